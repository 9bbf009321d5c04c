using Uno.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::CalculatorApp.Controls.CalculationResult Results;
		private global::CalculatorApp.Controls.OverflowTextBlock expressionText;
		private global::CalculatorApp.CalculatorProgrammerOperators ProgrammerOperators;
		private global::CalculatorApp.CalculatorProgrammerDisplayPanel ProgrammerDisplayPanel;
		private global::Windows.UI.Xaml.Controls.Button HistoryButton;
		private global::Windows.UI.Xaml.Controls.Flyout HistoryFlyout;
		private global::CalculatorApp.CalculatorScientificAngleButtons ScientificAngleButtons;
		private global::CalculatorApp.OperatorsPanel OpsPanel;
		private global::Windows.UI.Xaml.Controls.RowDefinition RowMemoryControls;
		private global::CalculatorApp.Controls.CalculatorButton ClearMemoryButton;
		private global::CalculatorApp.Controls.CalculatorButton MemRecall;
		private global::CalculatorApp.Controls.CalculatorButton MemPlus;
		private global::CalculatorApp.Controls.CalculatorButton MemMinus;
		private global::CalculatorApp.Controls.CalculatorButton memButton;
		private global::Windows.UI.Xaml.Controls.Button MemoryButton;
		private global::Windows.UI.Xaml.Controls.Flyout MemoryFlyout;
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowMemoryControlsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClearMemoryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MemRecallSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MemPlusSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MemMinusSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _memButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MemoryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// The calculator's layout, one row each: the history button, the expression, the result,
		/// the scientific or programmer keys, the programmer display, the memory keys and the operators.
		/// </summary>
		private void InitializeComponent()
		{
			InitializeResources();
			var root = new global::Windows.UI.Xaml.Controls.Grid
			{
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }.Apply(c => RowMemoryControls = c),
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(3, global::Windows.UI.Xaml.GridUnitType.Star) }
				},
				Children = {
					CreateHistoryButton(),
					CreateExpressionText(),
					CreateResults(),
					CreateScientificAngleButtons(),
					CreateProgrammerOperatorsStub(),
					CreateProgrammerDisplayPanelStub(),
					CreateMemoryPanel(),
					CreateOperatorsPanel()
				}
			};
			_RowMemoryControlsSubject.ElementInstance = RowMemoryControls;
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { CreateLayoutStates(), CreateResultsStates() });
			HistoryFlyout.Content = CreateHistoryList();
			Content = new global::Windows.UI.Xaml.Controls.Grid
			{
				ColumnDefinitions = {
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) }
				},
				Children = { root, CreateDockPivot() }
			};
		}

		/// <summary>
		/// The templates and styles the calculator's parts look up: the expression tokens, the flyout
		/// presenters and the docked pivot's parts. Each tree is built by a builder of its own, whose
		/// fields name that tree's parts.
		/// </summary>
		private void InitializeResources()
		{
			Resources["ExpressionItemTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC2().Build(owner));
			Resources["ExpressionTextBoxTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC3().Build(owner));
			Resources["OperatorTokenTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC4().Build(owner));
			Resources["MemoryFlyoutStyle"] = TemplateStyle(typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter), owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC7().Build(owner));
			Resources["HistoryFlyoutStyle"] = TemplateStyle(typeof(global::Windows.UI.Xaml.Controls.FlyoutPresenter), owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC8().Build(owner));
			Resources[typeof(global::Windows.UI.Xaml.Controls.PivotItem)] = TemplateStyle(typeof(global::Windows.UI.Xaml.Controls.PivotItem), owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC9().Build(owner));
			Resources["NextTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC10().Build(owner));
			Resources["PreviousTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(this, owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC11().Build(owner));
			Resources["DockPivotStyle"] = TemplateStyle(typeof(global::Windows.UI.Xaml.Controls.Pivot), owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC12().Build(owner));
			Resources[typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem)] = TemplateStyle(typeof(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem), owner => new _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC13().Build(owner));
		}

		private global::Windows.UI.Xaml.Style TemplateStyle(global::System.Type targetType, global::Windows.UI.Xaml.FrameworkTemplateBuilder builder)
			=> new global::Windows.UI.Xaml.Style(targetType) { Setters = { new global::Windows.UI.Xaml.Setter(TemplateProperty, new global::Windows.UI.Xaml.Controls.ControlTemplate(this, builder)) } };

		/// <summary>The history and the memorized numbers, docked beside the calculator.</summary>
		private global::Windows.UI.Xaml.Controls.Pivot CreateDockPivot()
		{
			var pivot = new global::Windows.UI.Xaml.Controls.Pivot
			{
				Name = "DockPivot",
				Style = FindDisplayStyle("DockPivotStyle"),
				Items = {
					new global::Windows.UI.Xaml.Controls.PivotItem{ Name = "HistoryPivotItem", Header = "History", Content = CreateHistoryList() },
					new global::Windows.UI.Xaml.Controls.PivotItem{ Name = "MemoryPivotItem", Header = "Memory", Content = CreateMemoryList() }
				}
			};
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(pivot, 1);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(pivot, "DockPivot");
			return pivot;
		}

		/// <summary>The layout the memory keys take: DefaultLayout, filled once when first entered.</summary>
		private global::Windows.UI.Xaml.VisualStateGroup CreateLayoutStates()
		{
			var defaultLayout = new global::Windows.UI.Xaml.VisualState { StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowWidth = 0 } } };
			var builder = new DefaultLayoutStateBuilder { state = defaultLayout, locals = new InitializeComponent_BuildLocals { calculator = this } };
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(defaultLayout, builder.ApplyDefaultLayoutState);
			return new global::Windows.UI.Xaml.VisualStateGroup { Name = "LayoutVisualStates", States = { defaultLayout } };
		}

		/// <summary>The result's size states, by mode and window size.</summary>
		private global::Windows.UI.Xaml.VisualStateGroup CreateResultsStates()
		{
			var group = new global::Windows.UI.Xaml.VisualStateGroup { Name = "ResultsStates" };
			var resultsL = new ResultsLStateBuilder { visualState = new global::Windows.UI.Xaml.VisualState() };
			var resultsProgM = new ResultsProgMStateBuilder { visualState = new global::Windows.UI.Xaml.VisualState() };
			var resultsSciM = new ResultsSciMStateBuilder { visualState = new global::Windows.UI.Xaml.VisualState() };
			var resultsS = new ResultsSStateBuilder { visualState = new global::Windows.UI.Xaml.VisualState() };
			resultsL.Build();
			resultsProgM.Build();
			resultsSciM.Build();
			resultsS.Build();
			group.States.Add(resultsL.visualState);
			group.States.Add(resultsProgM.visualState);
			group.States.Add(resultsSciM.visualState);
			group.States.Add(resultsS.visualState);
			return group;
		}

		private global::CalculatorApp.HistoryList CreateHistoryList()
		{
			var historyList = new global::CalculatorApp.HistoryList();
			historyList.SetBinding(DataContextProperty, BindToSelf("Model.HistoryVM"));
			return historyList;
		}

		/// <summary>The memory keys MC, MR, M+, M−, MS and the key that opens the list of memorized numbers.</summary>
		private global::Windows.UI.Xaml.Controls.Grid CreateMemoryPanel()
		{
			var panel = new global::Windows.UI.Xaml.Controls.Grid{
				Name = "MemoryPanel",
				Children = {
					CreateMemoryKey("ClearMemoryButton", "MC", NumbersAndOperatorsEnum.MemoryClear, _ClearMemoryButtonSubject).Apply(c => ClearMemoryButton = c),
					CreateMemoryKey("MemRecall", "MR", NumbersAndOperatorsEnum.MemoryRecall, _MemRecallSubject).Apply(c => MemRecall = c),
					CreateMemoryKey("MemPlus", "M+", NumbersAndOperatorsEnum.MemoryAdd, _MemPlusSubject).Apply(c => MemPlus = c),
					CreateMemoryKey("MemMinus", "M-", NumbersAndOperatorsEnum.MemorySubtract, _MemMinusSubject).Apply(c => MemMinus = c),
					CreateMemoryKey("memButton", "MS", NumbersAndOperatorsEnum.MemoryStore, _memButtonSubject).Apply(c => memButton = c),
					new global::Windows.UI.Xaml.Controls.Button{ Name = "MemoryButton", Content = "M" }.Apply(c => {
						MemoryButton = c;
						_MemoryButtonSubject.ElementInstance = c;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "MemoryButton");
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 5);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c, "MemoryButton");
						c.Click += (sender, e) => global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowAttachedFlyout(MemoryButton);
						MemoryFlyout = new global::Windows.UI.Xaml.Controls.Flyout{ Placement = global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.Full, Content = CreateMemoryList(), FlyoutPresenterStyle = FindDisplayStyle("MemoryFlyoutStyle") };
						global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.SetAttachedFlyout(c, MemoryFlyout);
					})
				}
			};
			global::Windows.UI.Xaml.Controls.Grid.SetRow(panel, 5);
			return panel;
		}

		private global::CalculatorApp.Controls.CalculatorButton CreateMemoryKey(string name, string label, NumbersAndOperatorsEnum buttonId, global::Windows.UI.Xaml.Data.ElementNameSubject subject)
		{
			var key = new global::CalculatorApp.Controls.CalculatorButton { Name = name, Content = label, ButtonId = buttonId };
			subject.ElementInstance = key;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(key, name);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(key, (int)buttonId - (int)NumbersAndOperatorsEnum.MemoryStore);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(key, name);
			return key;
		}

		/// <summary>The memorized numbers, newest first.</summary>
		private global::Windows.UI.Xaml.Controls.ListView CreateMemoryList()
		{
			var list = new global::Windows.UI.Xaml.Controls.ListView{
				Name = "MemoryListView",
				SelectionMode = global::Windows.UI.Xaml.Controls.ListViewSelectionMode.None,
				ItemTemplate = new global::Windows.UI.Xaml.DataTemplate(this, owner => new global::Windows.UI.Xaml.Controls.TextBlock{ Name = "MemoryItemValue" }.Apply(c =>
					c.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime })))
			};
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(list, "MemoryListView");
			list.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, BindToSelf("Model.MemorizedNumbers"));
			return list;
		}

		private global::CalculatorApp.OperatorsPanel CreateOperatorsPanel()
		{
			OpsPanel = new global::CalculatorApp.OperatorsPanel { Name = "OpsPanel" };
			global::Windows.UI.Xaml.Controls.Grid.SetRow(OpsPanel, 6);
			OpsPanel.SetBinding(global::CalculatorApp.OperatorsPanel.IsErrorVisualStateProperty, BindToSelf("Model.IsInError"));
			OpsPanel.SetBinding(global::CalculatorApp.OperatorsPanel.IsBitFlipCheckedProperty, BindToSelf("Model.IsBitFlipChecked"));
			return OpsPanel;
		}
	}
}
