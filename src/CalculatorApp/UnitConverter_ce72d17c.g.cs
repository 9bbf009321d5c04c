#pragma warning disable 108 // new keyword hiding
namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ii
		{
			internal void dbi(global::Windows.UI.Xaml.Controls.ComboBox c40)
			{
				global::CalculatorApp.UnitConverter.im _ = new global::CalculatorApp.UnitConverter.im();
				nameScope.RegisterName(@"Units2", c40); 
				converter.Units2 = c40;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c40, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c40, 1);
				((global::Windows.UI.Xaml.UIElement)c40).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, cyr ?? (cyr = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbj))));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c40), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				_.DropDownClosed_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				c40.DropDownClosed += _.dea;
				_.DropDownOpened_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				c40.DropDownOpened += _.deb;
				((global::Windows.UI.Xaml.UIElement)c40).SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, cys ?? (cys = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbk))));
				((global::Windows.UI.Xaml.UIElement)c40).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path=(global::Windows.UI.Xaml.PropertyPath)"IsDropDownEnabled"});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c40), global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "UnitTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c40).SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding{Path=(global::Windows.UI.Xaml.PropertyPath)"Units"});
				((global::Windows.UI.Xaml.UIElement)c40).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding{Path=(global::Windows.UI.Xaml.PropertyPath)"Unit2", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay});
				((global::Windows.UI.Xaml.UIElement)c40).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, cyt ?? (cyt = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbl))));
				converter._component_9 = c40; // set partial member for named element
				c40.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbj(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c31 ? (object)_c31.FlowDirectionHorizontalAlignment : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dbk(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c32 ? (object)_c32.LayoutDirection : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dbl(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c33 ? (object)_c33.Model.IsCurrencyLoadingVisible : null, null, new[] { "Model.IsCurrencyLoadingVisible" });
			internal void dbm(global::CalculatorApp.SupplementaryResults c41)
			{
				nameScope.RegisterName(@"SupplementaryResults", c41); 
				converter.SupplementaryResults = c41;
				((global::Windows.UI.Xaml.UIElement)c41).SetBinding("Results", global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyu ?? (cyu = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbn))));
				((global::Windows.UI.Xaml.UIElement)c41).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyv ?? (cyv = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbo))));
				converter._component_10 = c41; // set partial member for named element
				c41.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbn(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c34 ? _c34.Model.SupplementaryResults: default, null, new[] { "Model.SupplementaryResults" });
			internal global::Windows.UI.Xaml.Data.Binding dbo(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c35 ? (object)_c35.Model.SupplementaryVisibility : null, null, new[] { "Model.SupplementaryVisibility" });
			internal void dbp(global::Windows.UI.Xaml.Controls.TextBlock c42)
			{
				nameScope.RegisterName(@"CurrencyRatioEqualityBlock", c42); 
				converter.CurrencyRatioEqualityBlock = c42;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c42), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c42), global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c42).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyw ?? (cyw = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbq))));
				((global::Windows.UI.Xaml.UIElement)c42).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyx ?? (cyx = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbr))));
				converter._component_11 = c42; // set partial member for named element
				c42.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbq(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c36 ? _c36.Model.CurrencyRatioEqualityAutomationName: default, null, new[] { "Model.CurrencyRatioEqualityAutomationName" });
			internal global::Windows.UI.Xaml.Data.Binding dbr(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c37 ? _c37.Model.CurrencyRatioEquality: default, null, new[] { "Model.CurrencyRatioEquality" });
			internal void dbs(global::Windows.UI.Xaml.Controls.TextBlock c43)
			{
				nameScope.RegisterName(@"CurrencyTimestampTextBlock", c43); 
				converter.CurrencyTimestampTextBlock = c43;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c43), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)c43).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyy ?? (cyy = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbt))));
				converter._component_12 = c43; // set partial member for named element
				c43.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbt(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c38 ? _c38.Model.CurrencyTimestamp: default, null, new[] { "Model.CurrencyTimestamp" });
			internal void dbu(global::Windows.UI.Xaml.Controls.HyperlinkButton c44)
			{
				nameScope.RegisterName(@"CurrencyRefreshBlock", c44); 
				converter.CurrencyRefreshBlock = c44;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c44, "RefreshButtonText");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c44), global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				var Click_CurrencyRefreshButton_Click_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)c44).Click += (Click_CurrencyRefreshButton_Click_sender, Click_CurrencyRefreshButton_Click_e) => (Click_CurrencyRefreshButton_Click_That.Target as global::CalculatorApp.UnitConverter)?.CurrencyRefreshButton_Click(Click_CurrencyRefreshButton_Click_sender, Click_CurrencyRefreshButton_Click_e);
				converter._component_13 = c44; // set partial member for named element
				c44.CreationComplete();
			}
			internal void dbv(global::Windows.UI.Xaml.Documents.Run c45)
			{
				nameScope.RegisterName(@"CurrencySecondaryStatus", c45); 
				converter.CurrencySecondaryStatus = c45;
			}
			internal void dbw(global::Windows.UI.Xaml.Controls.TextBlock c46)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c46), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_14 = c46; // set partial member for named element
				c46.CreationComplete();
			}
			internal void dbx(global::Windows.UI.Xaml.Controls.ContentControl c48)
			{
				nameScope.RegisterName(@"CurrencyRefreshBlockControl", c48); 
				converter.CurrencyRefreshBlockControl = c48;
				c48.CreationComplete();
			}
			internal void dby(global::Windows.UI.Xaml.Documents.Run c49)
			{
				nameScope.RegisterName(@"OfflineRunBeforeLink", c49); 
				converter.OfflineRunBeforeLink = c49;
			}
			internal void dbz(global::Windows.UI.Xaml.Documents.Run c51)
			{
				nameScope.RegisterName(@"OfflineRunLink", c51); 
				converter.OfflineRunLink = c51;
			}
			internal void dca(global::Windows.UI.Xaml.Documents.Run c54)
			{
				nameScope.RegisterName(@"OfflineRunAfterLink", c54); 
				converter.OfflineRunAfterLink = c54;
			}
			internal void dcb(global::Windows.UI.Xaml.Controls.TextBlock c55)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c55), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c55), global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c55, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				converter._component_15 = c55; // set partial member for named element
				c55.CreationComplete();
			}
			internal void dcc(global::Windows.UI.Xaml.Controls.ContentControl c56)
			{
				nameScope.RegisterName(@"OfflineBlock", c56); 
				converter.OfflineBlock = c56;
				c56.CreationComplete();
			}
			internal void dcd(global::Windows.UI.Xaml.Controls.StackPanel c57)
			{
				((global::Windows.UI.Xaml.UIElement)c57).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, cyz ?? (cyz = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dce))));
				converter._component_16 = c57; // set partial member for named element
				c57.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dce(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c39 ? (object)_c39.Model.IsCurrencyCurrentCategory : null, null, new[] { "Model.IsCurrencyCurrentCategory" });
			internal void dcf(global::Windows.UI.Xaml.Controls.StackPanel c58)
			{
				global::CalculatorApp.UnitConverter.ip _ = new global::CalculatorApp.UnitConverter.ip();
				nameScope.RegisterName(@"SupplementaryResultsPanelInGrid", c58); 
				converter.SupplementaryResultsPanelInGrid = c58;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c58, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c58, 1);
				((global::Windows.UI.Xaml.UIElement)c58).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, cza ?? (cza = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dcg))));
				((global::Windows.UI.Xaml.UIElement)c58).SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, czb ?? (czb = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dch))));
				_.SizeChanged_SupplementaryResultsPanelInGrid_SizeChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				((global::Windows.UI.Xaml.FrameworkElement)c58).SizeChanged += _.ded;
				((global::Windows.UI.Xaml.UIElement)c58).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, czc ?? (czc = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dci))));
				converter._component_17 = c58; // set partial member for named element
				c58.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dcg(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c52 ? (object)_c52.FlowDirectionHorizontalAlignment : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dch(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c53 ? (object)_c53.LayoutDirection : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dci(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c54 ? (object)_c54.Model.IsCurrencyLoadingVisible : null, null, new[] { "Model.IsCurrencyLoadingVisible" });
			internal void dcj(global::Windows.UI.Xaml.Controls.RowDefinition c59)
			{
				nameScope.RegisterName(@"GutterTop", c59); 
				converter.GutterTop = c59;
			}
			internal void dck(global::Windows.UI.Xaml.Controls.RowDefinition c65)
			{
				nameScope.RegisterName(@"GutterBottom", c65); 
				converter.GutterBottom = c65;
			}
			internal void dcl(global::CalculatorApp.Controls.CalculatorButton c71)
			{
				nameScope.RegisterName(@"ClearEntryButtonPos0", c71); 
				converter.ClearEntryButtonPos0 = c71;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c71, "clearEntryButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c71), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_18 = c71; // set partial member for named element
				c71.CreationComplete();
			}
			internal void dcm(global::CalculatorApp.Controls.CalculatorButton c72)
			{
				nameScope.RegisterName(@"BackSpaceButtonSmall", c72); 
				converter.BackSpaceButtonSmall = c72;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c72, "backSpaceButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c72, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c72), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_19 = c72; // set partial member for named element
				c72.CreationComplete();
			}
			internal void dcn(global::CalculatorApp.NumberPad c74)
			{
				nameScope.RegisterName(@"NumberPad", c74); 
				converter.NumberPad = c74;
				Uno.UI.Helpers.MarkupHelper.SetXUid(c74, "NumberPad");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(c74, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c74, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(c74, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c74, 3);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c74, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c74), global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(c74), global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_20 = c74; // set partial member for named element
				c74.CreationComplete();
			}
		}
	}
}
