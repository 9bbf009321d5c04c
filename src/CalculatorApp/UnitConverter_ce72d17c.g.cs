#pragma warning disable 108 // new keyword hiding
namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class ii
		{
			internal void dbi(global::Windows.UI.Xaml.Controls.ComboBox comboBox)
			{
				global::CalculatorApp.UnitConverter.im _ = new global::CalculatorApp.UnitConverter.im();
				nameScope.RegisterName(@"Units2", comboBox); 
				converter.Units2 = comboBox;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(comboBox, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(comboBox, 1);
				((global::Windows.UI.Xaml.UIElement)comboBox).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, cyr ?? (cyr = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbj))));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(comboBox), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				_.DropDownClosed_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				comboBox.DropDownClosed += _.dea;
				_.DropDownOpened_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				comboBox.DropDownOpened += _.deb;
				((global::Windows.UI.Xaml.UIElement)comboBox).SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, cys ?? (cys = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbk))));
				((global::Windows.UI.Xaml.UIElement)comboBox).SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path=(global::Windows.UI.Xaml.PropertyPath)"IsDropDownEnabled"});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(comboBox), global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "UnitTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)comboBox).SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding{Path=(global::Windows.UI.Xaml.PropertyPath)"Units"});
				((global::Windows.UI.Xaml.UIElement)comboBox).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding{Path=(global::Windows.UI.Xaml.PropertyPath)"Unit2", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay});
				((global::Windows.UI.Xaml.UIElement)comboBox).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, cyt ?? (cyt = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbl))));
				converter._component_9 = comboBox; // set partial member for named element
				comboBox.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbj(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c31 ? (object)_c31.FlowDirectionHorizontalAlignment : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dbk(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c32 ? (object)_c32.LayoutDirection : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dbl(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c33 ? (object)_c33.Model.IsCurrencyLoadingVisible : null, null, new[] { "Model.IsCurrencyLoadingVisible" });
			internal void dbm(global::CalculatorApp.SupplementaryResults results)
			{
				nameScope.RegisterName(@"SupplementaryResults", results); 
				converter.SupplementaryResults = results;
				((global::Windows.UI.Xaml.UIElement)results).SetBinding("Results", global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyu ?? (cyu = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbn))));
				((global::Windows.UI.Xaml.UIElement)results).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyv ?? (cyv = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbo))));
				converter._component_10 = results; // set partial member for named element
				results.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbn(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c34 ? _c34.Model.SupplementaryResults: default, null, new[] { "Model.SupplementaryResults" });
			internal global::Windows.UI.Xaml.Data.Binding dbo(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c35 ? (object)_c35.Model.SupplementaryVisibility : null, null, new[] { "Model.SupplementaryVisibility" });
			internal void dbp(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName(@"CurrencyRatioEqualityBlock", textBlock); 
				converter.CurrencyRatioEqualityBlock = textBlock;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(textBlock), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(textBlock), global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)textBlock).SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyw ?? (cyw = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbq))));
				((global::Windows.UI.Xaml.UIElement)textBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyx ?? (cyx = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbr))));
				converter._component_11 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbq(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c36 ? _c36.Model.CurrencyRatioEqualityAutomationName: default, null, new[] { "Model.CurrencyRatioEqualityAutomationName" });
			internal global::Windows.UI.Xaml.Data.Binding dbr(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c37 ? _c37.Model.CurrencyRatioEquality: default, null, new[] { "Model.CurrencyRatioEquality" });
			internal void dbs(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName(@"CurrencyTimestampTextBlock", textBlock); 
				converter.CurrencyTimestampTextBlock = textBlock;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(textBlock), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				((global::Windows.UI.Xaml.UIElement)textBlock).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, cyy ?? (cyy = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dbt))));
				converter._component_12 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dbt(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c38 ? _c38.Model.CurrencyTimestamp: default, null, new[] { "Model.CurrencyTimestamp" });
			internal void dbu(global::Windows.UI.Xaml.Controls.HyperlinkButton link)
			{
				nameScope.RegisterName(@"CurrencyRefreshBlock", link); 
				converter.CurrencyRefreshBlock = link;
				Uno.UI.Helpers.MarkupHelper.SetXUid(link, "RefreshButtonText");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(link), global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				var Click_CurrencyRefreshButton_Click_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)link).Click += (Click_CurrencyRefreshButton_Click_sender, Click_CurrencyRefreshButton_Click_e) => (Click_CurrencyRefreshButton_Click_That.Target as global::CalculatorApp.UnitConverter)?.CurrencyRefreshButton_Click(Click_CurrencyRefreshButton_Click_sender, Click_CurrencyRefreshButton_Click_e);
				converter._component_13 = link; // set partial member for named element
				link.CreationComplete();
			}
			internal void dbv(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"CurrencySecondaryStatus", run); 
				converter.CurrencySecondaryStatus = run;
			}
			internal void dbw(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(textBlock), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_14 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			internal void dbx(global::Windows.UI.Xaml.Controls.ContentControl control)
			{
				nameScope.RegisterName(@"CurrencyRefreshBlockControl", control); 
				converter.CurrencyRefreshBlockControl = control;
				control.CreationComplete();
			}
			internal void dby(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"OfflineRunBeforeLink", run); 
				converter.OfflineRunBeforeLink = run;
			}
			internal void dbz(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"OfflineRunLink", run); 
				converter.OfflineRunLink = run;
			}
			internal void dca(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"OfflineRunAfterLink", run); 
				converter.OfflineRunAfterLink = run;
			}
			internal void dcb(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(textBlock), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(textBlock), global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				converter._component_15 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			internal void dcc(global::Windows.UI.Xaml.Controls.ContentControl control)
			{
				nameScope.RegisterName(@"OfflineBlock", control); 
				converter.OfflineBlock = control;
				control.CreationComplete();
			}
			internal void dcd(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				((global::Windows.UI.Xaml.UIElement)panel).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, cyz ?? (cyz = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dce))));
				converter._component_16 = panel; // set partial member for named element
				panel.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dce(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c39 ? (object)_c39.Model.IsCurrencyCurrentCategory : null, null, new[] { "Model.IsCurrencyCurrentCategory" });
			internal void dcf(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				global::CalculatorApp.UnitConverter.ip _ = new global::CalculatorApp.UnitConverter.ip();
				nameScope.RegisterName(@"SupplementaryResultsPanelInGrid", panel); 
				converter.SupplementaryResultsPanelInGrid = panel;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(panel, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				((global::Windows.UI.Xaml.UIElement)panel).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, cza ?? (cza = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dcg))));
				((global::Windows.UI.Xaml.UIElement)panel).SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, czb ?? (czb = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dch))));
				_.SizeChanged_SupplementaryResultsPanelInGrid_SizeChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				((global::Windows.UI.Xaml.FrameworkElement)panel).SizeChanged += _.ded;
				((global::Windows.UI.Xaml.UIElement)panel).SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic((object) "BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, czc ?? (czc = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(dci))));
				converter._component_17 = panel; // set partial member for named element
				panel.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding dcg(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c52 ? (object)_c52.FlowDirectionHorizontalAlignment : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dch(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c53 ? (object)_c53.LayoutDirection : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding dci(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter _c54 ? (object)_c54.Model.IsCurrencyLoadingVisible : null, null, new[] { "Model.IsCurrencyLoadingVisible" });
			internal void dcj(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"GutterTop", row); 
				converter.GutterTop = row;
			}
			internal void dck(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"GutterBottom", row); 
				converter.GutterBottom = row;
			}
			internal void dcl(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName(@"ClearEntryButtonPos0", button); 
				converter.ClearEntryButtonPos0 = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearEntryButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(button), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_18 = button; // set partial member for named element
				button.CreationComplete();
			}
			internal void dcm(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName(@"BackSpaceButtonSmall", button); 
				converter.BackSpaceButtonSmall = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "backSpaceButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(button), global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_19 = button; // set partial member for named element
				button.CreationComplete();
			}
			internal void dcn(global::CalculatorApp.NumberPad numberPad)
			{
				nameScope.RegisterName(@"NumberPad", numberPad); 
				converter.NumberPad = numberPad;
				Uno.UI.Helpers.MarkupHelper.SetXUid(numberPad, "NumberPad");
				global::Windows.UI.Xaml.Controls.Grid.SetRow(numberPad, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(numberPad, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(numberPad, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(numberPad, 3);
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(numberPad, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(numberPad), global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource((global::Windows.UI.Xaml.DependencyObject)(numberPad), global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_20 = numberPad; // set partial member for named element
				numberPad.CreationComplete();
			}
		}
	}
}
