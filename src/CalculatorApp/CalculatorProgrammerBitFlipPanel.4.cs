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
		private sealed partial class bu
		{
			/// <summary>
			/// Wires the toggle for bit 37: registers it under "Bit37", places it at row 2, column
			/// 13, styles it, and binds its spoken name and enabled state. The five methods after
			/// it repeat the same steps for bits 36 down to 32, changing only the name, the column,
			/// the converter parameter, the handler holder and the component field.
			/// </summary>
			internal void ApplyBit37(global::CalculatorApp.Controls.FlipButtons c)
			{
				var c2 = new Bit37ToggleHandlers();
				nameScope.RegisterName("Bit37", c);
				owner.Bit37 = c;
				// Bits 37 to 32 all share row 2. The columns are 13, 14, 16, 17, 18 and 19, so
				// column 15 stays empty between bit 36 and bit 35.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 13);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The accessible name is bound one way to Model.BinaryDisplayValue through
				// BitFlipAutomationNameConverter, so the name is worked out again each time the
				// binary display changes. ConverterParameter "37" tells the converter which bit
				// this button stands for, so it must match the bit in the method name.
				c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					// The converter is looked up by key once for each binding. If
					// "BitFlipAutomationNameConverter" resolves to something that is not an
					// IValueConverter, this cast throws while the panel is being built.
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "37",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit37NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit37NameBinding)));
				// The handler holder keeps a weak reference to the panel rather than the panel
				// itself, so the subscription on the button does not keep the panel alive once
				// nothing else refers to it.
				c2.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Checked += c2.Checked_OnBitToggled;
				// IsEnabled is bound one way to Model.IsQwordEnabled with no converter, so the
				// button can be used only while that flag is true. This binding is set between the
				// Checked and Unchecked subscriptions; both events are wired before
				// CreationComplete either way.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit37IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit37IsEnabledBinding)));
				// Unchecked uses the same holder as Checked, so both directions of the toggle
				// reach the panel through one weak reference.
				c2.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Unchecked += c2.Unchecked_OnBitToggled;

				// The button is also stored in a numbered component field besides Bit37. The
				// numbers run from _component_42 for bit 37 to _component_47 for bit 32, so they
				// must stay in step with the bit order.
				owner._component_42 = c;

				// CreationComplete is called last, after the name, style, bindings and handlers
				// are all in place.
				c.CreationComplete();
			}
			/// <summary>
			/// Supplies the x:Bind getter for the accessible name. The "as" cast with ?. makes the
			/// getter return null instead of throwing when the context is not this panel type.
			/// "Model.BinaryDisplayValue" is the path the binding listens to for changes, so it
			/// must stay in line with the lambda.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit37NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Supplies the x:Bind getter for IsEnabled from Model.IsQwordEnabled. As with the name
			/// getter, a context of any other type yields null, and the string path must name the
			/// same property that the lambda reads.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit37IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
			/// <summary>
			/// Same wiring as Bit37, here for bit 36 at column 14.
			/// </summary>
			internal void ApplyBit36(global::CalculatorApp.Controls.FlipButtons c)
			{
				var c2 = new Bit36ToggleHandlers();
				nameScope.RegisterName("Bit36", c);
				owner.Bit36 = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "36",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit36NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit36NameBinding)));
				c2.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Checked += c2.Checked_OnBitToggled;
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit36IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit36IsEnabledBinding)));
				c2.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Unchecked += c2.Unchecked_OnBitToggled;

				owner._component_43 = c;

				c.CreationComplete();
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
			/// Same wiring for bit 35. It sits at column 16, one past the gap left at column 15.
			/// </summary>
			internal void ApplyBit35(global::CalculatorApp.Controls.FlipButtons c)
			{
				var c2 = new Bit35ToggleHandlers();
				nameScope.RegisterName("Bit35", c);
				owner.Bit35 = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 16);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "35",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit35NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit35NameBinding)));
				c2.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Checked += c2.Checked_OnBitToggled;
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit35IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit35IsEnabledBinding)));
				c2.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Unchecked += c2.Unchecked_OnBitToggled;

				owner._component_44 = c;

				c.CreationComplete();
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
			/// Same wiring for bit 34 at column 17.
			/// </summary>
			internal void ApplyBit34(global::CalculatorApp.Controls.FlipButtons c)
			{
				var c2 = new Bit34ToggleHandlers();
				nameScope.RegisterName("Bit34", c);
				owner.Bit34 = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 17);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "34",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit34NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit34NameBinding)));
				c2.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Checked += c2.Checked_OnBitToggled;
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit34IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit34IsEnabledBinding)));
				c2.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Unchecked += c2.Unchecked_OnBitToggled;

				owner._component_45 = c;

				c.CreationComplete();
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
			/// Same wiring for bit 33 at column 18.
			/// </summary>
			internal void ApplyBit33(global::CalculatorApp.Controls.FlipButtons c)
			{
				var c2 = new Bit33ToggleHandlers();
				nameScope.RegisterName("Bit33", c);
				owner.Bit33 = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 18);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "33",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit33NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit33NameBinding)));
				c2.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Checked += c2.Checked_OnBitToggled;
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit33IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit33IsEnabledBinding)));
				c2.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Unchecked += c2.Unchecked_OnBitToggled;

				owner._component_46 = c;

				c.CreationComplete();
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
			/// Same wiring for bit 32 at column 19. This is the lowest bit in this group and the
			/// rightmost column used.
			/// </summary>
			internal void ApplyBit32(global::CalculatorApp.Controls.FlipButtons c)
			{
				var c2 = new Bit32ToggleHandlers();
				nameScope.RegisterName("Bit32", c);
				owner.Bit32 = c;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				c.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),
					ConverterParameter = "32",
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit32NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit32NameBinding)));
				c2.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Checked += c2.Checked_OnBitToggled;
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
				{
					Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
				}, bit32IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit32IsEnabledBinding)));
				c2.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c.Unchecked += c2.Unchecked_OnBitToggled;

				owner._component_47 = c;

				c.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit32NameBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, new string[] { "Model.BinaryDisplayValue" });
			}
			internal global::Windows.UI.Xaml.Data.Binding Bit32IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___error_protecting_binding_creation)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___error_protecting_binding_creation, owner, ___ctx => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled, null, new string[] { "Model.IsQwordEnabled" });
			}
		}
	}
}
