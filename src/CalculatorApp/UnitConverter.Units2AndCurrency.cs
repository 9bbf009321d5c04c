/*
 * Sets up the second unit combo box and the currency status, supplementary result, offline-notice,
 * gutter and keypad elements of the UnitConverter view, with one Apply method per element. Each
 * method registers its element under a name in the shared nameScope, stores it on the converter,
 * sets grid placement, resources and bindings, usually stores it again in a numbered _component_
 * field, and calls CreationComplete last. Bindings that read view-side values go through small
 * handler methods, each cached in a field after its first use. Event handlers reach the converter
 * only through its weak reference. Warning CS0108, a member hiding an inherited one without new,
 * is off for the whole file.
 */
#pragma warning disable 108 // new keyword hiding
namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			/// <summary>
			/// Configures the ComboBox that picks the second unit. It goes in grid row 4, column 1.
			/// Its alignment and flow direction follow the converter. Its items, template and
			/// selection come from the DataContext, and its visibility comes from the loading flag.
			/// </summary>
			internal void ApplyUnits2(global::Windows.UI.Xaml.Controls.ComboBox comboBox)
			{
				// This holder keeps the weak converter reference that the drop-down open and close
				// handlers read, so subscribing does not keep the view alive.
				global::CalculatorApp.UnitConverter.Units2Handlers _ = new global::CalculatorApp.UnitConverter.Units2Handlers();
				// Registering the name lets the element be found by name within this scope. The
				// converter property is then set so code-behind can reach it directly.
				nameScope.RegisterName(@"Units2", comboBox); 
				converter.Units2 = comboBox;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(comboBox, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(comboBox, 1);
				// OneWay binding, so the alignment follows later changes to
				// FlowDirectionHorizontalAlignment. The ?? assignment creates the handler delegate
				// on the first call and reuses the cached one on later calls.
				comboBox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, units2HorizontalAlignmentHandler ?? (units2HorizontalAlignmentHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Units2HorizontalAlignmentBinding))));
				// The ComboStyle resource is applied with the theme-resource flag set, while
				// UnitTemplate further down is applied without it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comboBox, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ComboStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The weak reference is stored on the holder before the event is subscribed, so
				// the handler never runs while that field is still unset.
				_.DropDownClosed_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				comboBox.DropDownClosed += _.DropDownClosed_UpdateDropDownState;
				_.DropDownOpened_UpdateDropDownState_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				comboBox.DropDownOpened += _.DropDownOpened_UpdateDropDownState;
				comboBox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, units2FlowDirectionHandler ?? (units2FlowDirectionHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Units2FlowDirectionBinding))));
				// These plain Path bindings have no Source, so they resolve against the element's
				// DataContext rather than against the converter. IsDropDownEnabled therefore
				// decides whether the box accepts input.
				comboBox.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{Path="IsDropDownEnabled"});
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(comboBox, global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, "UnitTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// ItemsSource is bound before SelectedItem. This means the Unit2 value can be
				// matched against an item list that is already in place.
				comboBox.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Units"});
				// TwoWay: picking an item writes the selection back to Unit2 on the DataContext,
				// and changes to Unit2 move the selection.
				comboBox.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty, new global::Windows.UI.Xaml.Data.Binding{Path="Unit2", Mode = global::Windows.UI.Xaml.Data.BindingMode.TwoWay});
				// OneTime: the loading flag is read once, when the binding is applied. It is then
				// passed through the BooleanToVisibilityNegationConverter resource.
				// SupplementaryResultsPanelInGrid below uses the same source and converter key, so
				// the two elements share one visibility rule.
				comboBox.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, units2VisibilityHandler ?? (units2VisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(Units2VisibilityBinding))));
				// The element is stored in a second field as well. CreationComplete is called only
				// after every property, resource and event is in place.
				converter._component_9 = comboBox; // set partial member for named element
				comboBox.CreationComplete();
			}
			/// <summary>
			/// The handler makes the converter the binding source and reads
			/// FlowDirectionHorizontalAlignment from it. If the context is not a UnitConverter, the
			/// value is null. No dependency paths are passed here, unlike the Model-based handlers.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Units2HorizontalAlignmentBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.FlowDirectionHorizontalAlignment : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding Units2FlowDirectionBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.LayoutDirection : null, (string[])null);
			/// <summary>
			/// Reads Model.IsCurrencyLoadingVisible and boxes it as object. The path array names
			/// the Model member the value comes from.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding Units2VisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.Model.IsCurrencyLoadingVisible : null, null, new[] { "Model.IsCurrencyLoadingVisible" });
			/// <summary>
			/// Binds the Results and Visibility of the SupplementaryResults control to the
			/// converter's Model, both OneTime.
			/// </summary>
			internal void ApplySupplementaryResults(global::CalculatorApp.SupplementaryResults results)
			{
				nameScope.RegisterName(@"SupplementaryResults", results); 
				converter.SupplementaryResults = results;
				// Results is set through a property name string rather than a DependencyProperty
				// field. Its value, Model.SupplementaryResults, is read once when the binding is
				// applied.
				results.SetBinding("Results", global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, supplementaryResultsResultsHandler ?? (supplementaryResultsResultsHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(SupplementaryResultsResultsBinding))));
				// Visibility comes straight from Model.SupplementaryVisibility with no converter,
				// so that member must already hold a Visibility-compatible value.
				results.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, supplementaryResultsVisibilityHandler ?? (supplementaryResultsVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(SupplementaryResultsVisibilityBinding))));
				converter._component_10 = results; // set partial member for named element
				results.CreationComplete();
			}
			/// <summary>
			/// Uses default instead of null when the context is not a UnitConverter. The lambda's
			/// result type is then the type of Model.SupplementaryResults.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding SupplementaryResultsResultsBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? view.Model.SupplementaryResults: default, null, new[] { "Model.SupplementaryResults" });
			internal global::Windows.UI.Xaml.Data.Binding SupplementaryResultsVisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.Model.SupplementaryVisibility : null, null, new[] { "Model.SupplementaryVisibility" });
			/// <summary>
			/// Sets up the caption that shows the currency ratio. Its visible text and its
			/// automation name come from two separate Model members.
			/// </summary>
			internal void ApplyCurrencyRatioEqualityBlock(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName(@"CurrencyRatioEqualityBlock", textBlock); 
				converter.CurrencyRatioEqualityBlock = textBlock;
				// Both the style and the foreground brush are applied as theme resources. The
				// explicit foreground is set after the style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// The automation name comes from CurrencyRatioEqualityAutomationName instead of
				// the displayed text. Screen readers can therefore announce a different wording
				// from what is shown.
				textBlock.SetBinding(global::Windows.UI.Xaml.Automation.AutomationProperties.NameProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, currencyRatioEqualityBlockNameHandler ?? (currencyRatioEqualityBlockNameHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(CurrencyRatioEqualityBlockNameBinding))));
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, currencyRatioEqualityBlockTextHandler ?? (currencyRatioEqualityBlockTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(CurrencyRatioEqualityBlockTextBinding))));
				converter._component_11 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding CurrencyRatioEqualityBlockNameBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? view.Model.CurrencyRatioEqualityAutomationName: default, null, new[] { "Model.CurrencyRatioEqualityAutomationName" });
			internal global::Windows.UI.Xaml.Data.Binding CurrencyRatioEqualityBlockTextBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? view.Model.CurrencyRatioEquality: default, null, new[] { "Model.CurrencyRatioEquality" });
			/// <summary>
			/// Sets up the caption for the currency timestamp. Its text is read once from
			/// Model.CurrencyTimestamp.
			/// </summary>
			internal void ApplyCurrencyTimestampTextBlock(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				nameScope.RegisterName(@"CurrencyTimestampTextBlock", textBlock); 
				converter.CurrencyTimestampTextBlock = textBlock;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				textBlock.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime
					}, currencyTimestampTextBlockTextHandler ?? (currencyTimestampTextBlockTextHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(CurrencyTimestampTextBlockTextBinding))));
				converter._component_12 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding CurrencyTimestampTextBlockTextBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? view.Model.CurrencyTimestamp: default, null, new[] { "Model.CurrencyTimestamp" });
			/// <summary>
			/// Sets up the refresh hyperlink button. It is given an x:Uid for resource lookup and a
			/// theme foreground brush. Its Click event is routed to CurrencyRefreshButton_Click on
			/// the converter.
			/// </summary>
			internal void ApplyCurrencyRefreshBlock(global::Windows.UI.Xaml.Controls.HyperlinkButton link)
			{
				nameScope.RegisterName(@"CurrencyRefreshBlock", link); 
				converter.CurrencyRefreshBlock = link;
				Uno.UI.Helpers.MarkupHelper.SetXUid(link, "RefreshButtonText");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(link, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlHyperlinkBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// Only the weak reference is captured by the lambda below. If the converter has
				// been collected, Target is null and the ?. turns the click into a no-op.
				var Click_CurrencyRefreshButton_Click_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				((global::Windows.UI.Xaml.Controls.Primitives.ButtonBase)link).Click += (Click_CurrencyRefreshButton_Click_sender, Click_CurrencyRefreshButton_Click_e) => (Click_CurrencyRefreshButton_Click_That.Target as global::CalculatorApp.UnitConverter)?.CurrencyRefreshButton_Click(Click_CurrencyRefreshButton_Click_sender, Click_CurrencyRefreshButton_Click_e);
				converter._component_13 = link; // set partial member for named element
				link.CreationComplete();
			}
			/// <summary>
			/// Run elements only get a name and a converter property. They are not stored in a
			/// _component_ field and CreationComplete is not called for them.
			/// </summary>
			internal void ApplyCurrencySecondaryStatus(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"CurrencySecondaryStatus", run); 
				converter.CurrencySecondaryStatus = run;
			}
			/// <summary>
			/// This caption is styled and stored in _component_14 but never registered in
			/// nameScope, so it cannot be found by name.
			/// </summary>
			internal void ApplyCurrencySecondaryStatusText(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_14 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			/// <summary>
			/// This ContentControl only gets a name, a converter property and CreationComplete. It
			/// has no style or bindings here.
			/// </summary>
			internal void ApplyCurrencyRefreshBlockControl(global::Windows.UI.Xaml.Controls.ContentControl control)
			{
				nameScope.RegisterName(@"CurrencyRefreshBlockControl", control); 
				converter.CurrencyRefreshBlockControl = control;
				control.CreationComplete();
			}
			/// <summary>
			/// The three offline Runs are each registered separately, so that each one can be
			/// reached by name on its own.
			/// </summary>
			internal void ApplyOfflineRunBeforeLink(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"OfflineRunBeforeLink", run); 
				converter.OfflineRunBeforeLink = run;
			}
			internal void ApplyOfflineRunLink(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"OfflineRunLink", run); 
				converter.OfflineRunLink = run;
			}
			internal void ApplyOfflineRunAfterLink(global::Windows.UI.Xaml.Documents.Run run)
			{
				nameScope.RegisterName(@"OfflineRunAfterLink", run); 
				converter.OfflineRunAfterLink = run;
			}
			/// <summary>
			/// Like the secondary status caption, this TextBlock is styled but not registered by
			/// name. It is reachable only through _component_15.
			/// </summary>
			internal void ApplyOfflineText(global::Windows.UI.Xaml.Controls.TextBlock textBlock)
			{
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "CaptionTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(textBlock, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				// AccessibilityView.Raw keeps this TextBlock out of the control and content views
				// of the automation tree.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(textBlock, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				converter._component_15 = textBlock; // set partial member for named element
				textBlock.CreationComplete();
			}
			internal void ApplyOfflineBlock(global::Windows.UI.Xaml.Controls.ContentControl control)
			{
				nameScope.RegisterName(@"OfflineBlock", control); 
				converter.OfflineBlock = control;
				control.CreationComplete();
			}
			/// <summary>
			/// The status panel is not registered by name. Its visibility is read once from
			/// Model.IsCurrencyCurrentCategory through the BooleanToVisibilityConverter resource.
			/// </summary>
			internal void ApplyCurrencyStatusPanel(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				// This uses the non-negated converter key, whereas Units2 and
				// SupplementaryResultsPanelInGrid use the negation key with a different source
				// flag.
				panel.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, currencyStatusPanelVisibilityHandler ?? (currencyStatusPanelVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(CurrencyStatusPanelVisibilityBinding))));
				converter._component_16 = panel; // set partial member for named element
				panel.CreationComplete();
			}
			internal global::Windows.UI.Xaml.Data.Binding CurrencyStatusPanelVisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.Model.IsCurrencyCurrentCategory : null, null, new[] { "Model.IsCurrencyCurrentCategory" });
			/// <summary>
			/// Configures the supplementary results panel in grid row 5, column 1, directly below
			/// Units2 in row 4. It shares the alignment, flow direction and visibility sources of
			/// Units2, and it reports size changes to the converter.
			/// </summary>
			internal void ApplySupplementaryResultsPanelInGrid(global::Windows.UI.Xaml.Controls.StackPanel panel)
			{
				// A separate handler holder whose SizeChanged handler reads the weak converter
				// reference stored in it below.
				global::CalculatorApp.UnitConverter.SupplementaryResultsPanelInGridHandlers _ = new global::CalculatorApp.UnitConverter.SupplementaryResultsPanelInGridHandlers();
				nameScope.RegisterName(@"SupplementaryResultsPanelInGrid", panel); 
				converter.SupplementaryResultsPanelInGrid = panel;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(panel, 5);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(panel, 1);
				panel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, supplementaryResultsPanelInGridHorizontalAlignmentHandler ?? (supplementaryResultsPanelInGridHorizontalAlignmentHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(SupplementaryResultsPanelInGridHorizontalAlignmentBinding))));
				panel.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}, supplementaryResultsPanelInGridFlowDirectionHandler ?? (supplementaryResultsPanelInGridFlowDirectionHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(SupplementaryResultsPanelInGridFlowDirectionBinding))));
				// As with Units2, the weak reference is assigned before subscribing, so
				// SizeChanged never finds the field unset.
				_.SizeChanged_SupplementaryResultsPanelInGrid_SizeChanged_That = ((global::Uno.UI.DataBinding.IWeakReferenceProvider)converter).WeakReference; // Register events that require an instance reference using a declared variable
				((global::Windows.UI.Xaml.FrameworkElement)panel).SizeChanged += _.SizeChanged_SupplementaryResultsPanelInGrid_SizeChanged;
				// OneTime: the visibility is fixed when the binding is applied, even if
				// IsCurrencyLoadingVisible changes later.
				panel.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding()
					{
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime,
						Converter = (global::Windows.UI.Xaml.Data.IValueConverter)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("BooleanToVisibilityNegationConverter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)
					}, supplementaryResultsPanelInGridVisibilityHandler ?? (supplementaryResultsPanelInGridVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(SupplementaryResultsPanelInGridVisibilityBinding))));
				converter._component_17 = panel; // set partial member for named element
				panel.CreationComplete();
			}
			/// <summary>
			/// Matches the Units2 handlers, so the panel and the combo box always take alignment
			/// and flow direction from the same members.
			/// </summary>
			internal global::Windows.UI.Xaml.Data.Binding SupplementaryResultsPanelInGridHorizontalAlignmentBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.FlowDirectionHorizontalAlignment : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding SupplementaryResultsPanelInGridFlowDirectionBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.LayoutDirection : null, (string[])null);
			internal global::Windows.UI.Xaml.Data.Binding SupplementaryResultsPanelInGridVisibilityBinding(global::Windows.UI.Xaml.Data.Binding ___b) => global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(___b, converter, ___ctx => ___ctx is global::CalculatorApp.UnitConverter view ? (object)view.Model.IsCurrencyLoadingVisible : null, null, new[] { "Model.IsCurrencyLoadingVisible" });
			/// <summary>
			/// Grid rows are registered by name and stored on the converter, without
			/// CreationComplete. They are a RowDefinition rather than an element.
			/// </summary>
			internal void ApplyGutterTop(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"GutterTop", row); 
				converter.GutterTop = row;
			}
			internal void ApplyGutterBottom(global::Windows.UI.Xaml.Controls.RowDefinition row)
			{
				nameScope.RegisterName(@"GutterBottom", row); 
				converter.GutterBottom = row;
			}
			/// <summary>
			/// The clear-entry button keeps the default column 0 and gets a localization uid and a
			/// static style.
			/// </summary>
			internal void ApplyClearEntryButtonPos0(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName(@"ClearEntryButtonPos0", button); 
				converter.ClearEntryButtonPos0 = button;
				// The x:Uid links the button to localized resources with that key.
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearEntryButton");
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_18 = button; // set partial member for named element
				button.CreationComplete();
			}
			/// <summary>
			/// Placed in column 1, next to the clear-entry button, which keeps the default column
			/// 0.
			/// </summary>
			internal void ApplyBackSpaceButtonSmall(global::CalculatorApp.Controls.CalculatorButton button)
			{
				nameScope.RegisterName(@"BackSpaceButtonSmall", button); 
				converter.BackSpaceButtonSmall = button;
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, "backSpaceButton");
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_19 = button; // set partial member for named element
				button.CreationComplete();
			}
			/// <summary>
			/// Places the number pad and gives it a heading level and two button styles before
			/// calling CreationComplete.
			/// </summary>
			internal void ApplyNumberPad(global::CalculatorApp.NumberPad numberPad)
			{
				nameScope.RegisterName(@"NumberPad", numberPad); 
				converter.NumberPad = numberPad;
				Uno.UI.Helpers.MarkupHelper.SetXUid(numberPad, "NumberPad");
				// Row 2 with a span of 4 covers rows 2 to 5, and column 1 with a span of 3 covers
				// columns 1 to 3. This is the same grid area whose rows 4 and 5 in column 1 also
				// hold Units2 and the supplementary panel.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(numberPad, 2);
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(numberPad, 4);
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(numberPad, 1);
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(numberPad, 3);
				// Heading level 1 lets assistive technology treat the number pad as a top-level
				// heading.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(numberPad, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
				// These two resources go to the NumberPad's own ButtonStyle and DecimalButtonStyle
				// properties, not to its Style.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(numberPad, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(numberPad, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				converter._component_20 = numberPad; // set partial member for named element
				numberPad.CreationComplete();
			}
		}
	}
}
