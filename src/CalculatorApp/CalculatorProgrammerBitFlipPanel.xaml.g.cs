#nullable disable

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class bu
		{
			internal void ApplyBit25(global::CalculatorApp.Controls.FlipButtons c83)
			{
				var set = new Bit25ToggleHandlers();

				nameScope.RegisterName("Bit25", c83);
				owner.Bit25 = c83;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c83, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c83, (int)8);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c83, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c83).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "25", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit25NameHandler ?? (bit25NameHandler = Bit25NameBinding)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c83.Checked += set.Checked_OnBitToggled;
				((global::Windows.UI.Xaml.UIElement)c83).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit25IsEnabledHandler ?? (bit25IsEnabledHandler = Bit25IsEnabledBinding)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c83.Unchecked += set.Unchecked_OnBitToggled;
				owner._component_54 = c83;
				c83.CreationComplete();
			}

			internal global::Windows.UI.Xaml.Data.Binding Bit25NameBinding(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal global::Windows.UI.Xaml.Data.Binding Bit25IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal void ApplyBit24(global::CalculatorApp.Controls.FlipButtons c84)
			{
				var set = new Bit24ToggleHandlers();

				nameScope.RegisterName("Bit24", c84);
				owner.Bit24 = c84;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c84, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c84, (int)9);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c84, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c84).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "24", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit24NameHandler ?? (bit24NameHandler = Bit24NameBinding)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c84.Checked += set.Checked_OnBitToggled;
				((global::Windows.UI.Xaml.UIElement)c84).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit24IsEnabledHandler ?? (bit24IsEnabledHandler = Bit24IsEnabledBinding)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c84.Unchecked += set.Unchecked_OnBitToggled;
				owner._component_55 = c84;
				c84.CreationComplete();
			}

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

			internal void ApplyBit23(global::CalculatorApp.Controls.FlipButtons c85)
			{
				var set = new Bit23ToggleHandlers();

				nameScope.RegisterName("Bit23", c85);
				owner.Bit23 = c85;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c85, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c85, (int)11);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c85).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "23", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit23NameHandler ?? (bit23NameHandler = Bit23NameBinding)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c85.Checked += set.Checked_OnBitToggled;
				((global::Windows.UI.Xaml.UIElement)c85).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit23IsEnabledHandler ?? (bit23IsEnabledHandler = Bit23IsEnabledBinding)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c85.Unchecked += set.Unchecked_OnBitToggled;
				owner._component_56 = c85;
				c85.CreationComplete();
			}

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

			internal void ApplyBit22(global::CalculatorApp.Controls.FlipButtons c86)
			{
				var set = new Bit22ToggleHandlers();

				nameScope.RegisterName("Bit22", c86);
				owner.Bit22 = c86;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c86, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c86, (int)12);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c86, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c86).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "22", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit22NameHandler ?? (bit22NameHandler = Bit22NameBinding)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c86.Checked += set.Checked_OnBitToggled;
				((global::Windows.UI.Xaml.UIElement)c86).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit22IsEnabledHandler ?? (bit22IsEnabledHandler = Bit22IsEnabledBinding)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c86.Unchecked += set.Unchecked_OnBitToggled;
				owner._component_57 = c86;
				c86.CreationComplete();
			}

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

			internal void ApplyBit21(global::CalculatorApp.Controls.FlipButtons c87)
			{
				var set = new Bit21ToggleHandlers();

				nameScope.RegisterName("Bit21", c87);
				owner.Bit21 = c87;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c87, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c87, (int)13);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c87).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "21", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit21NameHandler ?? (bit21NameHandler = Bit21NameBinding)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c87.Checked += set.Checked_OnBitToggled;
				((global::Windows.UI.Xaml.UIElement)c87).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit21IsEnabledHandler ?? (bit21IsEnabledHandler = Bit21IsEnabledBinding)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c87.Unchecked += set.Unchecked_OnBitToggled;
				owner._component_58 = c87;
				c87.CreationComplete();
			}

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

			internal void ApplyBit20(global::CalculatorApp.Controls.FlipButtons c88)
			{
				var set = new Bit20ToggleHandlers();

				nameScope.RegisterName("Bit20", c88);
				owner.Bit20 = c88;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c88, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c88, (int)14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c88).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "20", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit20NameHandler ?? (bit20NameHandler = Bit20NameBinding)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c88.Checked += set.Checked_OnBitToggled;
				((global::Windows.UI.Xaml.UIElement)c88).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, bit20IsEnabledHandler ?? (bit20IsEnabledHandler = Bit20IsEnabledBinding)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c88.Unchecked += set.Unchecked_OnBitToggled;
				owner._component_59 = c88;
				c88.CreationComplete();
			}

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

			internal global::Windows.UI.Xaml.Data.Binding Bit20IsEnabledBinding(global::Windows.UI.Xaml.Data.Binding ___b)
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
		}
	}
}
