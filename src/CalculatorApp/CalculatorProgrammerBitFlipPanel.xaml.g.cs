#nullable disable

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class bu
		{
			internal void aut(global::CalculatorApp.Controls.FlipButtons c83)
			{
				var set = new dj();

				nameScope.RegisterName("Bit25", c83);
				owner.Bit25 = c83;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c83, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c83, (int)8);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c83, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c83).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "25", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ans ?? (ans = auu)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c83.Checked += set.baq;
				((global::Windows.UI.Xaml.UIElement)c83).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, ant ?? (ant = auv)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c83.Unchecked += set.bar;
				owner._component_54 = c83;
				c83.CreationComplete();
			}

			internal global::Windows.UI.Xaml.Data.Binding auu(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal global::Windows.UI.Xaml.Data.Binding auv(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal void auw(global::CalculatorApp.Controls.FlipButtons c84)
			{
				var set = new dk();

				nameScope.RegisterName("Bit24", c84);
				owner.Bit24 = c84;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c84, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c84, (int)9);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c84, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c84).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "24", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, anu ?? (anu = aux)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c84.Checked += set.bas;
				((global::Windows.UI.Xaml.UIElement)c84).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, anv ?? (anv = auy)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c84.Unchecked += set.bat;
				owner._component_55 = c84;
				c84.CreationComplete();
			}

			internal global::Windows.UI.Xaml.Data.Binding aux(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal global::Windows.UI.Xaml.Data.Binding auy(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal void auz(global::CalculatorApp.Controls.FlipButtons c85)
			{
				var set = new dl();

				nameScope.RegisterName("Bit23", c85);
				owner.Bit23 = c85;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c85, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c85, (int)11);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c85, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c85).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "23", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, anw ?? (anw = ava)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c85.Checked += set.bau;
				((global::Windows.UI.Xaml.UIElement)c85).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, anx ?? (anx = avb)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c85.Unchecked += set.bav;
				owner._component_56 = c85;
				c85.CreationComplete();
			}

			internal global::Windows.UI.Xaml.Data.Binding ava(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal global::Windows.UI.Xaml.Data.Binding avb(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal void avc(global::CalculatorApp.Controls.FlipButtons c86)
			{
				var set = new dm();

				nameScope.RegisterName("Bit22", c86);
				owner.Bit22 = c86;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c86, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c86, (int)12);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c86, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c86).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "22", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, any ?? (any = avd)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c86.Checked += set.baw;
				((global::Windows.UI.Xaml.UIElement)c86).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, anz ?? (anz = ave)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c86.Unchecked += set.bax;
				owner._component_57 = c86;
				c86.CreationComplete();
			}

			internal global::Windows.UI.Xaml.Data.Binding avd(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal global::Windows.UI.Xaml.Data.Binding ave(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal void avf(global::CalculatorApp.Controls.FlipButtons c87)
			{
				var set = new dn();

				nameScope.RegisterName("Bit21", c87);
				owner.Bit21 = c87;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c87, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c87, (int)13);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c87, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c87).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "21", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, aoa ?? (aoa = avg)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c87.Checked += set.bay;
				((global::Windows.UI.Xaml.UIElement)c87).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, aob ?? (aob = avh)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c87.Unchecked += set.baz;
				owner._component_58 = c87;
				c87.CreationComplete();
			}

			internal global::Windows.UI.Xaml.Data.Binding avg(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal global::Windows.UI.Xaml.Data.Binding avh(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal void avi(global::CalculatorApp.Controls.FlipButtons c88)
			{
				var set = new dq();

				nameScope.RegisterName("Bit20", c88);
				owner.Bit20 = c88;
				global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Windows.UI.Xaml.UIElement)c88, (int)4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Windows.UI.Xaml.UIElement)c88, (int)14);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c88, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FlippingToggleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c88).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BitFlipAutomationNameConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), ConverterParameter = "20", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, aoc ?? (aoc = avj)));
				set.Checked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c88.Checked += set.bba;
				((global::Windows.UI.Xaml.UIElement)c88).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, aod ?? (aod = avk)));
				set.Unchecked_OnBitToggled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)owner).WeakReference;
				c88.Unchecked += set.bbb;
				owner._component_59 = c88;
				c88.CreationComplete();
			}

			internal global::Windows.UI.Xaml.Data.Binding avj(global::Windows.UI.Xaml.Data.Binding ___b)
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

			internal global::Windows.UI.Xaml.Data.Binding avk(global::Windows.UI.Xaml.Data.Binding ___b)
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
