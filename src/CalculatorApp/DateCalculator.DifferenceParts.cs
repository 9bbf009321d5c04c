/*
 * These methods set up the date-difference part of the DateCalculator page: the mode picker (a
 * combo box and one of its items), "from" and "to" labels each paired with a calendar picker, two
 * result labels, and the grid that holds the difference controls. Each method optionally registers
 * its element by name and stores it on the calculator, then sets the grid row and applies
 * resources and bindings. It then records the element in a numbered _component_ field and calls
 * CreationComplete last. The picker setup reads the labels stored on the calculator, so the label
 * methods must run before the picker methods. IsDateDiffMode drives both the mode item's selection
 * and the grid's visibility.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace CalculatorApp
{
	public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
		/// <summary>
		/// The item's IsSelected is bound TwoWay to IsDateDiffMode through
		/// BooleanNegationConverter, so the mode value sets the selection and a change of selection
		/// flows back into IsDateDiffMode through that converter. The item is never registered by
		/// name, so _component_2 is the calculator's only handle on it here.
		/// </summary>
		internal void ApplyDate_AddSubtractOption(global::Windows.UI.Xaml.Controls.ComboBoxItem item)
		{			global::Uno.UI.Helpers.MarkupHelper.SetXUid(item, "Date_AddSubtractOption");
			// The content template is applied with isThemeResourceExtension false, while the label
			// brushes below pass true.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(item, global::Windows.UI.Xaml.Controls.ComboBoxItem.ContentTemplateProperty, "ComboBoxItemContentTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			item.SetBinding(
				global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty, 
				new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "IsDateDiffMode",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay
				}
			);
			// This runs after every property and binding is set, so the stored item is fully
			// configured whenever the field is read.
			calculator._component_2 = item;
			// CreationComplete comes last in every method here, after all resources, bindings and
			// field assignments are in place.
			item.CreationComplete();
		}

		/// <summary>
		/// The combo box can be reached in two ways: by name through nameScope and through the
		/// DateCalculationOption field on the calculator.
		/// </summary>
		internal void ApplyDateCalculationOption(global::Windows.UI.Xaml.Controls.ComboBox comboBox)
		{			nameScope.RegisterName("DateCalculationOption", comboBox);
			calculator.DateCalculationOption = comboBox;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(comboBox, "DateCalculationOption");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(comboBox, 1);
			// Unlike the picker styles, this style passes isThemeResourceExtension true.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comboBox, global::Windows.UI.Xaml.Controls.ComboBox.StyleProperty, "DateCalculation_ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			calculator._component_3 = comboBox;
			comboBox.CreationComplete();
		}
		/// <summary>
		/// Registers the "from" label by name and stores it on the page, which lets ApplyDateDiff_FromDate's LabeledBy
		/// binding find it. Rows count from the top of the containing grid.
		/// </summary>
		internal void ApplyDate_FromLabel(global::Windows.UI.Xaml.Controls.TextBlock label)
		{			nameScope.RegisterName("Date_FromLabel", label);
			calculator.Date_FromLabel = label;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Date_FromLabel");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 1);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			calculator._component_4 = label;
			label.CreationComplete();
		}
		/// <summary>
		/// A new handler holder is created on each call. It receives the calculator's WeakReference
		/// and not the calculator itself, and its methods are subscribed to the picker's Closed and
		/// DateChanged events.
		/// </summary>
		internal void ApplyDateDiff_FromDate(global::Windows.UI.Xaml.Controls.CalendarDatePicker picker)
		{			var handlers = new global::CalculatorApp.DateCalculator.DateDiff_FromDateHandlers();
			nameScope.RegisterName("DateDiff_FromDate", picker);
			calculator.DateDiff_FromDate = picker;
			// Row 2 places the picker directly below Date_FromLabel in row 1.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(picker, 2);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(picker, global::Windows.UI.Xaml.Controls.CalendarDatePicker.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			// LabeledBy is a OneTime binding resolved through ApplyFromLabelBinding against the
			// page, not the data context. Date_FromLabel must already be assigned when the binding
			// is evaluated, which holds because ApplyDate_FromLabel runs before this and stores the label on the
			// page.
			picker.SetBinding(
				global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, 
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
					new global::Windows.UI.Xaml.Data.Binding
					{
						// With OneTime mode the label is read once, so replacing Date_FromLabel
						// later does not update LabeledBy.
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, 
					fromLabelHandler ?? (fromLabelHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyFromLabelBinding))
				)
			);
			// The calendar view style is applied separately from the picker style set above.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(picker, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			// Each weak reference is stored before its handler is subscribed, so the handler
			// already has its target when the first event fires.
			handlers.Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)calculator).WeakReference;
			picker.Closed += new global::System.EventHandler<global::System.Object>(handlers.Closed_CalendarFlyoutClosed);
			handlers.DateChanged_FromDate_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)calculator).WeakReference;
			// DateChanged gets its own weak-reference field on the same holder, separate from the
			// one used for Closed.
			picker.DateChanged += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>(handlers.DateChanged_FromDate_DateChanged);
			calculator._component_5 = picker;
			picker.CreationComplete();
		}
		/// <summary>
		/// This method attaches a provider to the binding with the calculator as source. The lambda
		/// casts the context to DateCalculator and returns its Date_FromLabel, so it yields null
		/// when the context is not a DateCalculator or the label has not been assigned.
		/// </summary>
		internal global::Windows.UI.Xaml.Data.Binding ApplyFromLabelBinding(global::Windows.UI.Xaml.Data.Binding ___b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, calculator, ___ctx => (___ctx as global::CalculatorApp.DateCalculator)?.Date_FromLabel, null);
		}
		/// <summary>
		/// Row 4 leaves row 3 empty between the "from" picker in row 2 and this label.
		/// </summary>
		internal void ApplyDate_ToLabel(global::Windows.UI.Xaml.Controls.TextBlock label)
		{			nameScope.RegisterName("Date_ToLabel", label);
			calculator.Date_ToLabel = label;
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Date_ToLabel");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 4);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			calculator._component_6 = label;
			label.CreationComplete();
		}
		/// <summary>
		/// Mirrors ApplyDateDiff_FromDate for the "to" picker, using the second handler holder DateDiff_ToDateHandlers and its own cached
		/// delegate toLabelHandler.
		/// </summary>
		internal void ApplyDateDiff_ToDate(global::Windows.UI.Xaml.Controls.CalendarDatePicker picker)
		{			var handlers = new global::CalculatorApp.DateCalculator.DateDiff_ToDateHandlers();
			nameScope.RegisterName("DateDiff_ToDate", picker);
			calculator.DateDiff_ToDate = picker;
			// Row 5 places the picker directly below Date_ToLabel in row 4.
			global::Windows.UI.Xaml.Controls.Grid.SetRow(picker, 5);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(picker, global::Windows.UI.Xaml.Controls.CalendarDatePicker.StyleProperty, "DateCalculation_CalendarPickerStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			// Same as ApplyDateDiff_FromDate: Date_ToLabel is assigned in ApplyDate_ToLabel, so ApplyDate_ToLabel must run before this binding is
			// applied.
			picker.SetBinding(
				global::Windows.UI.Xaml.Automation.AutomationProperties.LabeledByProperty, 
				global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(
					new global::Windows.UI.Xaml.Data.Binding
					{
						// As with the "from" picker, OneTime means Date_ToLabel is captured once,
						// when the binding is first applied.
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, 
					toLabelHandler ?? (toLabelHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(ApplyToLabelBinding))
				)
			);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(picker, global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty, "DateCalculation_CalendarViewStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			// These fields belong to a separate DateDiff_ToDateHandlers instance, so the two
			// pickers never share handler state.
			handlers.Closed_CalendarFlyoutClosed_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)calculator).WeakReference;
			picker.Closed += new global::System.EventHandler<global::System.Object>(handlers.Closed_CalendarFlyoutClosed);
			handlers.DateChanged_ToDate_DateChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)calculator).WeakReference;
			picker.DateChanged += new global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.CalendarDatePicker, global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs>(handlers.DateChanged_ToDate_DateChanged);
			calculator._component_7 = picker;
			picker.CreationComplete();
		}
		/// <summary>
		/// This works the same way as ApplyFromLabelBinding but reads Date_ToLabel, and gives null
		/// if the context is not a DateCalculator.
		/// </summary>
		internal global::Windows.UI.Xaml.Data.Binding ApplyToLabelBinding(global::Windows.UI.Xaml.Data.Binding ___b)
		{
			return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, calculator, ___ctx => (___ctx as global::CalculatorApp.DateCalculator)?.Date_ToLabel, null);
		}
		/// <summary>
		/// This label is neither registered by name nor stored in a named field, so _component_8 is
		/// its only reference on the calculator.
		/// </summary>
		internal void ApplyDate_DifferenceLabel(global::Windows.UI.Xaml.Controls.TextBlock label)
		{			global::Uno.UI.Helpers.MarkupHelper.SetXUid(label, "Date_DifferenceLabel");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 7);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			calculator._component_8 = label;
			label.CreationComplete();
		}
		/// <summary>
		/// The visible text and the automation name come from two separate properties,
		/// StrDateDiffResult and StrDateDiffResultAutomationName. This lets the spoken name differ
		/// from the displayed text.
		/// </summary>
		internal void ApplyDateDiffAllUnitsResultLabel(global::Windows.UI.Xaml.Controls.TextBlock label)
		{			nameScope.RegisterName("DateDiffAllUnitsResultLabel", label);
			calculator.DateDiffAllUnitsResultLabel = label;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 8);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.Controls.TextBlock.StyleProperty, "SubtitleTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			// A Polite live setting asks screen readers to announce changes to this label's
			// content without interrupting current speech.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetLiveSetting(label, global::Windows.UI.Xaml.Automation.Peers.AutomationLiveSetting.Polite);
			label.SetBinding(
				global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, 
				new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "StrDateDiffResultAutomationName"
				}
			);
			label.SetBinding(
				global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
				new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "StrDateDiffResult"
				}
			);
			calculator._component_9 = label;
			label.CreationComplete();
		}
		/// <summary>
		/// Row 10 leaves row 9 empty below the all-units result in row 8. This label is reachable
		/// only through _component_10.
		/// </summary>
		internal void ApplyDateDiffInDaysResultLabel(global::Windows.UI.Xaml.Controls.TextBlock label)
		{			global::Windows.UI.Xaml.Controls.Grid.SetRow(label, 10);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.Controls.TextBlock.StyleProperty, "BaseTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(label, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
			label.SetBinding(
				global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
				new global::Windows.UI.Xaml.Data.Binding
				{
					// OneWay keeps the text in step with StrDateDiffResultInDays, and the label
					// never writes back.
					Path = "StrDateDiffResultInDays",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}
			);
			label.SetBinding(
				global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
				new global::Windows.UI.Xaml.Data.Binding
				{
					// Visibility uses BooleanToVisibilityNegationConverter on IsDiffInDays,
					// whereas DateDiffGrid uses BooleanToVisibilityConverter on IsDateDiffMode.
					Path = "IsDiffInDays",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
				}
			);
			calculator._component_10 = label;
			label.CreationComplete();
		}
		/// <summary>
		/// This is the only method here that stores no numbered _component_ field, so the
		/// DateDiffGrid field is its handle.
		/// </summary>
		internal void ApplyDateDiffGrid(global::Windows.UI.Xaml.Controls.Grid grid)
		{			nameScope.RegisterName("DateDiffGrid", grid);
			calculator.DateDiffGrid = grid;
			global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 2);
			grid.SetBinding(
				global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
				new global::Windows.UI.Xaml.Data.Binding
				{
					// This is the same property the add/subtract item's IsSelected is bound to, so
					// changing the mode selection also shows or hides this grid.
					Path = "IsDateDiffMode",
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
				}
			);
			grid.CreationComplete();
		}}
	}

}
