/*
 * Builds six toggle buttons for bits 62 down to 57 and supplies one enabling source for bit 63.
 * Each ApplyBitN method registers its button under a name, stores it on owner, places it in a grid
 * column and styles it. It then binds the button's automation name and IsEnabled, and hooks
 * Checked and Unchecked to a new handler object that reaches owner through weak references. The
 * BitNNameBinding and BitNIsEnabledBinding methods are the providers those bindings call, and each
 * reads owner's Model. Each provider delegate is cached in a field on first use and reused
 * afterwards.
 */
namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		#pragma warning disable 1591

		sealed private partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Provides the IsEnabled source for bit 63 by reading Model.IsQwordEnabled, the same
			/// property the providers for bits 62 to 57 read.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit63IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// The lambda casts its context with as and uses ?., so a context that is not a
				// CalculatorProgrammerBitFlipPanel yields null instead of throwing. The trailing
				// string names the same Model.IsQwordEnabled path the lambda reads, so a rename
				// must change both.
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled)
					, null,
					"Model.IsQwordEnabled");
			}

			/// <summary>
			/// This builds one bit button in a fixed order. It registers the name, stores the
			/// button on owner, sets the grid column, applies the style, binds the accessible name,
			/// attaches Checked, binds IsEnabled, attaches Unchecked, stores the component, and
			/// only then completes creation. The style is applied before the bindings, so both are
			/// in place before CreationComplete runs.
			/// </summary>
			internal void ApplyBit62(global::CalculatorApp.Controls.FlipButtons bit62)
			{
				// A new handler object is made for each button, so bit 62's Checked and Unchecked
				// targets are separate from every other bit's. Nothing else in this method keeps
				// it; the event subscriptions below hold it for as long as bit62 holds them.
				global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit62ToggleHandlers handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit62ToggleHandlers();
				// Registering under "Bit62" lets name lookups in this scope reach the button,
				// apart from the owner.Bit62 field set next.
				nameScope.RegisterName("Bit62", bit62);
				owner.Bit62 = bit62;
				// Column 2 places bit 62 first in a run of columns 2 to 4 that holds bits 62, 61
				// and 60 in falling order.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(bit62, 2);
				// The style is found by the key FlippingToggleButtonStyle through the resource
				// resolver with the app's parse context. Because isThemeResourceExtension is
				// false, it is resolved as a static resource rather than as a theme resource.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(bit62, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The automation name is a one-way binding on Model.BinaryDisplayValue passed
				// through BitFlipAutomationNameConverter with parameter "62". The converter
				// therefore gets both the current binary value and this button's bit index as a
				// string; changing the parameter would hand it a different index.
				bit62.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "62", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit62NameHandler ?? (bit62NameHandler = Bit62NameBinding)));
				// The Checked handler holds a weak reference, not owner itself, so the subscription
				// on bit62 does not keep owner alive by itself. The weak reference must be set
				// before the handler is attached, or an early Checked event would find no target.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit62.Checked += handlers.Checked_OnBitToggled;
				// IsEnabled follows Model.IsQwordEnabled one way, so the model turns the button on
				// and off and the button never writes back. The provider delegate is cached in
				// bit62IsEnabledHandler the first time this line runs.
				bit62.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit62IsEnabledHandler ?? (bit62IsEnabledHandler = Bit62IsEnabledBinding)));
				// Unchecked gets its own weak reference, set before subscribing, for the same
				// reason as Checked.
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit62.Unchecked += handlers.Unchecked_OnBitToggled;
				// The component is stored before CreationComplete, so the button is reachable
				// through owner by the time creation finishes.
				this.owner._component_17 = bit62;
				((global::Windows.UI.Xaml.IFrameworkElement)bit62).CreationComplete();
			}

			/// <summary>
			/// Supplies the value for bit 62's automation name binding, which then passes it to the
			/// converter together with the parameter "62".
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit62NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue)
					, null,
					"Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Gives the same IsEnabled source as every other bit here. The IsEnabled binding has
			/// no converter, so the value read from Model.IsQwordEnabled is applied as is.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit62IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled)
					, null,
					"Model.IsQwordEnabled");
			}

			/// <summary>
			/// Builds bit 61 in the same order as ApplyBit62. Only the name, column, converter
			/// parameter, handler type, cached delegate fields and component slot differ, so a
			/// change to one ApplyBitN method must be mirrored in all six to keep the buttons
			/// alike.
			/// </summary>
			internal void ApplyBit61(global::CalculatorApp.Controls.FlipButtons bit61)
			{
				global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit61ToggleHandlers handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit61ToggleHandlers();
				nameScope.RegisterName("Bit61", bit61);
				owner.Bit61 = bit61;
				// Column 3 puts bit 61 next to bit 62 in column 2.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(bit61, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(bit61, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				bit61.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "61", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit61NameHandler ?? (bit61NameHandler = Bit61NameBinding)));
				// The weak reference is taken from owner through IWeakReferenceProvider. The
				// explicit cast requires owner to implement that interface, or this line throws
				// InvalidCastException.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit61.Checked += handlers.Checked_OnBitToggled;
				bit61.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit61IsEnabledHandler ?? (bit61IsEnabledHandler = Bit61IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				// Checked and Unchecked use separate callbacks, Checked_OnBitToggled and Unchecked_OnBitToggled, each with its own
				// weak reference to owner. Both directions of the toggle are reported back to the
				// panel.
				bit61.Unchecked += handlers.Unchecked_OnBitToggled;
				// Bit 61 goes into _component_18, one slot after bit 62's _component_17. The slot
				// number rises by one as the bit index falls.
				this.owner._component_18 = bit61;
				((global::Windows.UI.Xaml.IFrameworkElement)bit61).CreationComplete();
			}

			/// <summary>
			/// Reads the same BinaryDisplayValue as every other name provider here; the only
			/// per-bit difference is the ConverterParameter set in ApplyBit61.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit61NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue)
					, null,
					"Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Identical to the other IsEnabled providers. It exists per bit because each button
			/// caches its delegate in its own field, here bit61IsEnabledHandler.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit61IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled)
					, null,
					"Model.IsQwordEnabled");
			}

			/// <summary>
			/// Builds bit 60 the same way, with column 4, parameter "60" and slot _component_19.
			/// </summary>
			internal void ApplyBit60(global::CalculatorApp.Controls.FlipButtons bit60)
			{
				global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit60ToggleHandlers handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit60ToggleHandlers();
				nameScope.RegisterName("Bit60", bit60);
				owner.Bit60 = bit60;
				// Column 4 for bit 60 ends the first run of columns, 2 to 4.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(bit60, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(bit60, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Parameter "60" is the bit index as a decimal string and matches the Bit60 name.
				// If the two disagreed, the converter would receive an index different from the
				// button it labels.
				bit60.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "60", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit60NameHandler ?? (bit60NameHandler = Bit60NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit60.Checked += handlers.Checked_OnBitToggled;
				bit60.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit60IsEnabledHandler ?? (bit60IsEnabledHandler = Bit60IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit60.Unchecked += handlers.Unchecked_OnBitToggled;
				// As with the other bits, the slot is filled before CreationComplete runs on the
				// next line.
				this.owner._component_19 = bit60;
				((global::Windows.UI.Xaml.IFrameworkElement)bit60).CreationComplete();
			}

			/// <summary>
			/// Name source for bit 60. If the context passed in is not the panel, the lambda
			/// returns null and the binding receives no value.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit60NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue)
					, null,
					"Model.BinaryDisplayValue");
			}

			internal global::Windows.UI.Xaml.Data.Binding Bit60IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled)
					, null,
					"Model.IsQwordEnabled");
			}

			/// <summary>
			/// Builds bit 59, the first button after the column gap, with parameter "59" and slot
			/// _component_20.
			/// </summary>
			internal void ApplyBit59(global::CalculatorApp.Controls.FlipButtons bit59)
			{
				global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit59ToggleHandlers handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit59ToggleHandlers();
				nameScope.RegisterName("Bit59", bit59);
				owner.Bit59 = bit59;
				// Column 6, not 5: these buttons skip column 5 between bit 60 and bit 59. Bits 62
				// to 60 therefore fill columns 2 to 4, and bits 59 to 57 fill columns 6 to 8.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(bit59, 6);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(bit59, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The converter resource is resolved by key each time a button is built. The
				// result is cast to IValueConverter, which throws if the resource under that key
				// is of another type.
				bit59.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "59", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit59NameHandler ?? (bit59NameHandler = Bit59NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit59.Checked += handlers.Checked_OnBitToggled;
				bit59.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit59IsEnabledHandler ?? (bit59IsEnabledHandler = Bit59IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit59.Unchecked += handlers.Unchecked_OnBitToggled;
				// Slot _component_20 continues the sequence that runs from 17 for bit 62 to 22 for
				// bit 57.
				this.owner._component_20 = bit59;
				((global::Windows.UI.Xaml.IFrameworkElement)bit59).CreationComplete();
			}

			/// <summary>
			/// Name source for bit 59. It matches its siblings except for its method name, so the
			/// cached field bit59NameHandler is what ties it to this button.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit59NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue)
					, null,
					"Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Enabling source for bit 59. Like the rest, it gives null rather than a bool when the
			/// context is not the panel.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit59IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled)
					, null,
					"Model.IsQwordEnabled");
			}

			/// <summary>
			/// Builds bit 58 with column 7, parameter "58" and slot _component_21, in the same
			/// order of steps.
			/// </summary>
			internal void ApplyBit58(global::CalculatorApp.Controls.FlipButtons bit58)
			{
				global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit58ToggleHandlers handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit58ToggleHandlers();
				nameScope.RegisterName("Bit58", bit58);
				owner.Bit58 = bit58;
				// Column 7 puts bit 58 between bit 59 in column 6 and bit 57 in column 8.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(bit58, 7);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(bit58, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The ?? assignment creates the Bit58NameBinding delegate only while
				// bit58NameHandler is still null, and reuses it after that.
				bit58.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "58", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit58NameHandler ?? (bit58NameHandler = Bit58NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit58.Checked += handlers.Checked_OnBitToggled;
				bit58.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit58IsEnabledHandler ?? (bit58IsEnabledHandler = Bit58IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit58.Unchecked += handlers.Unchecked_OnBitToggled;
				this.owner._component_21 = bit58;
				((global::Windows.UI.Xaml.IFrameworkElement)bit58).CreationComplete();
			}

			/// <summary>
			/// Name source for bit 58, reading the same BinaryDisplayValue path as the others.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit58NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue)
					, null,
					"Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Enabling source for bit 58, reading Model.IsQwordEnabled.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit58IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled)
					, null,
					"Model.IsQwordEnabled");
			}

			/// <summary>
			/// Builds bit 57, the lowest bit set up here, with column 8, parameter "57" and slot
			/// _component_22.
			/// </summary>
			internal void ApplyBit57(global::CalculatorApp.Controls.FlipButtons bit57)
			{
				global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit57ToggleHandlers handlers = new global::CalculatorApp.CalculatorProgrammerBitFlipPanel.Bit57ToggleHandlers();
				nameScope.RegisterName("Bit57", bit57);
				owner.Bit57 = bit57;
				// Column 8 ends the second run of three columns.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(bit57, 8);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(bit57, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Parameter "57" is the last index passed to the converter here; the indices run
				// from "62" down to "57".
				bit57.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "57", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit57NameHandler ?? (bit57NameHandler = Bit57NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit57.Checked += handlers.Checked_OnBitToggled;
				bit57.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit57IsEnabledHandler ?? (bit57IsEnabledHandler = Bit57IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)this.owner).WeakReference;
				bit57.Unchecked += handlers.Unchecked_OnBitToggled;
				// _component_22 is the last slot filled here. CreationComplete then runs with the
				// style, both bindings and both handlers already attached.
				this.owner._component_22 = bit57;
				((global::Windows.UI.Xaml.IFrameworkElement)bit57).CreationComplete();
			}

			/// <summary>
			/// Name source for bit 57, the last of the six name providers.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit57NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue)
					, null,
					"Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Enabling source for bit 57, the last provider here. Because this and every other
			/// IsEnabled provider reads IsQwordEnabled, bits 63 to 57 are enabled and disabled
			/// together.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit57IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
					___b
					, owner
					, (___ctx) => ((___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.IsQwordEnabled)
					, null,
					"Model.IsQwordEnabled");
			}
		}
	}
}
