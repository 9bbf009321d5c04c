using Uno.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl, global::Uno.UI.DataBinding.IWeakReferenceProvider
	{
		private global::Windows.UI.Xaml.Controls.ComboBox DateCalculationOption;
		private global::Windows.UI.Xaml.Controls.TextBlock Date_FromLabel, Date_ToLabel, DateDiffAllUnitsResultLabel, YearsLabel, MonthsLabel, DaysLabel, DateResultLabel;
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker DateDiff_FromDate, DateDiff_ToDate, AddSubtract_FromDate;
		private global::Windows.UI.Xaml.Controls.Grid DateDiffGrid, DateOffsetGrid, AddSubtractDateGrid, DateCalculatorGrid;
		private global::Windows.UI.Xaml.Controls.RadioButton AddOption, SubtractOption;
		private global::Windows.UI.Xaml.Controls.ComboBox YearsValue, MonthsValue, DaysValue;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C0, C1;
		private global::Windows.UI.Xaml.VisualState LeftAlignedLayout, DefaultLayout;
		private global::Windows.UI.Xaml.Controls.ComboBoxItem _component_1, _component_2;
		private global::Windows.UI.Xaml.Controls.ComboBox _component_3;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_4, _component_6, _component_8, _component_9, _component_10;
		private global::Windows.UI.Xaml.Controls.CalendarDatePicker _component_5, _component_7;
		private IDateCalculator_Bindings Bindings;
		private InitializeComponent_BuildLocals xamlHandlers;

		public global::Uno.UI.DataBinding.ManagedWeakReference WeakReference { get; }

		/// <summary>
		/// Hands each element InitializeComponent makes to the handler that finishes it, as the
		/// generated code does: the mode items and list, the labels, the pickers and the result
		/// lines of the difference, the root grid, and the add and subtract half once it is loaded.
		/// </summary>
		internal void ApplyXamlElement(object element, global::Windows.UI.Xaml.NameScope nameScope)
		{
			var handlers = xamlHandlers ??= new InitializeComponent_BuildLocals { calculator = this, nameScope = nameScope };
			switch (element)
			{
				case global::Windows.UI.Xaml.Controls.ComboBoxItem item:
					if ((string)item.Content == global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Date_AddSubtractOption/Content"))
					{
						handlers.ApplyDate_AddSubtractOption(item);
					}
					else
					{
						handlers.ApplyDate_DifferenceOption(item);
					}
					break;
				case global::Windows.UI.Xaml.Controls.ComboBox comboBox:
					handlers.ApplyDateCalculationOption(comboBox);
					break;
				case global::Windows.UI.Xaml.Controls.CalendarDatePicker picker:
					(picker.Name == "DateDiff_FromDate" ? (System.Action<global::Windows.UI.Xaml.Controls.CalendarDatePicker>)handlers.ApplyDateDiff_FromDate : handlers.ApplyDateDiff_ToDate)(picker);
					break;
				case global::Windows.UI.Xaml.Controls.TextBlock { Name: "Date_FromLabel" } label:
					handlers.ApplyDate_FromLabel(label);
					break;
				case global::Windows.UI.Xaml.Controls.TextBlock { Name: "Date_ToLabel" } label:
					handlers.ApplyDate_ToLabel(label);
					break;
				case global::Windows.UI.Xaml.Controls.TextBlock { Name: "DateDiffAllUnitsResultLabel" } label:
					handlers.ApplyDateDiffAllUnitsResultLabel(label);
					break;
				case global::Windows.UI.Xaml.Controls.TextBlock label when DateDiffAllUnitsResultLabel == null:
					// The caption comes before the result, the days line after it.
					handlers.ApplyDate_DifferenceLabel(label);
					break;
				case global::Windows.UI.Xaml.Controls.TextBlock label:
					label.Name = "DateDiffInDaysResultLabel";
					handlers.ApplyDateDiffInDaysResultLabel(label);
					break;
				case global::Windows.UI.Xaml.Controls.Grid { Name: "DateDiffGrid" } grid:
					handlers.ApplyDateDiffGrid(grid);
					break;
				case global::Windows.UI.Xaml.Controls.Grid { Name: "DateCalculatorGrid" } grid:
					nameScope.RegisterName("DateCalculatorGrid", grid);
					SetUpDateCalculatorGrid(grid);
					break;
				case global::Windows.UI.Xaml.Controls.Grid grid:
					BuildAddSubtractDateGrid(grid);
					break;
				case global::Windows.UI.Xaml.Controls.ColumnDefinition column when C0 == null:
					C0 = column;
					break;
				case global::Windows.UI.Xaml.Controls.ColumnDefinition column when C1 == null:
					C1 = column;
					break;
				case global::Windows.UI.Xaml.ElementStub stub:
					// The add and subtract half is made when its mode is first shown.
					stub.Name = "AddSubtractDateGrid";
					stub.SetBinding(VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsDateDiffMode", Converter = new global::CalculatorApp.Converters.BooleanToVisibilityNegationConverter() });
					break;
			}
		}

		/// <summary>
		/// The add and subtract half: the start date, add or subtract, the years, months and days
		/// to move it by, and the date that gives.
		/// </summary>
		private void BuildAddSubtractDateGrid(global::Windows.UI.Xaml.Controls.Grid grid)
		{
			SetUpAddSubtractDateGrid(grid);
			while (grid.RowDefinitions.Count < 10)
			{
				grid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition { Height = global::Windows.UI.Xaml.GridLength.Auto });
			}
			grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
			var fromLabel = new global::Windows.UI.Xaml.Controls.TextBlock();
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(fromLabel, "Date_FromLabel");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(fromLabel, 1);
			AddSubtract_FromDate = new global::Windows.UI.Xaml.Controls.CalendarDatePicker { Name = "AddSubtract_FromDate" };
			global::Windows.UI.Xaml.Controls.Grid.SetRow(AddSubtract_FromDate, 2);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(AddSubtract_FromDate, "AddSubtract_FromDate");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetLabeledBy(AddSubtract_FromDate, fromLabel);
			AddSubtract_FromDate.DateChanged += FromDate_DateChanged;
			AddSubtract_FromDate.Closed += CalendarFlyoutClosed;
			AddOption = new global::Windows.UI.Xaml.Controls.RadioButton { Name = "AddOption" };
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(AddOption, "AddOption");
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(AddOption, "AddOption");
			AddOption.Checked += AddSubtractOption_Checked;
			AddOption.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsAddMode", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime });
			var subtractOption = new global::Windows.UI.Xaml.Controls.RadioButton();
			SetUpSubtractOption(subtractOption);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(subtractOption, "SubtractOption");
			var options = new global::Windows.UI.Xaml.Controls.Grid { Children = { AddOption, subtractOption } };
			global::Windows.UI.Xaml.Controls.Grid.SetRow(options, 4);
			var offsets = new global::Windows.UI.Xaml.Controls.Grid();
			SetUpDateOffsetGrid(offsets);
			foreach (var setUp in new System.Action<global::Windows.UI.Xaml.Controls.TextBlock>[] { SetUpYearsLabel, SetUpMonthsLabel, SetUpDaysLabel })
			{
				var label = new global::Windows.UI.Xaml.Controls.TextBlock();
				setUp(label);
				offsets.Children.Add(label);
			}
			foreach (var setUp in new System.Action<global::Windows.UI.Xaml.Controls.ComboBox>[] { SetUpYearsValue, SetUpMonthsValue, SetUpDaysValue })
			{
				var value = new global::Windows.UI.Xaml.Controls.ComboBox();
				setUp(value);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(value, value.Name);
				offsets.Children.Add(value);
			}
			var dateLabel = new global::Windows.UI.Xaml.Controls.TextBlock();
			SetUpDateLabel(dateLabel);
			var dateResultLabel = new global::Windows.UI.Xaml.Controls.TextBlock();
			SetUpDateResultLabel(dateResultLabel);
			foreach (var child in new global::Windows.UI.Xaml.UIElement[] { fromLabel, AddSubtract_FromDate, options, offsets, dateLabel, dateResultLabel })
			{
				grid.Children.Add(child);
			}
		}

		private sealed partial class InitializeComponent_BuildLocals
		{
			public DateCalculator calculator;
			public global::Windows.UI.Xaml.NameScope nameScope;
			public global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler fromLabelHandler, toLabelHandler;

			/// <summary>The first mode item, the difference between dates: selected while the view model is in that mode.</summary>
			internal void ApplyDate_DifferenceOption(global::Windows.UI.Xaml.Controls.ComboBoxItem item)
			{
				global::Uno.UI.Helpers.MarkupHelper.SetXUid(item, "Date_DifferenceOption");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(item, global::Windows.UI.Xaml.Controls.ComboBoxItem.ContentTemplateProperty, "ComboBoxItemContentTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				item.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsDateDiffMode", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay });
				calculator._component_1 = item;
				item.CreationComplete();
			}
		}

		// The pickers' flyout and date handlers hold the page weakly.
		private sealed class DateDiff_FromDateHandlers
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference Closed_CalendarFlyoutClosed_That, DateChanged_FromDate_DateChanged_That;
			public void Closed_CalendarFlyoutClosed(object sender, object e) => (Closed_CalendarFlyoutClosed_That.Target as DateCalculator)?.CalendarFlyoutClosed(sender, e);
			public void DateChanged_FromDate_DateChanged(global::Windows.UI.Xaml.Controls.CalendarDatePicker sender, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs e) => (DateChanged_FromDate_DateChanged_That.Target as DateCalculator)?.FromDate_DateChanged(sender, e);
		}

		private sealed class DateDiff_ToDateHandlers
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference Closed_CalendarFlyoutClosed_That, DateChanged_ToDate_DateChanged_That;
			public void Closed_CalendarFlyoutClosed(object sender, object e) => (Closed_CalendarFlyoutClosed_That.Target as DateCalculator)?.CalendarFlyoutClosed(sender, e);
			public void DateChanged_ToDate_DateChanged(global::Windows.UI.Xaml.Controls.CalendarDatePicker sender, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs e) => (DateChanged_ToDate_DateChanged_That.Target as DateCalculator)?.ToDate_DateChanged(sender, e);
		}

		private interface IDateCalculator_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		/// <summary>Drives the page's x:Bind bindings: on loading the pickers' labels are read again and the resources looked up again.</summary>
		private class DateCalculator_Bindings : IDateCalculator_Bindings
		{
			private readonly DateCalculator owner;

			public DateCalculator_Bindings(DateCalculator owner) => this.owner = owner;

			public void Initialize() { }

			public void Update()
			{
				BindingHelper.ApplyXBind(owner._component_5);
				BindingHelper.ApplyXBind(owner._component_7);
			}

			public void UpdateResources()
			{
				foreach (var component in new global::Windows.UI.Xaml.DependencyObject[] { owner._component_2, owner._component_3, owner._component_4, owner._component_5, owner._component_6, owner._component_7, owner._component_8, owner._component_9, owner._component_10 })
				{
					BindingHelper.UpdateResourceBindings(component);
				}
			}

			public void StopTracking() { }
		}

		/// <summary>A mode item's content: its text.</summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC0
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_247)
				=> new global::Windows.UI.Xaml.Controls.TextBlock().Apply(text => text.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding()));
		}

		/// <summary>The mode list's items, one above the other.</summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC1
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_248) => new global::Windows.UI.Xaml.Controls.StackPanel();
		}

		/// <summary>The date pickers' look; the text host shows a picker's date on its own line.</summary>
		private class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_250) => new global::Windows.UI.Xaml.Controls.Grid();
		}

		private partial class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC2
		{
			private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter;
			private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer;
			private global::Windows.UI.Xaml.Controls.Border PopupBorder;
			private global::Windows.UI.Xaml.Controls.Primitives.Popup Popup;
			private global::Windows.UI.Xaml.VisualState Normal, PointerOver, Pressed, Disabled, Opened, Closed;
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates, DropDownStates;
			private global::Windows.UI.Xaml.DependencyObject _component_0, _component_1, _component_2, _component_3;
			private global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Data.ElementNameSubject _DropDownGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

			private global::Windows.UI.Xaml.Controls.Border BackgroundElement
			{
				get => (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
				set => _BackgroundElementSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Controls.TextBlock SelectedContentPresenter
			{
				get => (global::Windows.UI.Xaml.Controls.TextBlock)_SelectedContentPresenterSubject.ElementInstance;
				set => _SelectedContentPresenterSubject.ElementInstance = value;
			}

			private global::Windows.UI.Xaml.Controls.TextBlock DropDownGlyph
			{
				get => (global::Windows.UI.Xaml.Controls.TextBlock)_DropDownGlyphSubject.ElementInstance;
				set => _DropDownGlyphSubject.ElementInstance = value;
			}
		}
	}
}
