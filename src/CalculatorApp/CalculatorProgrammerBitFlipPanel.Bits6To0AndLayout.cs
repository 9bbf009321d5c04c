/*
 * Sets up the flip buttons for bits 6 down to 0 and the panel's root grid with its window-size
 * visual states, one step per element of the panel's component build. Each bit method does the
 * same work on its button. It registers the button by name in the shared name scope and stores it
 * on owner. It places the button in grid row 6 at its column and applies the toggle style. It
 * binds the automation name to Model.BinaryDisplayValue through a converter told the bit index,
 * and sends both Checked and Unchecked to owner.OnBitToggled. ApplyBitFlipPanel builds a "Sizing"
 * group of two states through the trigger and state helpers, and OnLoading refreshes the owner's
 * bindings and resources.
 */
using System;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			#region Bit6 components
			/// <summary>
			/// Configures the button for bit 6, at row 6, column 12. Bits 6, 5 and 4 take columns
			/// 12 to 14 and bits 3 to 0 take columns 16 to 19, so column 15 stays empty between bit
			/// 4 and bit 3.
			/// </summary>
			internal void ApplyBit6(global::CalculatorApp.Controls.FlipButtons button)
			{
				// Registering under "Bit6" lets a lookup of that name in the panel's name scope
				// return this button, and the next line keeps a direct reference on owner as well.
				nameScope.RegisterName("Bit6", button);
				owner.Bit6 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 12);
				// The style is looked up by the key "FlippingToggleButtonStyle" in the global
				// static resource context, not as a theme resource, so it is resolved once when
				// applied here.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The automation name is derived from owner.Model.BinaryDisplayValue by the shared
				// BitFlipAutomationNameConverter, with ConverterParameter "6" telling it which bit
				// this button stands for. The binding is OneWay, so it follows the display value
				// and the button never writes back. The provider lambda returns null when its
				// context is not this panel type.
				button.SetBinding(Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "6", Mode  = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b
							=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, default, "Model.BinaryDisplayValue")));

				// The handlers capture weak references, not owner itself, so the button's events
				// do not keep the panel alive. If the panel is gone, Target is null and the ?.
				// turns a toggle into a no-op.
				var _checkedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				// Checked and Unchecked both call the same OnBitToggled, so the event that fired
				// is not passed on; only the sender and its args reach the handler.
				button.Checked += (s, data) => (_checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				var _uncheckedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Unchecked += (s, data) => (_uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				// Bits 6 to 0 are stored in owner._component_73 to owner._component_79 in that
				// order.
				owner._component_73 = button;
				// Called last, after name, layout, style, binding and handlers are all in place on
				// the button.
				button.CreationComplete();
			}
			#endregion

			#region Bit5 components
			/// <summary>
			/// Same steps as bit 6, for bit 5 at row 6, column 13, with converter parameter "5".
			/// </summary>
			internal void ApplyBit5(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit5", button);
				owner.Bit5 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 13);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Only ConverterParameter "5" differs from the other bit bindings; each button's
				// name follows the same display value and describes its own bit.
				button.SetBinding(Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "5", Mode  = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b
							=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, default, "Model.BinaryDisplayValue")));

				// Weak owner references again, one per event, so a collected panel makes both
				// toggles do nothing.
				var _checkedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Checked += (s, data) => (_checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				var _uncheckedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Unchecked += (s, data) => (_uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				// Bit 5 takes owner._component_74, one past bit 6.
				owner._component_74 = button;
				button.CreationComplete();
			}
			#endregion

			#region Bit4 components
			/// <summary>
			/// Bit 4, at row 6, column 14, the last of the three columns before the skipped column
			/// 15.
			/// </summary>
			internal void ApplyBit4(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit4", button);
				owner.Bit4 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "4" selects bit 4 of Model.BinaryDisplayValue for the spoken
				// name.
				button.SetBinding(Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "4", Mode  = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b
							=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, default, "Model.BinaryDisplayValue")));

				var _checkedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Checked += (s, data) => (_checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				var _uncheckedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Unchecked += (s, data) => (_uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				// Bit 4 takes owner._component_75.
				owner._component_75 = button;
				button.CreationComplete();
			}
			#endregion

			#region Bit3 components
			/// <summary>
			/// Bit 3, at row 6, column 16; the jump from 14 to 16 leaves column 15 empty.
			/// </summary>
			internal void ApplyBit3(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit3", button);
				owner.Bit3 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 16);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "3"; the converter key and the bound path are the same as
				// for the other bits.
				button.SetBinding(Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "3", Mode  = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b
							=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, default, "Model.BinaryDisplayValue")));

				var _checkedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Checked += (s, data) => (_checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				var _uncheckedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Unchecked += (s, data) => (_uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				// Bit 3 takes owner._component_76.
				owner._component_76 = button;
				button.CreationComplete();
			}
			#endregion

			#region Bit2 components
			/// <summary>
			/// Bit 2, at row 6, column 17.
			/// </summary>
			internal void ApplyBit2(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit2", button);
				owner.Bit2 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 17);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "2" names bit 2 for the automation name.
				button.SetBinding(Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "2", Mode  = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b
							=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, default, "Model.BinaryDisplayValue")));

				var _checkedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Checked += (s, data) => (_checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				var _uncheckedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Unchecked += (s, data) => (_uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				// Bit 2 takes owner._component_77.
				owner._component_77 = button;
				button.CreationComplete();
			}
			#endregion

			#region Bit1 components
			/// <summary>
			/// Bit 1, at row 6, column 18.
			/// </summary>
			internal void ApplyBit1(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit1", button);
				owner.Bit1 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 18);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "1" names bit 1 for the automation name.
				button.SetBinding(Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "1", Mode  = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b
							=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, default, "Model.BinaryDisplayValue")));

				var _checkedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Checked += (s, data) => (_checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				var _uncheckedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Unchecked += (s, data) => (_uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				// Bit 1 takes owner._component_78.
				owner._component_78 = button;
				button.CreationComplete();
			}
			#endregion

			#region Bit0 components
			/// <summary>
			/// Bit 0, the lowest bit, at row 6, column 19, the rightmost column any bit uses in
			/// this part.
			/// </summary>
			internal void ApplyBit0(global::CalculatorApp.Controls.FlipButtons button)
			{
				nameScope.RegisterName("Bit0", button);
				owner.Bit0 = button;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 6);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 19);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Converter parameter "0" names bit 0 for the automation name.
				button.SetBinding(Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter),context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "0", Mode  = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ___b
							=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, owner, (object ___ctx) => (___ctx as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.Model.BinaryDisplayValue, default, "Model.BinaryDisplayValue")));

				// Handler wiring matches the other bits: weak owner, and one handler for both
				// states.
				var _checkedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Checked += (s, data) => (_checkedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				var _uncheckedOwner = ((Uno.UI.DataBinding.IWeakReferenceProvider) owner).WeakReference;
				button.Unchecked += (s, data) => (_uncheckedOwner.Target as global::CalculatorApp.CalculatorProgrammerBitFlipPanel)?.OnBitToggled(s, data);
				// Bit 0 takes owner._component_79, the last of the seven slots from 73.
				owner._component_79 = button;
				button.CreationComplete();
			}
			#endregion

			#region BitFlipPanel components
			/// <summary>
			/// Configures the panel's root grid: name, localization uid, heading level and the
			/// "Sizing" visual state group. Each state is built and configured before it goes into
			/// the group, and the group is complete before it is attached to the grid.
			/// </summary>
			internal void ApplyBitFlipPanel(global::Windows.UI.Xaml.Controls.Grid grid)
			{
				nameScope.RegisterName("BitFlipPanel", grid);
				owner.BitFlipPanel = grid;
				// Sets the grid's x:Uid to "BitFlipPanel", the key under which localized resource
				// values for it are looked up.
				Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "BitFlipPanel");
				// Marks the grid as a level-1 heading, so assistive technology can reach the panel
				// by heading navigation.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);

				// The trigger's thresholds are filled in by ApplyMinSizeTrigger before the trigger
				// is placed in the MinSizeLayout state.
				var minSizeTrigger = new global::Windows.UI.Xaml.AdaptiveTrigger();
				ApplyMinSizeTrigger(minSizeTrigger);
				var minSizeLayout = new global::Windows.UI.Xaml.VisualState() { Name = "MinSizeLayout", StateTriggers = { minSizeTrigger } };
				ApplyMinSizeLayoutState(minSizeLayout);

				// With both minimums at 0, this trigger's conditions hold at every window size, so
				// the group always has a state whose trigger is met.
				var defaultLayout = new global::Windows.UI.Xaml.VisualState() { Name = "DefaultLayout", StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger() { MinWindowHeight = 0d, MinWindowWidth = 0d } } };
				ApplyDefaultLayoutState(defaultLayout);

				// MinSizeLayout is listed first and DefaultLayout second; both helpers have run on
				// their states before the group is built from them.
				var sizing = new global::Windows.UI.Xaml.VisualStateGroup() { Name = "Sizing", States = { minSizeLayout, defaultLayout } };
				ApplySizing(sizing);

				// The grid gets a one-element array, so "Sizing" is its only visual state group.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[] { sizing });
				grid.CreationComplete();
			}
			#endregion

			#region MinSizeLayout.(global::Windows.UI.Xaml.VisualState.StateTriggers)[0] = new global::Windows.UI.Xaml.AdaptiveTrigger()
			/// <summary>
			/// Sets the MinSizeLayout trigger's height and width minimums from the
			/// "AppMinWindowHeight" and "AppMinWindowWidth" resources, not from literal numbers.
			/// </summary>
			internal void ApplyMinSizeTrigger(global::Windows.UI.Xaml.AdaptiveTrigger trigger)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, "AppMinWindowHeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(trigger, global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, "AppMinWindowWidth", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Keeps the configured trigger on owner._component_80.
				owner._component_80 = trigger;
			}
			#endregion

			/// <summary>
			/// MinSizeLayout is given only a name here and has no setters. When the group switches
			/// to it, the only change is that the DefaultLayout font-size setters stop applying.
			/// </summary>
			internal void ApplyMinSizeLayoutState(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("MinSizeLayout", state);
				owner.MinSizeLayout = state;
			}

			/// <summary>
			/// Registers DefaultLayout and supplies its setters through a lazy builder, not
			/// building them here.
			/// </summary>
			internal void ApplyDefaultLayoutState(global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("DefaultLayout", state);
				owner.DefaultLayout = state;
				// The DefaultLayout setters are built only when the state is first needed, so the
				// sixteen label subjects on owner must already exist by then; reordering their
				// creation after the first state change would leave the setters pointing at
				// nothing.
				Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					// Sets the name "DefaultLayout" again inside the builder, the same value the
					// state was created with.
					state.Name = "DefaultLayout";
					// Sixteen setters follow, one for each label subject from 60 down to 0 in
					// steps of 4. Each sets FontSize to "10", so in this state all of these labels
					// share the same size.
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label60Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label56Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label52Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label48Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label44Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label40Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label36Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label32Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label28Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label24Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label20Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label16Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label12Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label8Subject, "FontSize"), "10"));
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label4Subject, "FontSize"), "10"));
					// The label 0 setter is the sixteenth and last setter; any label that should
					// shrink with the others needs its own setter in this list.
					state.Setters.Add(new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(owner._Label0Subject, "FontSize"), "10"));
				});
			}

			/// <summary>
			/// Registers the "Sizing" group by name and keeps it on owner so code can reach the
			/// group directly.
			/// </summary>
			internal void ApplySizing(global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("Sizing", group);
				owner.Sizing = group;
			}

			/// <summary>
			/// On loading, owner.Bindings.Update runs first and owner.Bindings.UpdateResources
			/// second, refreshing the panel's bindings and then its resource lookups.
			/// </summary>
			internal void OnLoading(global::Windows.UI.Xaml.FrameworkElement sender, object args)
			{
				owner.Bindings.Update();
				owner.Bindings.UpdateResources();
			}
		}
	}
}
