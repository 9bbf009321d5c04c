/*
 * Builds and wires the six toggle buttons for bits 31 down to 26 of the programmer-mode bit flip
 * panel. Each ApplyBitN method is handed an existing FlipButtons instance. It registers the button
 * by name, stores it on the owning panel, places it in grid row 4 and applies the shared toggle
 * style. It then binds the button's accessible name and enabled state to the panel's Model, hooks
 * Checked and Unchecked to a per-bit handler object, and ends with CreationComplete. The matching
 * BitNNameBinding and BitNIsEnabledBinding methods supply the source lambdas those two bindings
 * read from. All of them rely on the shared owner and nameScope fields and on one cached delegate
 * field per binding.
 */
namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Sets up the button for bit 31 as grid row 4, column 1. The steps run in this order:
			/// register the name and store the button on the panel, apply layout and style, bind
			/// the accessible name and attach Checked, bind IsEnabled and attach Unchecked, then
			/// store the button in a second owner field and call CreationComplete.
			/// </summary>
			internal void ApplyBit31(global::CalculatorApp.Controls.FlipButtons button)
			{
				// Each call gets its own handler object, so the Checked and Unchecked
				// subscriptions below belong to this one button and are not shared with the other
				// bits.
				var handlers = new Bit31ToggleHandlers();
				// Registering "Bit31" in nameScope makes the button findable by name lookup, while
				// the owner.Bit31 assignment below gives the panel's code direct field access to
				// the same instance.
				nameScope.RegisterName("Bit31", button);
				owner.Bit31 = button;
				// Every button in this set sits in row 4, and the column alone tells them apart.
				// Bit 31 takes column 1, and each lower bit moves one column to the right.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				// The style is resolved as a plain static resource (isThemeResourceExtension:
				// false), so it is not re-resolved when the theme changes.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);

				var nameBinding = new global::Windows.UI.Xaml.Data.Binding();
				// The converter turns the bound value into the accessible name. The
				// ConverterParameter on the next line tells it which bit this button stands for.
				nameBinding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The parameter is passed as the string "31", not as a number. Every ApplyBitN
				// method uses its own bit index in the same string form.
				nameBinding.ConverterParameter = "31";
				nameBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				// The delegate is created on the first call and cached in the field. Later calls
				// reuse the same instance instead of allocating a new method-group delegate each
				// time.
				if (bit31NameHandler == null)
				{
					bit31NameHandler = Bit31NameBinding;
				}
				// BindingApply passes the new Binding through bit31NameHandler, which attaches the
				// x:Bind-style source lambda, before SetBinding installs it on the accessible Name
				// property.
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(nameBinding, bit31NameHandler));
				// The handler keeps a weak reference to the owning panel rather than the panel
				// itself, so the button's Checked subscription does not hold the panel through
				// this handler object.
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;

				// This second binding has no converter. The boolean from IsDwordEnabled is applied
				// directly to IsEnabled, so the button can only be toggled while the model reports
				// that value as true.
				var enabledBinding = new global::Windows.UI.Xaml.Data.Binding();
				enabledBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit31IsEnabledHandler == null)
				{
					bit31IsEnabledHandler = Bit31IsEnabledBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, bit31IsEnabledHandler));
				// Unchecked gets the same weak-reference treatment as Checked above, through its
				// own field on the same handler object.
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// The button is stored in a second owner field on top of owner.Bit31. For this
				// file the numbers run from _component_48 for bit 31 to _component_53 for bit 26.
				owner._component_48 = button;
				// CreationComplete comes after the name, style, bindings and event handlers are
				// all set, so the button finishes setup with its final configuration.
				button.CreationComplete();
			}
			/// <summary>
			/// Returns the binding with a source lambda that reads Model.BinaryDisplayValue from
			/// the owning panel. That value is the input the automation name converter receives
			/// together with the bit index parameter.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit31NameBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					// If the source is not a CalculatorProgrammerBitFlipPanel, the lambda returns
					// null instead of throwing, and the converter receives null.
					if (panel == null)
					{
						return null;
					}
					return panel.Model.BinaryDisplayValue;
				}, null, new[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Returns the binding whose source lambda reads Model.IsDwordEnabled from the owning
			/// panel. All six bits in this file use this same flag.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit31IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					// The cast boxes the bool because the lambda's return type is object. It also
					// lets the null from the guard above share that return type.
					return (object)panel.Model.IsDwordEnabled;
				}, null, new[] { "Model.IsDwordEnabled" });
			}
			/// <summary>
			/// Same setup as ApplyBit31, changed only in the name "Bit30", column 2, converter
			/// parameter "30", the bit30 handler fields and _component_49.
			/// </summary>
			internal void ApplyBit30(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit30ToggleHandlers();
				nameScope.RegisterName("Bit30", button);
				owner.Bit30 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				// Column 2 places bit 30 directly right of bit 31.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);

				var nameBinding = new global::Windows.UI.Xaml.Data.Binding();
				nameBinding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The converter parameter "30" matches the bit this button flips, keeping the
				// accessible name in step with the button's position.
				nameBinding.ConverterParameter = "30";
				nameBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit30NameHandler == null)
				{
					bit30NameHandler = Bit30NameBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(nameBinding, bit30NameHandler));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;

				var enabledBinding = new global::Windows.UI.Xaml.Data.Binding();
				enabledBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit30IsEnabledHandler == null)
				{
					bit30IsEnabledHandler = Bit30IsEnabledBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, bit30IsEnabledHandler));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// _component_49 follows _component_48 used for bit 31.
				owner._component_49 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Same source as Bit31NameBinding: BinaryDisplayValue, or null when the source is not the
			/// panel.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit30NameBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return panel.Model.BinaryDisplayValue;
				}, null, new[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Same enabled source as Bit31IsEnabledBinding: IsDwordEnabled.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit30IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return (object)panel.Model.IsDwordEnabled;
				}, null, new[] { "Model.IsDwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 29 at row 4, column 3, with its own handler object and cached delegates.
			/// The steps match ApplyBit31 apart from these values.
			/// </summary>
			internal void ApplyBit29(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit29ToggleHandlers();
				nameScope.RegisterName("Bit29", button);
				owner.Bit29 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 3);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);

				var nameBinding = new global::Windows.UI.Xaml.Data.Binding();
				nameBinding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "29" identifies this button's bit to the name converter.
				nameBinding.ConverterParameter = "29";
				nameBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit29NameHandler == null)
				{
					bit29NameHandler = Bit29NameBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(nameBinding, bit29NameHandler));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;

				var enabledBinding = new global::Windows.UI.Xaml.Data.Binding();
				enabledBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit29IsEnabledHandler == null)
				{
					bit29IsEnabledHandler = Bit29IsEnabledBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, bit29IsEnabledHandler));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Bit 29 is stored in _component_50.
				owner._component_50 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Reads the same BinaryDisplayValue as the other name bindings. Each button's name
			/// differs only through its own converter parameter.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit29NameBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return panel.Model.BinaryDisplayValue;
				}, null, new[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Ties the enabled state of bit 29 to IsDwordEnabled, like the other five buttons
			/// here.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit29IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					// Boxed for the object-returning lambda. A null from the guard above leaves
					// the binding with no panel value.
					return (object)panel.Model.IsDwordEnabled;
				}, null, new[] { "Model.IsDwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 28 at row 4, column 4, the last of the four consecutive columns that
			/// start at column 1 for bit 31.
			/// </summary>
			internal void ApplyBit28(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit28ToggleHandlers();
				nameScope.RegisterName("Bit28", button);
				owner.Bit28 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 4);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);

				var nameBinding = new global::Windows.UI.Xaml.Data.Binding();
				nameBinding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "28" for bit 28.
				nameBinding.ConverterParameter = "28";
				nameBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit28NameHandler == null)
				{
					bit28NameHandler = Bit28NameBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(nameBinding, bit28NameHandler));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;

				var enabledBinding = new global::Windows.UI.Xaml.Data.Binding();
				enabledBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit28IsEnabledHandler == null)
				{
					bit28IsEnabledHandler = Bit28IsEnabledBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, bit28IsEnabledHandler));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Bit 28 is stored in _component_51.
				owner._component_51 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Name source for bit 28. It returns null when the source is not the panel, otherwise
			/// BinaryDisplayValue.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit28NameBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return panel.Model.BinaryDisplayValue;
				}, null, new[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Enabled source for bit 28, read from IsDwordEnabled.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit28IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return (object)panel.Model.IsDwordEnabled;
				}, null, new[] { "Model.IsDwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 27. Unlike bits 31 to 28, it goes to column 6, so these six buttons
			/// leave column 5 of row 4 unused.
			/// </summary>
			internal void ApplyBit27(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit27ToggleHandlers();
				nameScope.RegisterName("Bit27", button);
				owner.Bit27 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				// Column 6 instead of 5: counting bits 31 to 27 gives columns 1, 2, 3, 4 and then
				// 6, with no button of this file in column 5.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 6);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);

				var nameBinding = new global::Windows.UI.Xaml.Data.Binding();
				nameBinding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "27" for bit 27.
				nameBinding.ConverterParameter = "27";
				nameBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit27NameHandler == null)
				{
					bit27NameHandler = Bit27NameBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(nameBinding, bit27NameHandler));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;

				var enabledBinding = new global::Windows.UI.Xaml.Data.Binding();
				enabledBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit27IsEnabledHandler == null)
				{
					bit27IsEnabledHandler = Bit27IsEnabledBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, bit27IsEnabledHandler));
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Bit 27 is stored in _component_52.
				owner._component_52 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Name source for bit 27. It reads the same property path as every other name binding
			/// in this file.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit27NameBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return panel.Model.BinaryDisplayValue;
				}, null, new[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Enabled source for bit 27, again IsDwordEnabled.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit27IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return (object)panel.Model.IsDwordEnabled;
				}, null, new[] { "Model.IsDwordEnabled" });
			}
			/// <summary>
			/// Sets up bit 26, the last button in this file, at row 4, column 7. The six buttons
			/// end up in columns 1, 2, 3, 4, 6 and 7.
			/// </summary>
			internal void ApplyBit26(global::CalculatorApp.Controls.FlipButtons button)
			{
				var handlers = new Bit26ToggleHandlers();
				nameScope.RegisterName("Bit26", button);
				owner.Bit26 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
				// Column 7 follows directly after bit 27 in column 6.
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 7);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);

				var nameBinding = new global::Windows.UI.Xaml.Data.Binding();
				nameBinding.Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "26" for bit 26.
				nameBinding.ConverterParameter = "26";
				nameBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit26NameHandler == null)
				{
					bit26NameHandler = Bit26NameBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(nameBinding, bit26NameHandler));
				handlers.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Checked += handlers.Checked_OnBitToggled;

				var enabledBinding = new global::Windows.UI.Xaml.Data.Binding();
				enabledBinding.Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay;
				if (bit26IsEnabledHandler == null)
				{
					bit26IsEnabledHandler = Bit26IsEnabledBinding;
				}
				button.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(enabledBinding, bit26IsEnabledHandler));
				// As with the other bits, Unchecked is wired only after the IsEnabled binding is
				// set, using the same weak owner reference as Checked.
				handlers.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				button.Unchecked += handlers.Unchecked_OnBitToggled;

				// Bit 26 is stored in _component_53, the last of the six fields numbered 48 to 53
				// in this file.
				owner._component_53 = button;
				button.CreationComplete();
			}
			/// <summary>
			/// Name source for bit 26. It returns BinaryDisplayValue from the panel, or null when
			/// the source is some other object.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit26NameBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					return panel.Model.BinaryDisplayValue;
				}, null, new[] { "Model.BinaryDisplayValue" });
			}
			/// <summary>
			/// Enabled source for bit 26. Like the other five, it follows IsDwordEnabled, so all
			/// six buttons become enabled or disabled together.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Bit26IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding binding)
			{
				return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(binding, owner, source =>
				{
					var panel = source as global::CalculatorApp.CalculatorProgrammerBitFlipPanel;
					if (panel == null)
					{
						return null;
					}
					// The boxed IsDwordEnabled value goes to IsEnabled without a converter, so it
					// must stay a bool for the binding to apply.
					return (object)panel.Model.IsDwordEnabled;
				}, null, new[] { "Model.IsDwordEnabled" });
			}
		}
	}
}
