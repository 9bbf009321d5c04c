/*
 * Sets up the six bit-flip toggles for bits 25 down to 20 as the programmer bit-flip panel's tree
 * is built. Each ApplyBit method takes a FlipButtons the builder has already created. It names the
 * button, places it in row 4 at its own column and styles it. It then hooks the button's Checked
 * and Unchecked events to a per-bit handler object that reaches the panel only through a weak
 * reference. Two binding factories per bit supply compiled getters: one feeds
 * Model.BinaryDisplayValue into the automation-name converter, the other feeds
 * Model.IsDwordEnabled into IsEnabled. Each factory delegate is stored in a BuildLocals field on
 * first use, and CreationComplete always comes last.
 */
#nullable disable

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Finishes bit 25's button once the builder has created it. CreationComplete at the
			/// end runs only after the name, placement, style, bindings and both event handlers are
			/// in place.
			/// </summary>
			internal void ApplyBit25(global::CalculatorApp.Controls.FlipButtons button)
			{
				// A new handler object on every call, so each button's Checked and Unchecked
				// handlers carry their own weak reference to the panel.
				var handlers = new Bit25ToggleHandlers();

				// Registering the button in the name scope lets lookups by name in this tree find
				// it as "Bit25". The owner field gives code-behind the same instance.
				nameScope.RegisterName("Bit25", button);
				owner.Bit25 = button;
				// Row 4 holds this run of bits. Bit 25 sits in column 8, and each lower bit moves
				// right, so bit 24 lands in column 9.
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)button, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)button, (int)8);
				// The style is applied as a static resource, not a theme resource, under the key
				// FlippingToggleButtonStyle. It is resolved with the app's global parse context.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The automation name is a one-way binding. The value from Bit25NameBinding passes
				// through the converter found under BitFlipAutomationNameConverter, with parameter
				// "25" as its per-bit input. The ?? assignment creates the factory delegate once
				// and reuses bit25NameHandler on later builds.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "25", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit25NameHandler ?? (bit25NameHandler = Bit25NameBinding)));
				// The weak reference is stored before the handler subscribes, so any Checked event
				// finds it already set. The handler object holds the panel only weakly.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				// IsEnabled follows Model.IsDwordEnabled one-way, with no converter, so the toggle
				// is usable only while that flag is true.
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit25IsEnabledHandler ?? (bit25IsEnabledHandler = Bit25IsEnabledBinding)));
				// Unchecked gets the same weak reference, so both toggle directions reach the
				// panel through this one handler object.
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// The button is also kept in a component slot. The six bits here fill slots 54 to
				// 59 in order, from bit 25 down to bit 20.
				owner._component_54 = button;
				// Ends the button's parse phase; nothing further is set on it in this method.
				button.CreationComplete();
			}

			/// <summary>
			/// Supplies the compiled getter for bit 25's automation-name binding, using the owner
			/// panel as the binding's source.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit25NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				// A null setter means the binding only reads and never writes back. The path
				// string names Model.BinaryDisplayValue as the property being read.
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					// A context that is not this panel type yields null instead of throwing, and
					// the converter then receives null.
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					// Boxed to object because the provider's getter returns object.
					return (context.Model.BinaryDisplayValue) as object;
				}, null, "Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Has the same shape as the name factory, but reads the dword flag and is bound to
			/// IsEnabled.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit25IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					// The flag is handed to IsEnabled as it is.
					return (context.Model.IsDwordEnabled) as object;
				}, null, "Model.IsDwordEnabled");
			}

			/// <summary>
			/// Sets up bit 24 exactly as bit 25, with its own name, column, converter parameter,
			/// factory fields and component slot. A change to the shared steps has to be made in
			/// all six methods alike.
			/// </summary>
			internal void ApplyBit24(global::CalculatorApp.Controls.FlipButtons button)
			{
				// Bit 24's handler object gets its own weak reference to the panel below.
				var handlers = new Bit24ToggleHandlers();

				nameScope.RegisterName("Bit24", button);
				owner.Bit24 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)button, (int)4);
				// Column 9 sits directly right of bit 25's column 8.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)button, (int)9);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// "24" is the only per-bit input to the converter. A method copied for another bit
				// must change this string together with the name, column, slot and factory fields.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "24", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit24NameHandler ?? (bit24NameHandler = Bit24NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit24IsEnabledHandler ?? (bit24IsEnabledHandler = Bit24IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// Slot 55, one after bit 25's slot 54.
				owner._component_55 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Reads the same BinaryDisplayValue as every other bit's name binding; only the
			/// converter parameter tells the bits apart.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit24NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.BinaryDisplayValue) as object;
				}, null, "Model.BinaryDisplayValue");
			}

			/// <summary>
			/// All six bits here, 25 to 20, enable on the single IsDwordEnabled flag.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit24IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.IsDwordEnabled) as object;
				}, null, "Model.IsDwordEnabled");
			}

			/// <summary>
			/// Sets up bit 23 in the same order as the bits above it.
			/// </summary>
			internal void ApplyBit23(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit23ToggleHandlers();

				nameScope.RegisterName("Bit23", button);
				owner.Bit23 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)button, (int)4);
				// Column 11, not 10: the columns jump past 10 between bit 24 and bit 23. From here
				// they run one at a time, 22 at 12, 21 at 13 and 20 at 14.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)button, (int)11);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Parameter "23" matches this button's bit.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "23", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit23NameHandler ?? (bit23NameHandler = Bit23NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit23IsEnabledHandler ?? (bit23IsEnabledHandler = Bit23IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// Slot 56.
				owner._component_56 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Gives bit 23 the same read-only getter for the binary display value.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit23NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.BinaryDisplayValue) as object;
				}, null, "Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Gives bit 23 the same dword-flag getter as the bits above it.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit23IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.IsDwordEnabled) as object;
				}, null, "Model.IsDwordEnabled");
			}

			/// <summary>
			/// Sets up bit 22 in the same order as the bits above it.
			/// </summary>
			internal void ApplyBit22(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit22ToggleHandlers();

				nameScope.RegisterName("Bit22", button);
				owner.Bit22 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)button, (int)4);
				// Column 12, one past bit 23's column 11.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)button, (int)12);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Parameter "22" matches this button's bit.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "22", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit22NameHandler ?? (bit22NameHandler = Bit22NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit22IsEnabledHandler ?? (bit22IsEnabledHandler = Bit22IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// Slot 57.
				owner._component_57 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Bit 22's name getter; it returns null for any context other than the panel.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit22NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.BinaryDisplayValue) as object;
				}, null, "Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Bit 22's enable getter reads the same dword flag.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit22IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.IsDwordEnabled) as object;
				}, null, "Model.IsDwordEnabled");
			}

			/// <summary>
			/// Sets up bit 21 in the same order as the bits above it.
			/// </summary>
			internal void ApplyBit21(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit21ToggleHandlers();

				nameScope.RegisterName("Bit21", button);
				owner.Bit21 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)button, (int)4);
				// Column 13.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)button, (int)13);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Parameter "21" matches this button's bit.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "21", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit21NameHandler ?? (bit21NameHandler = Bit21NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit21IsEnabledHandler ?? (bit21IsEnabledHandler = Bit21IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// Slot 58.
				owner._component_58 = button;
				button.CreationComplete();
			}

			/// <summary>
			/// Bit 21's name getter, with the same path as the others.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit21NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.BinaryDisplayValue) as object;
				}, null, "Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Bit 21's enable getter.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit21IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.IsDwordEnabled) as object;
				}, null, "Model.IsDwordEnabled");
			}

			/// <summary>
			/// Sets up bit 20, the last of this run.
			/// </summary>
			internal void ApplyBit20(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit20ToggleHandlers();

				nameScope.RegisterName("Bit20", button);
				owner.Bit20 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)button, (int)4);
				// Column 14, the rightmost column this run uses in row 4.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)button, (int)14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Parameter "20" matches this button's bit.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "20", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit20NameHandler ?? (bit20NameHandler = Bit20NameBinding)));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit20IsEnabledHandler ?? (bit20IsEnabledHandler = Bit20IsEnabledBinding)));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;
				// Slot 59, the last slot filled here.
				owner._component_59 = button;
				// As with each bit, called only after both event handlers are attached.
				button.CreationComplete();
			}

			/// <summary>
			/// Bit 20's name getter; its context check and path match those of the other five bits.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit20NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					return (context.Model.BinaryDisplayValue) as object;
				}, null, "Model.BinaryDisplayValue");
			}

			/// <summary>
			/// Bit 20's enable getter; like the rest, it reads only Model.IsDwordEnabled.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit20IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) =>
				{
					if (___ctx is not global::CalculatorApp.CalculatorProgrammerBitFlipPanel context)
					{
						return null;
					}
					// Reads the flag from the panel's Model each time the binding asks for it.
					return (context.Model.IsDwordEnabled) as object;
				}, null, "Model.IsDwordEnabled");
			}
		}
	}
}
