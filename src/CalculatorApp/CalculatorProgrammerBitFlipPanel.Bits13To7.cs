/*
 * Builds seven bit-toggle buttons inside the panel's component-building locals class, one
 * ApplyBitN method per bit, for bits 13 down to 7. Each method registers its button by name,
 * stores it on the owner panel twice (the BitN member and a _component_ field), and places it on
 * grid row 6 at its own column. It then styles the button, binds its automation name to the
 * panel's Model, and hooks Checked and Unchecked handlers that reach the panel only through a weak
 * reference. Bits 13 to 8 also bind IsEnabled. The small BitNNameBinding and BitNIsEnabledBinding
 * methods supply the getters those bindings read, and each ApplyBitN ends with CreationComplete.
 */
using System;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerBitFlipPanel : UserControl
    {
        /// <summary>
        /// Holds the bit 13 button, the same instance ApplyBit13 stores in owner.Bit13; fields 66
        /// through 72 map in order to bits 13 down to 7.
        /// </summary>
        CalculatorApp.Controls.FlipButtons _component_66;
        /// <summary>
        /// Bit 12 button, assigned by ApplyBit12 alongside owner.Bit12.
        /// </summary>
        CalculatorApp.Controls.FlipButtons _component_67;
        /// <summary>
        /// Bit 11 button, assigned by ApplyBit11 alongside owner.Bit11.
        /// </summary>
        CalculatorApp.Controls.FlipButtons _component_68;
        /// <summary>
        /// Bit 10 button, assigned by ApplyBit10 alongside owner.Bit10.
        /// </summary>
        CalculatorApp.Controls.FlipButtons _component_69;
        /// <summary>
        /// Bit 9 button, assigned by ApplyBit9 alongside owner.Bit9.
        /// </summary>
        CalculatorApp.Controls.FlipButtons _component_70;
        /// <summary>
        /// Bit 8 button, assigned by ApplyBit8 alongside owner.Bit8.
        /// </summary>
        CalculatorApp.Controls.FlipButtons _component_71;
        /// <summary>
        /// Bit 7 button, assigned by ApplyBit7 alongside owner.Bit7.
        /// </summary>
        CalculatorApp.Controls.FlipButtons _component_72;
        private sealed partial class InitializeComponent_BuildLocals
        {
            /// <summary>
            /// Configures a bit 13 button that already exists; it creates nothing visible. It
            /// dereferences the locals-class members owner and nameScope, so both must be non-null
            /// before the call, or it throws NullReferenceException.
            /// </summary>
            internal void ApplyBit13(CalculatorApp.Controls.FlipButtons button)
            {
                // Bit13ToggleHandlers is a separate type per bit; this instance carries the weak
                // owner references set below and provides the methods subscribed to the button's
                // Checked and Unchecked events.
                var handlers = new Bit13ToggleHandlers();
                // Registering under "Bit13" makes the button findable by that name within the
                // panel's name scope.
                nameScope.RegisterName(@"Bit13", button);
                // Exposes the button through the panel's Bit13 member so panel code can reach it
                // directly.
                owner.Bit13 = button;
                // Row 6 holds every button in this file; only the column changes from bit to bit.
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
                // Column 3 for bit 13; bit 12 takes column 4 and bit 11 jumps to column 6, so
                // column 5 gets no button here.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3);
                // The style is resolved by the key FlippingToggleButtonStyle from the shared parse
                // context, as a static rather than theme resource and without hot reload support.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // One-way automation name: BindingApply hands the new Binding to Bit13NameBinding,
                // which attaches the Model.BinaryDisplayValue getter. The converter found under
                // BitFlipAutomationNameConverter then turns that value into the name, using
                // parameter "13". The explicit cast throws InvalidCastException if that resource
                // is another type. The ??= creates bit13NameHandler on first use and reuses it
                // afterwards.
                button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = global::System.String.Intern("13"), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit13NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit13NameBinding)));
                // The handler stores a weak reference to the panel, obtained through
                // IWeakReferenceProvider, rather than the panel itself, so this subscription does
                // not hold the panel strongly. The cast throws if the panel does not implement
                // that interface.
                handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                // Subscribed only after the weak reference is set, so a Checked event raised from
                // here on finds the panel reference already in place.
                button.Checked += handlers.Checked_OnBitToggled;
                // IsEnabled follows Model.IsWordEnabled one way; this Binding has no converter, so
                // the value is applied as read, and its handler delegate is cached in
                // bit13IsEnabledHandler the same way.
                button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit13IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit13IsEnabledBinding)));
                // Unchecked uses its own weak reference field on the same handler object, assigned
                // before its subscription for the same reason as Checked.
                handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Unchecked += handlers.Unchecked_OnBitToggled;
                // Stored after every binding and handler is attached, so this field and
                // owner.Bit13 end up pointing at the same fully wired button.
                owner._component_66 = button;
                // Called last, so the button is told its setup is over only after its name,
                // layout, style, bindings and event handlers are all in place.
                button.CreationComplete();
            }
            /// <summary>
            /// Adds an XBind provider to the given binding, with the panel as source. The getter
            /// casts the context back to CalculatorProgrammerBitFlipPanel, and ?. yields null
            /// instead of throwing when the context is another type. The string names the same
            /// property path the getter reads.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding Bit13NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, "Model.BinaryDisplayValue");
            /// <summary>
            /// Same pattern for IsEnabled, reading Model.IsWordEnabled; a context that is not the
            /// panel makes the getter return null.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding Bit13IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled, null, "Model.IsWordEnabled");
            /// <summary>
            /// Repeats ApplyBit13's steps for bit 12, differing only in name, converter parameter
            /// "12", column 4, cached handlers and the _component_67 field.
            /// </summary>
            internal void ApplyBit12(CalculatorApp.Controls.FlipButtons button)
            {
                var handlers = new Bit12ToggleHandlers();
                nameScope.RegisterName(@"Bit12", button);
                owner.Bit12 = button;
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
                // Column 4, directly right of bit 13's column 3 in row 6.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 4);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // Only the interned parameter "12" and bit12NameHandler differ from the bit 13
                // name binding; String.Intern returns the pooled instance for that text, so equal
                // parameters share one string.
                button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = global::System.String.Intern("12"), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit12NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit12NameBinding)));
                handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Checked += handlers.Checked_OnBitToggled;
                // Same Model.IsWordEnabled source as bit 13, so bits 13 and 12 are enabled or
                // disabled together by that one value.
                button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit12IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit12IsEnabledBinding)));
                handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Unchecked += handlers.Unchecked_OnBitToggled;
                owner._component_67 = button;
                // As with bit 13, creation is marked complete only after both event handlers are
                // attached.
                button.CreationComplete();
            }
            /// <summary>
            /// Identical getter to Bit13NameBinding; the bit index reaches the converter only
            /// through ConverterParameter, never through this method.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding Bit12NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, "Model.BinaryDisplayValue");
            /// <summary>
            /// Reads the same Model.IsWordEnabled value as the bit 13 and bit 12 enable bindings.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding Bit12IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled, null, "Model.IsWordEnabled");
            /// <summary>
            /// Bit 11 setup, stored in _component_68; the layout differs from bit 12 by the jump
            /// from column 4 to column 6.
            /// </summary>
            internal void ApplyBit11(CalculatorApp.Controls.FlipButtons button)
            {
                var handlers = new Bit11ToggleHandlers();
                nameScope.RegisterName(@"Bit11", button);
                owner.Bit11 = button;
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
                // Column 6, leaving column 5 between bit 12 and bit 11 without a button.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 6);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // Converter parameter "11" is what sets this button's automation name apart, since
                // every name binding here reads the same BinaryDisplayValue.
                button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = global::System.String.Intern("11"), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit11NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit11NameBinding)));
                handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Checked += handlers.Checked_OnBitToggled;
                // Bit 11 shares the IsWordEnabled switch with bits 13 and 12.
                button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit11IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit11IsEnabledBinding)));
                handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Unchecked += handlers.Unchecked_OnBitToggled;
                owner._component_68 = button;
                button.CreationComplete();
            }
            /// <summary>
            /// Same BinaryDisplayValue getter used by every name binding in this file.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding Bit11NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, "Model.BinaryDisplayValue");
            internal global::Windows.UI.Xaml.Data.Binding Bit11IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled, null, "Model.IsWordEnabled");
            /// <summary>
            /// Bit 10 setup at row 6, column 7, stored in _component_69.
            /// </summary>
            internal void ApplyBit10(CalculatorApp.Controls.FlipButtons button)
            {
                var handlers = new Bit10ToggleHandlers();
                nameScope.RegisterName(@"Bit10", button);
                owner.Bit10 = button;
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
                // Column 7 follows bit 11's column 6 with no gap.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 7);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // Parameter "10" is passed as a string; the converter receives that text, not a
                // number.
                button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = global::System.String.Intern("10"), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit10NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit10NameBinding)));
                handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Checked += handlers.Checked_OnBitToggled;
                // Bit 10 also enables from Model.IsWordEnabled through the cached
                // bit10IsEnabledHandler.
                button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit10IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit10IsEnabledBinding)));
                handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Unchecked += handlers.Unchecked_OnBitToggled;
                owner._component_69 = button;
                // Marks creation complete after the bit 10 field assignment, matching the other
                // ApplyBit methods.
                button.CreationComplete();
            }
            internal global::Windows.UI.Xaml.Data.Binding Bit10NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, "Model.BinaryDisplayValue");
            internal global::Windows.UI.Xaml.Data.Binding Bit10IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled, null, "Model.IsWordEnabled");
            /// <summary>
            /// Bit 9 setup at row 6, column 8, stored in _component_70.
            /// </summary>
            internal void ApplyBit9(CalculatorApp.Controls.FlipButtons button)
            {
                var handlers = new Bit9ToggleHandlers();
                nameScope.RegisterName(@"Bit9", button);
                owner.Bit9 = button;
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
                // Column 8, one step right of bit 10.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 8);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // Parameter "9" feeds the shared converter for this button's automation name.
                button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = global::System.String.Intern("9"), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit9NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit9NameBinding)));
                handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Checked += handlers.Checked_OnBitToggled;
                // Bit 9 enables from the same Model.IsWordEnabled value as bits 13 to 10.
                button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit9IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit9IsEnabledBinding)));
                handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Unchecked += handlers.Unchecked_OnBitToggled;
                owner._component_70 = button;
                button.CreationComplete();
            }
            internal global::Windows.UI.Xaml.Data.Binding Bit9NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, "Model.BinaryDisplayValue");
            internal global::Windows.UI.Xaml.Data.Binding Bit9IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled, null, "Model.IsWordEnabled");
            /// <summary>
            /// Bit 8 setup at column 9, stored in _component_71, ending the run of columns 6 to 9.
            /// </summary>
            internal void ApplyBit8(CalculatorApp.Controls.FlipButtons button)
            {
                var handlers = new Bit8ToggleHandlers();
                nameScope.RegisterName(@"Bit8", button);
                owner.Bit8 = button;
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
                // Column 9; column 10 is skipped before bit 7's column 11.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 9);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // Parameter "8" feeds the shared converter for this button's automation name.
                button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = global::System.String.Intern("8"), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit8NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit8NameBinding)));
                handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Checked += handlers.Checked_OnBitToggled;
                // Bit 8 is the lowest bit in this file whose IsEnabled is bound to
                // Model.IsWordEnabled.
                button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit8IsEnabledHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit8IsEnabledBinding)));
                handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Unchecked += handlers.Unchecked_OnBitToggled;
                owner._component_71 = button;
                button.CreationComplete();
            }
            internal global::Windows.UI.Xaml.Data.Binding Bit8NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, "Model.BinaryDisplayValue");
            internal global::Windows.UI.Xaml.Data.Binding Bit8IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsWordEnabled, null, "Model.IsWordEnabled");
            /// <summary>
            /// Bit 7 applies the same name, grid row, style, automation-name binding and toggle
            /// handlers as the others but sets no IsEnabled binding. Nothing in this method ties
            /// its enabled state to Model.IsWordEnabled.
            /// </summary>
            internal void ApplyBit7(CalculatorApp.Controls.FlipButtons button)
            {
                var handlers = new Bit7ToggleHandlers();
                nameScope.RegisterName(@"Bit7", button);
                owner.Bit7 = button;
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
                // Column 11, one past the skipped column 10.
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 11);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // Parameter "7" feeds the shared converter for this button's automation name.
                button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = global::System.String.Intern("7"), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit7NameHandler ??= new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Bit7NameBinding)));
                handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Checked += handlers.Checked_OnBitToggled;
                // The Unchecked weak reference and subscription follow Checked directly, since no
                // IsEnabled binding sits between them for this bit.
                handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
                button.Unchecked += handlers.Unchecked_OnBitToggled;
                // _component_72, the last of the seven fields, holds the bit 7 button.
                owner._component_72 = button;
                button.CreationComplete();
            }
            /// <summary>
            /// Bit 7's only binding method; as with the other bits, its automation name varies only
            /// through the "7" parameter set in ApplyBit7.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding Bit7NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
            => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object @___ctx) => (@___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, null, "Model.BinaryDisplayValue");
        }
    }
}
