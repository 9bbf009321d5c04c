using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Windows.UI.Xaml.Input;
using System.Runtime.CompilerServices;
using CalculatorApp.Controls;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		// Additional Types and Methods
		private sealed partial class InitializeComponent_BuildLocals
		{
			// Methods
			internal void ApplyValue1(global::CalculatorApp.Controls.CalculationResult value1)
			{
				var handlers = new UnitConverter.Value1Handlers();
				nameScope.RegisterName(@"Value1", value1);
				converter.Value1 = value1;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(value1, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(value1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueMediumStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				handlers.ContextCanceled_OnContextCanceled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value1.ContextCanceled += handlers.ContextCanceled_OnContextCanceled;
				handlers.ContextRequested_OnContextRequested_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value1.ContextRequested += handlers.ContextRequested_OnContextRequested;
				value1.SetBinding(global::CalculatorApp.Controls.CalculationResult.DisplayValueProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, value1DisplayValueHandler ?? (value1DisplayValueHandler = ApplyValue1Binding)));
				value1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}, value1FlowDirectionHandler ?? (value1FlowDirectionHandler = ApplyValue1FlowDirectionBinding)));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(value1, global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CalcResultFontSizeM", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				value1.SetBinding(global::CalculatorApp.Controls.CalculationResult.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = new global::Windows.UI.Xaml.PropertyPath(@"Value1Active"), Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay});
				handlers.KeyDown_OnValueKeyDown_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value1.KeyDown += handlers.KeyDown_OnValueKeyDown;
				handlers.ValueSelected_OnValueSelected_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value1.ValueSelected += handlers.ValueSelected_OnValueSelected;
				converter._component_3 = value1;
				value1.CreationComplete();
			}

			private global::Windows.UI.Xaml.Data.Binding ApplyValue1Binding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.Model.Value1, (global::System.Action<object, object>)null, new string[] { "Model.Value1" });
			private global::Windows.UI.Xaml.Data.Binding ApplyValue1FlowDirectionBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.LayoutDirection, (string[])null);
			internal void ApplyValue1Container(global::Windows.UI.Xaml.Controls.Grid value1Container)
			{
				nameScope.RegisterName(@"Value1Container", value1Container);
				converter.Value1Container = value1Container;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(value1Container, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(value1Container, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(value1Container, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueContainerStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				value1Container.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)}, value1ContainerVisibilityHandler ?? (value1ContainerVisibilityHandler = ApplyValue1ContainerVisibilityBinding)));
				converter._component_4 = value1Container;
				value1Container.CreationComplete();
			}

			private global::Windows.UI.Xaml.Data.Binding ApplyValue1ContainerVisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.Model.IsCurrencyLoadingVisible, (global::System.Action<object, object>)null, new string[] { "Model.IsCurrencyLoadingVisible" });
			internal void ApplyUnits1(global::Windows.UI.Xaml.Controls.ComboBox units1)
			{
				var handlers = new UnitConverter.Units1Handlers();
				nameScope.RegisterName(@"Units1", units1);
				converter.Units1 = units1;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(units1, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(units1, 1);
				units1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}, units1HorizontalAlignmentHandler ?? (units1HorizontalAlignmentHandler = ApplyUnits1AlignmentBinding)));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(units1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				handlers.DropDownClosed_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				units1.DropDownClosed += handlers.DropDownClosed_UpdateDropDownState;
				handlers.DropDownOpened_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				units1.DropDownOpened += handlers.DropDownOpened_UpdateDropDownState;
				units1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}, units1FlowDirectionHandler ?? (units1FlowDirectionHandler = ApplyUnits1FlowDirectionBinding)));
				units1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = new global::Windows.UI.Xaml.PropertyPath(@"IsDropDownEnabled")});
				handlers.IsEnabledChanged_Units1_IsEnabledChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				units1.IsEnabledChanged += handlers.IsEnabledChanged_Units1_IsEnabledChanged;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(units1, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "UnitTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				units1.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding {Path = new global::Windows.UI.Xaml.PropertyPath(@"Units")});
				units1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding{Path = new global::Windows.UI.Xaml.PropertyPath(@"Unit1"), Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay});
				units1.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)}, units1VisibilityHandler ?? (units1VisibilityHandler = ApplyUnits1VisibilityBinding)));
				converter._component_5 = units1;
				units1.CreationComplete();
			}

			private global::Windows.UI.Xaml.Data.Binding ApplyUnits1AlignmentBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.FlowDirectionHorizontalAlignment, (string[])null);
			private global::Windows.UI.Xaml.Data.Binding ApplyUnits1FlowDirectionBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.LayoutDirection, (string[])null);
			private global::Windows.UI.Xaml.Data.Binding ApplyUnits1VisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.Model.IsCurrencyLoadingVisible, (global::System.Action<object, object>)null, new string[] { "Model.IsCurrencyLoadingVisible" });
			internal void ApplyCurrencySymbol2Block(global::Windows.UI.Xaml.Controls.TextBlock currencySymbol2Block)
			{
				nameScope.RegisterName(@"CurrencySymbol2Block", currencySymbol2Block);
				converter.CurrencySymbol2Block = currencySymbol2Block;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(currencySymbol2Block, 0);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(currencySymbol2Block, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CurrencySymbolMediumStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				currencySymbol2Block.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, currencySymbol2BlockTextHandler ?? (currencySymbol2BlockTextHandler = ApplyCurrencySymbol2TextBinding)));
				currencySymbol2Block.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, currencySymbol2BlockVisibilityHandler ?? (currencySymbol2BlockVisibilityHandler = ApplyCurrencySymbol2VisibilityBinding)));
				converter._component_6 = currencySymbol2Block;
				currencySymbol2Block.CreationComplete();
			}

			private global::Windows.UI.Xaml.Data.Binding ApplyCurrencySymbol2TextBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.Model.CurrencySymbol2, (global::System.Action<object, object>)null, new string[] { "Model.CurrencySymbol2" });
			private global::Windows.UI.Xaml.Data.Binding ApplyCurrencySymbol2VisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.Model.CurrencySymbolVisibility, (global::System.Action<object, object>)null, new string[] { "Model.CurrencySymbolVisibility" });
			internal void ApplyValue2(global::CalculatorApp.Controls.CalculationResult value2)
			{
				var handlers = new UnitConverter.Value2Handlers();
				nameScope.RegisterName(@"Value2", value2);
				converter.Value2 = value2;
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(value2, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(value2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueMediumStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				handlers.ContextCanceled_OnContextCanceled_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value2.ContextCanceled += handlers.ContextCanceled_OnContextCanceled;
				handlers.ContextRequested_OnContextRequested_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value2.ContextRequested += handlers.ContextRequested_OnContextRequested;
				value2.SetBinding(global::CalculatorApp.Controls.CalculationResult.DisplayValueProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay}, value2DisplayValueHandler ?? (value2DisplayValueHandler = ApplyValue2Binding)));
				value2.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding {Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime}, value2FlowDirectionHandler ?? (value2FlowDirectionHandler = ApplyValue2FlowDirectionBinding)));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(value2, global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, "CalcResultFontSizeM", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				value2.SetBinding(global::CalculatorApp.Controls.CalculationResult.IsActiveProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = new global::Windows.UI.Xaml.PropertyPath(@"Value2Active"), Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay});
				handlers.KeyDown_OnValueKeyDown_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value2.KeyDown += handlers.KeyDown_OnValueKeyDown;
				handlers.ValueSelected_OnValueSelected_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference;
				value2.ValueSelected += handlers.ValueSelected_OnValueSelected;
				converter._component_7 = value2;
				value2.CreationComplete();
			}

			private global::Windows.UI.Xaml.Data.Binding ApplyValue2Binding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.Model.Value2, (global::System.Action<object, object>)null, new string[] { "Model.Value2" });
			private global::Windows.UI.Xaml.Data.Binding ApplyValue2FlowDirectionBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.LayoutDirection, (string[])null);
			internal void ApplyValue2Container(global::Windows.UI.Xaml.Controls.Grid value2Container)
			{
				nameScope.RegisterName(@"Value2Container", value2Container);
				converter.Value2Container = value2Container;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(value2Container, 3);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(value2Container, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(value2Container, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ValueContainerStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				value2Container.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding{Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)}, value2ContainerVisibilityHandler ?? (value2ContainerVisibilityHandler = ApplyValue2ContainerVisibilityBinding)));
				converter._component_8 = value2Container;
				value2Container.CreationComplete();
			}

			private global::Windows.UI.Xaml.Data.Binding ApplyValue2ContainerVisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b)
				=> Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => (___ctx as global::CalculatorApp.UnitConverter)?.Model.IsCurrencyLoadingVisible, (global::System.Action<object, object>)null, new string[] { "Model.IsCurrencyLoadingVisible" });
		}
	}
}
