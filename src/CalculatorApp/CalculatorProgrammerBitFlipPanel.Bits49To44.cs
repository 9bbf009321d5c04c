/*
 * Sets up six bit-toggle buttons, for bits 49 down to 44, inside the panel's build helper, plus
 * binding providers for bit 50. Each ApplyBitNN method registers its button by name, stores it on
 * the owning panel and places it in the grid. It then applies the shared toggle style, binds the
 * accessible name and enabled state to the panel's Model, and attaches checked and unchecked
 * handlers. Each NameBinding and IsEnabledBinding method supplies the delegate that reads the
 * current Model value whenever those bindings refresh. The helper's nameScope, owner and cached
 * handler fields are shared across all of these methods.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Uno.UI;
using Uno.UI.Xaml;


#pragma warning disable 8019


#pragma warning disable 105
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using CalculatorApp;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;
#pragma warning restore 105

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Supplies the automation-name value for bit 50 by reading the whole
			/// Model.BinaryDisplayValue, not a single digit. The converter on the consuming binding
			/// picks out the bit using its parameter.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit50NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// The lambda yields null when the binding context is not this panel type, so the
				// binding sees no value rather than a cast failure. The string array names the
				// property path whose change notifications trigger a refresh.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.BinaryDisplayValue : null, null, new string[] { "Model.BinaryDisplayValue" });
			}

			/// <summary>
			/// Enables the bit-50 button from Model.IsQwordEnabled, so it follows the same on/off
			/// rule as bits 49 to 44 below.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit50IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// No converter is involved, so the bound value must already be a bool for
				// IsEnabled to accept it.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.IsQwordEnabled : null, null, new string[] { "Model.IsQwordEnabled" });
			}

			/// <summary>
			/// The steps run in a fixed order: naming, layout, style, bindings and handlers, with
			/// CreationComplete last. Every property is therefore in place before the button
			/// reports that it is finished.
			/// </summary>
			internal void ApplyBit49(global::CalculatorApp.Controls.FlipButtons button)
			{
				// Registering in nameScope lets name-based lookups within this panel find the
				// button as "Bit49".
				nameScope.RegisterName("Bit49", button);
				// The same button is also kept on the panel's Bit49 field, so code-behind can
				// reach it directly without a name lookup.
				owner.Bit49 = button;
				// No row is set here, so the button stays in the grid's default row. Bit 49 goes
				// to column 18 and bit 48 to column 19, so column equals 67 minus the bit number
				// in this row.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 18);
				// The style is looked up by key at this point rather than bound, and hot reload is
				// switched off for it. A missing "FlippingToggleButtonStyle" resource therefore
				// surfaces while this method runs.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					// The converter receives the full binary string together with
					// ConverterParameter "49". The parameter, a string and not a number, is what
					// ties this button to its bit.
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "49",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit49NameHandler ?? (bit49NameHandler = Bit49NameBinding)));
				// Each button gets its own handlers instance, which carries the owner reference
				// that the event methods need.
				var handlers = new Bit49ToggleHandlers();
				// A weak reference to the panel is stored instead of the panel itself. The
				// button's event subscription then does not by itself keep the panel alive.
				handlers.Checked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				// Checked and Unchecked are wired to separate methods on the same handlers object,
				// and each method has its own owner reference field.
				button.Checked += handlers.Checked_OnBitToggled;
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					// One-way mode means the button's enabled state follows Model.IsQwordEnabled
					// but never writes back to it.
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit49IsEnabledHandler ?? (bit49IsEnabledHandler = Bit49IsEnabledBinding)));
				// The unchecked reference is set from the same owner as the checked one. Both
				// handlers therefore resolve to the same panel.
				handlers.Unchecked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				// Subscribing to both events means toggling in either direction reaches the
				// handlers object.
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// The button is stored a second time, in a numbered field. For bits 49 to 44 the
				// fields run from _component_30 to _component_35, one number per bit in descending
				// bit order.
				owner._component_30 = button;
				// Called only after every binding and handler is attached, so nothing the button
				// does on completion can run before its setup is done.
				button.CreationComplete();
			}

			/// <summary>
			/// The binding provider is created once and cached in bit49NameHandler by the caller through ??=.
			/// Later builds reuse the same delegate.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit49NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.BinaryDisplayValue : null, null, new string[] { "Model.BinaryDisplayValue" });
			}

			/// <summary>
			/// Has the same body as the bit-50 enabled provider. Every button in this range is
			/// enabled or disabled together by Model.IsQwordEnabled.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit49IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// Because the path list names "Model.IsQwordEnabled", a change notification for
				// that property re-evaluates the lambda.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.IsQwordEnabled : null, null, new string[] { "Model.IsQwordEnabled" });
			}

			/// <summary>
			/// Follows the same order of steps as ApplyBit49, with bit 48's name, field, column and
			/// converter parameter.
			/// </summary>
			internal void ApplyBit48(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit48", button);
				owner.Bit48 = button;
				// Column 19 sits directly right of bit 49's column 18 in the same unset row.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "48",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit48NameHandler ?? (bit48NameHandler = Bit48NameBinding)));
				// A fresh handlers instance is made here. It holds its own weak references and is
				// not shared with the bit-49 button.
				var handlers = new Bit48ToggleHandlers();
				handlers.Checked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit48IsEnabledHandler ?? (bit48IsEnabledHandler = Bit48IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// _component_31 comes next after bit 49's _component_30.
				owner._component_31 = button;
				// CreationComplete stays last here too, for the same reason as in ApplyBit49.
				button.CreationComplete();
			}

			/// <summary>
			/// Returns the name provider for bit 48. The caller caches it in bit48NameHandler the
			/// first time, so later builds reuse that delegate.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit48NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.BinaryDisplayValue : null, null, new string[] { "Model.BinaryDisplayValue" });
			}

			/// <summary>
			/// Reads the same Model.IsQwordEnabled flag as every other enabled provider in this
			/// file.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit48IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.IsQwordEnabled : null, null, new string[] { "Model.IsQwordEnabled" });
			}

			/// <summary>
			/// Unlike bits 49 and 48, bits 47 to 44 set an explicit row as well as a column.
			/// </summary>
			internal void ApplyBit47(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit47", button);
				owner.Bit47 = button;
				// Row 2 holds bits 47 to 44 in this file. Bit 47 starts the run at column 1.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				// Here column equals 48 minus the bit number. For example, bit 47 gives 48 − 47 =
				// 1, and bit 44 gives 48 − 44 = 4.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "47",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit47NameHandler ?? (bit47NameHandler = Bit47NameBinding)));
				// This button's handlers get their own owner references, which are set just below.
				var handlers = new Bit47ToggleHandlers();
				handlers.Checked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit47IsEnabledHandler ?? (bit47IsEnabledHandler = Bit47IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// Fills _component_32, keeping one numbered field per bit from 49 down.
				owner._component_32 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Like the other name providers, it reads the whole BinaryDisplayValue. The bit choice
			/// lives only in the ConverterParameter set in ApplyBit47.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit47NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.BinaryDisplayValue : null, null, new string[] { "Model.BinaryDisplayValue" });
			}

			/// <summary>
			/// A null Model property on the panel is not guarded here. Only a context of the wrong
			/// type produces null.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit47IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.IsQwordEnabled : null, null, new string[] { "Model.IsQwordEnabled" });
			}

			/// <summary>
			/// Bit 46 is the second button in row 2. Apart from its name, field, column and
			/// parameter, its steps match ApplyBit47.
			/// </summary>
			internal void ApplyBit46(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit46", button);
				owner.Bit46 = button;
				// Row 2, column 2: one column right of bit 47, following the 48-minus-bit rule.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "46",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit46NameHandler ?? (bit46NameHandler = Bit46NameBinding)));
				var handlers = new Bit46ToggleHandlers();
				handlers.Checked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit46IsEnabledHandler ?? (bit46IsEnabledHandler = Bit46IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// _component_33 belongs to bit 46 in the numbered sequence.
				owner._component_33 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// The provider delegate is cached in bit46NameHandler by ApplyBit46, so this method is
			/// turned into a delegate only once per helper.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit46NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.BinaryDisplayValue : null, null, new string[] { "Model.BinaryDisplayValue" });
			}

			/// <summary>
			/// Shares its source property with every other enabled provider here, so all these
			/// buttons switch together.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit46IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.IsQwordEnabled : null, null, new string[] { "Model.IsQwordEnabled" });
			}

			/// <summary>
			/// Bit 45 follows the same pattern, third in row 2.
			/// </summary>
			internal void ApplyBit45(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit45", button);
				owner.Bit45 = button;
				// Row 2 with column 3, since 48 − 45 = 3.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "45",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit45NameHandler ?? (bit45NameHandler = Bit45NameBinding)));
				var handlers = new Bit45ToggleHandlers();
				handlers.Checked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit45IsEnabledHandler ?? (bit45IsEnabledHandler = Bit45IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// _component_34 holds bit 45.
				owner._component_34 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// The "45" converter parameter set in ApplyBit45 is what makes this shared value name
			/// bit 45 rather than another bit.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit45NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.BinaryDisplayValue : null, null, new string[] { "Model.BinaryDisplayValue" });
			}

			/// <summary>
			/// The lambda's type test guards against a binding context that is not this panel, in
			/// which case it returns null.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit45IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.IsQwordEnabled : null, null, new string[] { "Model.IsQwordEnabled" });
			}

			/// <summary>
			/// Bit 44 is the last button set up in this file and the fourth in row 2.
			/// </summary>
			internal void ApplyBit44(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit44", button);
				owner.Bit44 = button;
				// Row 2, column 4 (48 − 44 = 4), ending the run that started at column 1 with bit
				// 47.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "44",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit44NameHandler ?? (bit44NameHandler = Bit44NameBinding)));
				var handlers = new Bit44ToggleHandlers();
				handlers.Checked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				(button as global::Windows.UI.Xaml.UIElement).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit44IsEnabledHandler ?? (bit44IsEnabledHandler = Bit44IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = (owner as global::Uno.UI.DataBinding.IWeakReferenceProvider).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// _component_35 closes the numbered run that began at 30 with bit 49.
				owner._component_35 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Returns the name provider for bit 44, cached through bit44NameHandler like the
			/// others.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit44NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.BinaryDisplayValue : null, null, new string[] { "Model.BinaryDisplayValue" });
			}

			/// <summary>
			/// Provides the enabled state for bit 44 and is cached through bit44IsEnabledHandler on
			/// first use.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit44IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// The property path array must match the property the lambda reads. Otherwise
				// changes to IsQwordEnabled would not refresh the button.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, ___ctx => ___ctx is global::CalculatorApp.CalculatorProgrammerBitFlipPanel __that ? (object)__that.Model.IsQwordEnabled : null, null, new string[] { "Model.IsQwordEnabled" });
			}
		}
	}
}
