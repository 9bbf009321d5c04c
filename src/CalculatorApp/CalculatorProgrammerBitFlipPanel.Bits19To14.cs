/*
 * Attaches six bit-toggle buttons, for bits 19 down to 14, to the panel held in owner while its
 * component tree is built. Each ApplyBitN takes a FlipButtons it is given and registers it by name
 * in the shared nameScope. It then stores the button on owner, places and styles it, binds its
 * automation name and enabled state, and hooks Checked and Unchecked to a fresh per-bit handler
 * object before calling CreationComplete. BindingApply calls the BitNNameBinding and
 * BitNIsEnabledBinding methods back, and each gives its binding a one-way reader over owner. Their
 * delegates are cached in the bitN...Handler fields, created on first use and reused afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Sets up the bit 19 button. owner and nameScope must be non-null here, since both are
			/// dereferenced without a check. Bits 18 to 14 repeat the same sequence with their own
			/// row, column, converter parameter, handler type and enabled flag.
			/// </summary>
			internal void ApplyBit19(global::CalculatorApp.Controls.FlipButtons button)
			{
				// A new handler object is made for each button, so the Checked and Unchecked
				// delegates below are bound to this instance's weak-reference fields and share
				// nothing with other bits.
				var handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit19ToggleHandlers();
				// Each bit registers a distinct name, "Bit19" to "Bit14", in the shared nameScope,
				// so a lookup by name resolves to exactly one button.
				nameScope.RegisterName("Bit19", button);
				owner.Bit19 = button;
				// Row 4 holds bits 19 to 16, and the column rises as the bit falls. The column is
				// 35 minus the bit, so 19 gives column 16 and 16 gives column 19.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 16);
				// The style is resolved by key as a plain static resource, with theme lookup and
				// hot reload both turned off. Every bit button here uses this same key.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The converter gets the bit index as the string "19" alongside the binary display
				// value. The spoken name therefore depends on both, and changing the parameter
				// here renames the wrong bit. The handler delegate is cached in bit19NameHandler, so later
				// calls reuse it instead of allocating a new one.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "19", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit19NameHandler ?? (bit19NameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit19NameBinding))));
				// The handler keeps only a weak reference to owner, so the button's event
				// subscription does not by itself keep the panel alive. The reference is stored
				// before the += on the next line, so a Checked event raised after subscribing
				// already finds its target.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Checked_OnBitToggled);
				// Enabled state is bound one-way with no converter. The IsEnabled callback points
				// the binding at Model.IsDwordEnabled, so bit 19's enabled state follows that
				// flag.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit19IsEnabledHandler ?? (bit19IsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit19IsEnabledBinding))));
				// Unchecked gets its own weak-reference field, set the same way, so toggling off
				// reaches owner through the same weak path as toggling on.
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Unchecked_OnBitToggled);
				// The button is also kept in a numbered slot on owner. The slot is 79 minus the
				// bit, so Bit19 goes to _component_60 and Bit14 to _component_65.
				owner._component_60 = button;
				// CreationComplete comes last, after the name, placement, style, bindings and
				// event handlers are all in place.
				button.CreationComplete();
			}

			/// <summary>
			/// BindingApply calls this back with the binding built in ApplyBit19. It returns that
			/// binding with a provider that reads Model.BinaryDisplayValue from owner. The setter
			/// argument is null, so nothing is written back, which matches the OneWay mode set on
			/// the binding.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit19NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// The context is cast with as and read with ?., so a context that is not this
				// panel type yields null instead of throwing. The trailing string repeats the path
				// as text alongside the lambda that actually reads it.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue), (global::System.Action<object, global::System.Object>)null, ("Model.BinaryDisplayValue"));
			}

			/// <summary>
			/// Same shape as Bit19NameBinding but reads Model.IsDwordEnabled, and its result drives
			/// IsEnabled rather than the automation name.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit19IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsDwordEnabled), (global::System.Action<object, global::System.Object>)null, ("Model.IsDwordEnabled"));
			}

			/// <summary>
			/// Same steps as ApplyBit19, with only the bit-specific values changed: name Bit18,
			/// column 17, converter parameter "18", Bit18ToggleHandlers and slot _component_61.
			/// </summary>
			internal void ApplyBit18(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit18ToggleHandlers();
				nameScope.RegisterName("Bit18", button);
				owner.Bit18 = button;
				// 35 minus 18 gives column 17, one column after bit 19.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 17);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// ConverterParameter "18" has to match the registered name and the field Bit18.
				// The delegate is cached in bit18NameHandler.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "18", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit18NameHandler ?? (bit18NameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit18NameBinding))));
				// Assigned before subscribing, as for bit 19, so the handler already holds its
				// weak target when Checked first fires.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Checked_OnBitToggled);
				// The IsEnabled callback delegate is cached in bit18IsEnabledHandler through the
				// ?? assignment, as the name delegate is, so repeated setups reuse one instance.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit18IsEnabledHandler ?? (bit18IsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit18IsEnabledBinding))));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Unchecked_OnBitToggled);
				owner._component_61 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Gives the bit 18 name binding the same BinaryDisplayValue reader as bit 19. Only the
			/// converter parameter set in ApplyBit18 tells the two apart.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit18NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue), (global::System.Action<object, global::System.Object>)null, ("Model.BinaryDisplayValue"));
			}

			/// <summary>
			/// Bit 18 follows IsDwordEnabled, like the other row 4 bits.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit18IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsDwordEnabled), (global::System.Action<object, global::System.Object>)null, ("Model.IsDwordEnabled"));
			}

			/// <summary>
			/// Sets up bit 17 with column 18, parameter "17" and slot _component_62. Keep the step
			/// order the same as bit 19, because each weak reference has to be assigned before its
			/// handler is attached.
			/// </summary>
			internal void ApplyBit17(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit17ToggleHandlers();
				nameScope.RegisterName("Bit17", button);
				owner.Bit17 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				// 35 minus 17 gives column 18.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 18);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// ConverterParameter "17" selects this bit in the automation name. The delegate is
				// cached in bit17NameHandler.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "17", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit17NameHandler ?? (bit17NameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit17NameBinding))));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Checked_OnBitToggled);
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit17IsEnabledHandler ?? (bit17IsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit17IsEnabledBinding))));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Unchecked_OnBitToggled);
				owner._component_62 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Returns the binding with a reader over owner.Model.BinaryDisplayValue. Every name
			/// binding here reads the same whole value, and only the converter parameter
			/// distinguishes bit 17.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit17NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue), (global::System.Action<object, global::System.Object>)null, ("Model.BinaryDisplayValue"));
			}

			/// <summary>
			/// Reads Model.IsDwordEnabled. If the context is not this panel, the reader yields null
			/// rather than a flag.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit17IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsDwordEnabled), (global::System.Action<object, global::System.Object>)null, ("Model.IsDwordEnabled"));
			}

			/// <summary>
			/// Sets up bit 16 with column 19, parameter "16" and slot _component_63. It is the last
			/// button placed in row 4.
			/// </summary>
			internal void ApplyBit16(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit16ToggleHandlers();
				nameScope.RegisterName("Bit16", button);
				owner.Bit16 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				// 35 minus 16 gives column 19, the highest column used by these six buttons.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// ConverterParameter "16" selects this bit in the automation name. The delegate is
				// cached in bit16NameHandler.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "16", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit16NameHandler ?? (bit16NameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit16NameBinding))));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Checked_OnBitToggled);
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit16IsEnabledHandler ?? (bit16IsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit16IsEnabledBinding))));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Unchecked_OnBitToggled);
				// 79 minus 16 gives _component_63.
				owner._component_63 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Same BinaryDisplayValue reader as the other bits, and the null setter keeps it
			/// read-only.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit16NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue), (global::System.Action<object, global::System.Object>)null, ("Model.BinaryDisplayValue"));
			}

			/// <summary>
			/// Bit 16 is the lowest bit tied to IsDwordEnabled. The next bit down switches flags.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit16IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsDwordEnabled), (global::System.Action<object, global::System.Object>)null, ("Model.IsDwordEnabled"));
			}

			/// <summary>
			/// Sets up bit 15, which starts a new row: row 6, column 1, parameter "15" and slot
			/// _component_64.
			/// </summary>
			internal void ApplyBit15(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit15ToggleHandlers();
				nameScope.RegisterName("Bit15", button);
				owner.Bit15 = button;
				// In row 6 the column is 16 minus the bit, so 15 gives column 1 and 14 gives
				// column 2, again rising as the bit falls.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// ConverterParameter "15" selects this bit in the automation name. The delegate is
				// cached in bit15NameHandler.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "15", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit15NameHandler ?? (bit15NameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit15NameBinding))));
				// The weak reference is assigned before Checked is subscribed, in the same order
				// as for the row 4 bits.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Checked_OnBitToggled);
				// This enabled binding uses Bit15IsEnabledBinding, which reads IsWordEnabled,
				// not IsDwordEnabled. Bit 15 therefore follows a different word-size flag from
				// bits 16 to 19.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit15IsEnabledHandler ?? (bit15IsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit15IsEnabledBinding))));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Unchecked_OnBitToggled);
				// 79 minus 15 gives _component_64.
				owner._component_64 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Reads Model.BinaryDisplayValue through owner, the same source as every other name
			/// binding here.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit15NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue), (global::System.Action<object, global::System.Object>)null, ("Model.BinaryDisplayValue"));
			}

			/// <summary>
			/// Together with Bit14IsEnabledBinding, this is the only reader of IsWordEnabled here,
			/// so moving a bit to another flag means editing only its IsEnabled callback.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit15IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled), (global::System.Action<object, global::System.Object>)null, ("Model.IsWordEnabled"));
			}

			/// <summary>
			/// Sets up bit 14 with row 6, column 2, parameter "14", Bit14ToggleHandlers and slot
			/// _component_65, in the same order as the other bits.
			/// </summary>
			internal void ApplyBit14(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit14ToggleHandlers();
				nameScope.RegisterName("Bit14", button);
				owner.Bit14 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// ConverterParameter "14" selects this bit in the automation name. The delegate is
				// cached in bit14NameHandler.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "14", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit14NameHandler ?? (bit14NameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit14NameBinding))));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Checked_OnBitToggled);
				// Enabled state here comes from Bit14IsEnabledBinding, which reads IsWordEnabled,
				// as bit 15 does.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit14IsEnabledHandler ?? (bit14IsEnabledHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit14IsEnabledBinding))));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += new global::Windows.UI.Xaml.RoutedEventHandler(handlers.Unchecked_OnBitToggled);
				owner._component_65 = button;
				// As for every bit, CreationComplete runs only after all bindings and handlers are
				// attached.
				button.CreationComplete();
			}

			/// <summary>
			/// Same BinaryDisplayValue reader, and the bit 14 name comes from pairing it with
			/// parameter "14".
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit14NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue), (global::System.Action<object, global::System.Object>)null, ("Model.BinaryDisplayValue"));
			}

			/// <summary>
			/// Reads Model.IsWordEnabled through owner with a null setter, so the enabled state
			/// flows only from the model to the button.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit14IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (global::System.Func<object, global::System.Object>)((object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled), (global::System.Action<object, global::System.Object>)null, ("Model.IsWordEnabled"));
			}
		}
	}
}
