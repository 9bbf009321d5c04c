/*
 * Builds six bit toggles, for bits 37 down to 32, inside the bit-flip panel's grid. Each
 * ApplyBitNN method takes a FlipButtons that already exists and registers it by name in the shared
 * nameScope. It then stores the button on the owner panel, places it in row 2, styles it, and
 * wires two OneWay bindings plus Checked and Unchecked handlers. Both bindings read the owner's
 * Model: BinaryDisplayValue feeds the accessibility name through a converter that also gets the
 * bit number, and IsQwordEnabled turns the button on or off. The matching BitNNNameBinding and
 * BitNNIsEnabledBinding methods supply the getters, and CreationComplete runs last on each button.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Performs the same steps as the other five Apply methods. Only the bit number, grid
			/// column, handler holder type and owner component field differ, so a change to one
			/// usually has to be repeated in all six.
			/// </summary>
			internal void ApplyBit37(global::CalculatorApp.Controls.FlipButtons button)
			{
				// Creates a fresh handler holder per button. The holder reaches the owner only
				// through a weak reference, which is assigned below before either event is
				// subscribed.
				var handlers = new Bit37ToggleHandlers();
				// Makes the button findable as "Bit37" through the shared nameScope. This string,
				// the owner field, the converter parameter and the handler type must all name the
				// same bit.
				nameScope.RegisterName("Bit37", button);
				// Gives the owner a direct field for the button, so its own code can reach the
				// button without a name lookup.
				owner.Bit37 = button;
				// Places the button in row 2 with the rest of this group. For bits 37 to 32 the
				// columns run 13, 14, 16, 17, 18, 19, so none of the six takes column 15.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 13);
				// Applies the style by its key FlippingToggleButtonStyle from the static
				// resources, with theme-resource and hot-reload handling both switched off for
				// this lookup.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Recomputes the automation name from the displayed binary value. The converter
				// receives BinaryDisplayValue as its value and "37" as its parameter, so one
				// converter resource can serve every button. The ??= builds bit37NameHandler only
				// once and reuses the cached delegate afterwards.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					// Looks the converter up once, at build time, under the key
					// BitFlipAutomationNameConverter. The explicit cast throws if that key
					// resolves to an object that is not an IValueConverter.
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "37",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit37NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit37NameBinding)));
				// Holds the owner weakly, so the button's Checked subscription, which keeps the
				// holder alive, does not also keep the panel alive through it. This assignment
				// comes before the += below so the handler already has its target when the event
				// first fires.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				// Subscribes to Checked; turning the bit off goes through its own Unchecked
				// subscription further down. Both bindings in this method are OneWay, so these two
				// events are the only route here from a toggle back to the owner.
				button.Checked += handlers.Checked_OnBitToggled;
				// Uses no converter, so the boolean IsQwordEnabled goes straight into IsEnabled.
				// When it is false, bits 32 through 37 are all disabled together, because every
				// button in this group uses the same binding.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					// OneWay means the model drives the button and never the reverse.
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit37IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit37IsEnabledBinding)));
				// Gives the Unchecked handler the same weak owner reference as the Checked
				// handler, obtained again through IWeakReferenceProvider.
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Also stores the button under a numbered component field. Going from bit 37 down
				// to bit 32, the fields run from _component_42 to _component_47.
				owner._component_42 = button;

				// Runs only after every property, binding and handler above is attached, marking
				// the button's setup as finished.
				button.CreationComplete();
			}
			/// <summary>
			/// Supplies the getter for the automation-name binding. The context is cast to the
			/// panel, and if it is not one, the null-conditional makes the getter yield null
			/// instead of throwing.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit37NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				// The string array spells out the same path the lambda reads, so a rename of
				// BinaryDisplayValue on the model must change both.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Supplies the IsEnabled getter in the same way, reading IsQwordEnabled from the
			/// owner's Model.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit37IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				// The lambda and the path array both name Model.IsQwordEnabled and must stay in
				// step.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 36, which sits directly right of bit 37, at column 14 instead of 13.
			/// </summary>
			internal void ApplyBit36(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit36ToggleHandlers();
				nameScope.RegisterName("Bit36", button);
				owner.Bit36 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Passes the parameter "36" so the converter describes this bit. As with bit 37,
				// the delegate is cached in bit36NameHandler by ??=.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "36",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit36NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit36NameBinding)));
				// Sets the weak owner reference before the Checked subscription on the next line,
				// in the same order as for every bit.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit36IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit36IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Stores bit 36 in _component_43, one step after bit 37's _component_42.
				owner._component_43 = button;

				button.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit36NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit36IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 35, where the column jumps from 14 to 16, so bit 35 does not sit in the
			/// column next to bit 36.
			/// </summary>
			internal void ApplyBit35(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit35ToggleHandlers();
				nameScope.RegisterName("Bit35", button);
				owner.Bit35 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 16);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Binds the accessibility name with converter parameter "35", against the same
				// BinaryDisplayValue source as the other bits.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "35",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit35NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit35NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				// Gates bit 35 on IsQwordEnabled as well, so it switches together with the rest of
				// the group.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit35IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit35IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Stores bit 35 in _component_44.
				owner._component_44 = button;

				button.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit35NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit35IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 34 at column 17, continuing the run after the jump at column 16.
			/// </summary>
			internal void ApplyBit34(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit34ToggleHandlers();
				nameScope.RegisterName("Bit34", button);
				owner.Bit34 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 17);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Binds the accessibility name with converter parameter "34".
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "34",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit34NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit34NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit34IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit34IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Stores bit 34 in _component_45.
				owner._component_45 = button;

				button.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit34NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit34IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 33 at column 18.
			/// </summary>
			internal void ApplyBit33(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit33ToggleHandlers();
				nameScope.RegisterName("Bit33", button);
				owner.Bit33 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 18);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Binds the accessibility name with converter parameter "33".
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "33",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit33NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit33NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit33IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit33IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Stores bit 33 in _component_46.
				owner._component_46 = button;

				button.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit33NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit33IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 32, the lowest bit of the group, at column 19 and stored in
			/// _component_47. It too depends on IsQwordEnabled, so it is disabled together with
			/// bits 33 to 37.
			/// </summary>
			internal void ApplyBit32(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit32ToggleHandlers();
				nameScope.RegisterName("Bit32", button);
				owner.Bit32 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Binds the accessibility name with converter parameter "32"; the value bound is
				// still the whole BinaryDisplayValue, not one digit of it.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "32",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit32NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit32NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit32IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit32IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				owner._component_47 = button;

				button.CreationComplete();
			}
			/// <summary>
			/// Supplies the same getter as for the other five bits. The bit number reaches the
			/// converter only through ConverterParameter, never through this lambda.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit32NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Returns the IsEnabled getter for bit 32, identical to the other five, so changing
			/// the gating property means editing all six IsEnabled methods.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit32IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
		}
	}
}
