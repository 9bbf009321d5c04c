namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		private sealed partial class InitializeComponent_BuildLocals
		{
			private global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler value1DisplayValueHandler, value1FlowDirectionHandler, value1ContainerVisibilityHandler, units1HorizontalAlignmentHandler, units1FlowDirectionHandler, units1VisibilityHandler, currencySymbol2BlockTextHandler, currencySymbol2BlockVisibilityHandler, value2DisplayValueHandler, value2FlowDirectionHandler, value2ContainerVisibilityHandler, units2HorizontalAlignmentHandler, units2FlowDirectionHandler, units2VisibilityHandler, supplementaryResultsResultsHandler, supplementaryResultsVisibilityHandler, currencyRatioEqualityBlockNameHandler, currencyRatioEqualityBlockTextHandler, currencyTimestampTextBlockTextHandler, currencyStatusPanelVisibilityHandler, supplementaryResultsPanelInGridHorizontalAlignmentHandler, supplementaryResultsPanelInGridFlowDirectionHandler, supplementaryResultsPanelInGridVisibilityHandler, converterNegateButtonVisibilityHandler, landscapeAspectTriggerSourceHandler;

			// The states of the sizing and currency groups: each is named, then filled as the code-behind says.
			internal void ApplyPortraitState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("Portrait", element);
				converter.ConfigurePortraitState(element);
			}

			internal void ApplyWide640State(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("Wide640", element);
				converter.ConfigureWide640State(element);
			}

			internal void ApplyMinSizeTrigger(global::Windows.UI.Xaml.AdaptiveTrigger element)
			{
				converter.ConfigureMinSizeTrigger(element);
				converter._component_23 = element;
			}

			internal void ApplyMinSizeLayoutState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("MinSizeLayout", element);
				converter.ConfigureMinSizeLayoutState(element);
			}

			internal void ApplyDefaultLayoutState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("DefaultLayout", element);
				converter.ConfigureDefaultLayoutState(element);
			}

			internal void ApplySizing(global::Windows.UI.Xaml.VisualStateGroup element)
			{
				nameScope.RegisterName("Sizing", element);
				converter.ConfigureSizingGroup(element);
			}

			internal void ApplyDefaultTimestampState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("DefaultTimestamp", element);
				converter.ConfigureDefaultTimestampState(element);
			}

			internal void ApplyWeekOldTimestampState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("WeekOldTimestamp", element);
				converter.ConfigureWeekOldTimestampState(element);
			}

			internal void ApplyCurrencyTimestampStates(global::Windows.UI.Xaml.VisualStateGroup element)
			{
				nameScope.RegisterName("CurrencyTimestampStates", element);
				converter.ConfigureCurrencyTimestampStatesGroup(element);
			}

			internal void ApplyChargesMayApplyCurrencyStatusState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("ChargesMayApplyCurrencyStatus", element);
				converter.ConfigureChargesMayApplyCurrencyStatusState(element);
			}

			internal void ApplyFailedCurrencyStatusState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("FailedCurrencyStatus", element);
				converter.ConfigureFailedCurrencyStatusState(element);
			}

			internal void ApplyCurrencySecondaryStatusStates(global::Windows.UI.Xaml.VisualStateGroup element)
			{
				nameScope.RegisterName("CurrencySecondaryStatusStates", element);
				converter.ConfigureCurrencySecondaryStatusStatesGroup(element);
			}

			internal void ApplyCurrencySymbolLeftState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("CurrencySymbolLeftState", element);
				converter.ConfigureCurrencySymbolLeftState(element);
			}

			internal void ApplyCurrencySymbolRightState(global::Windows.UI.Xaml.VisualState element)
			{
				nameScope.RegisterName("CurrencySymbolRightState", element);
				converter.ConfigureCurrencySymbolRightState(element);
			}

			internal void ApplyCurrencySymbolStates(global::Windows.UI.Xaml.VisualStateGroup element)
			{
				nameScope.RegisterName("CurrencySymbolStates", element);
				converter.ConfigureCurrencySymbolStatesGroup(element);
			}
		}

		// The event forwarders hold the converter weakly.
		private sealed class Value1Handlers
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference ContextCanceled_OnContextCanceled_That, ContextRequested_OnContextRequested_That, KeyDown_OnValueKeyDown_That, ValueSelected_OnValueSelected_That;
			public void ContextCanceled_OnContextCanceled(global::Windows.UI.Xaml.UIElement sender, global::Windows.UI.Xaml.RoutedEventArgs e) => (ContextCanceled_OnContextCanceled_That.Target as UnitConverter)?.OnContextCanceled(sender, e);
			public void ContextRequested_OnContextRequested(global::Windows.UI.Xaml.UIElement sender, global::Windows.UI.Xaml.Input.ContextRequestedEventArgs e) => (ContextRequested_OnContextRequested_That.Target as UnitConverter)?.OnContextRequested(sender, e);
			public void KeyDown_OnValueKeyDown(object sender, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => (KeyDown_OnValueKeyDown_That.Target as UnitConverter)?.OnValueKeyDown(sender, e);
			public void ValueSelected_OnValueSelected(object sender) => (ValueSelected_OnValueSelected_That.Target as UnitConverter)?.OnValueSelected(sender);
		}

		private sealed class Value2Handlers
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference ContextCanceled_OnContextCanceled_That, ContextRequested_OnContextRequested_That, KeyDown_OnValueKeyDown_That, ValueSelected_OnValueSelected_That;
			public void ContextCanceled_OnContextCanceled(global::Windows.UI.Xaml.UIElement sender, global::Windows.UI.Xaml.RoutedEventArgs e) => (ContextCanceled_OnContextCanceled_That.Target as UnitConverter)?.OnContextCanceled(sender, e);
			public void ContextRequested_OnContextRequested(global::Windows.UI.Xaml.UIElement sender, global::Windows.UI.Xaml.Input.ContextRequestedEventArgs e) => (ContextRequested_OnContextRequested_That.Target as UnitConverter)?.OnContextRequested(sender, e);
			public void KeyDown_OnValueKeyDown(object sender, global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e) => (KeyDown_OnValueKeyDown_That.Target as UnitConverter)?.OnValueKeyDown(sender, e);
			public void ValueSelected_OnValueSelected(object sender) => (ValueSelected_OnValueSelected_That.Target as UnitConverter)?.OnValueSelected(sender);
		}

		private sealed class Units1Handlers
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference DropDownClosed_UpdateDropDownState_That, DropDownOpened_UpdateDropDownState_That, IsEnabledChanged_Units1_IsEnabledChanged_That;
			public void DropDownClosed_UpdateDropDownState(object sender, object e) => (DropDownClosed_UpdateDropDownState_That.Target as UnitConverter)?.UpdateDropDownState(sender, e);
			public void DropDownOpened_UpdateDropDownState(object sender, object e) => (DropDownOpened_UpdateDropDownState_That.Target as UnitConverter)?.UpdateDropDownState(sender, e);
			public void IsEnabledChanged_Units1_IsEnabledChanged(object sender, global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e) => (IsEnabledChanged_Units1_IsEnabledChanged_That.Target as UnitConverter)?.Units1_IsEnabledChanged(sender, e);
		}

		private sealed class Units2Handlers
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference DropDownClosed_UpdateDropDownState_That, DropDownOpened_UpdateDropDownState_That;
			public void DropDownClosed_UpdateDropDownState(object sender, object e) => (DropDownClosed_UpdateDropDownState_That.Target as UnitConverter)?.UpdateDropDownState(sender, e);
			public void DropDownOpened_UpdateDropDownState(object sender, object e) => (DropDownOpened_UpdateDropDownState_That.Target as UnitConverter)?.UpdateDropDownState(sender, e);
		}

		private sealed class SupplementaryResultsPanelInGridHandlers
		{
			public global::Uno.UI.DataBinding.ManagedWeakReference SizeChanged_SupplementaryResultsPanelInGrid_SizeChanged_That;
			public void SizeChanged_SupplementaryResultsPanelInGrid_SizeChanged(object sender, global::Windows.UI.Xaml.SizeChangedEventArgs e) => (SizeChanged_SupplementaryResultsPanelInGrid_SizeChanged_That.Target as UnitConverter)?.SupplementaryResultsPanelInGrid_SizeChanged(sender, e);
		}

		/// <summary>A unit in the unit lists: its name.</summary>
		private class _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC0
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_260) => UnitName();

			internal static global::Windows.UI.Xaml.Controls.TextBlock UnitName()
			{
				var text = new global::Windows.UI.Xaml.Controls.TextBlock();
				text.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Name" });
				return text;
			}
		}

		/// <summary>The unit a list has selected: its name.</summary>
		private class _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC1
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_261) => _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC0.UnitName();
		}

		/// <summary>The unit lists' look, from UnitConverter.xaml: the selected unit, the drop-down glyph and the drop-down of units.</summary>
		private partial class _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC3
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_262)
			{
				var nameScope = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Data.Binding Templated(string path) => new global::Windows.UI.Xaml.Data.Binding { Path = path, RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) };
				T Named<T>(string name, T element) where T : global::Windows.UI.Xaml.DependencyObject
				{
					nameScope.RegisterName(name, element);
					return element;
				}
				BackgroundElement = Named("BackgroundElement", new global::Windows.UI.Xaml.Controls.Border { Name = "BackgroundElement" });
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(BackgroundElement, 2);
				BackgroundElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Templated("Background"));
				BackgroundElement.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, Templated("BorderBrush"));
				BackgroundElement.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, Templated("BorderThickness"));
				ContentPresenter = Named("ContentPresenter", new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "ContentPresenter", Opacity = 0 });
				SelectedContentPresenter = _component_0 = Named("SelectedContentPresenter", new global::Windows.UI.Xaml.Controls.ContentPresenter { Name = "SelectedContentPresenter" });
				SelectedContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, Templated("Padding"));
				SelectedContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, Templated("SelectedItem"));
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(SelectedContentPresenter, global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, "SelectedUnitTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
				DropDownGlyph = _component_1 = Named("DropDownGlyph", new global::Windows.UI.Xaml.Shapes.Path { Name = "DropDownGlyph", IsHitTestVisible = false });
				global::Windows.UI.Xaml.Controls.Grid.SetColumn(DropDownGlyph, 1);
				ScrollViewer = _component_2 = Named("ScrollViewer", new global::Windows.UI.Xaml.Controls.ScrollViewer { Name = "ScrollViewer", Content = new global::Windows.UI.Xaml.Controls.ItemsPresenter() });
				ScrollViewer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, Templated("TemplateSettings.DropDownContentMinWidth"));
				PopupBorder = _component_3 = Named("PopupBorder", new global::Windows.UI.Xaml.Controls.Border { Name = "PopupBorder", Child = ScrollViewer });
				Popup = Named("Popup", new global::Windows.UI.Xaml.Controls.Primitives.Popup { Name = "Popup", Child = PopupBorder });
				var root = new global::Windows.UI.Xaml.Controls.Grid
				{
					Children = {
						new global::Windows.UI.Xaml.Controls.Grid
						{
							ColumnDefinitions = {
								new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = global::Windows.UI.Xaml.GridLength.Auto },
								new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							},
							Children = { BackgroundElement, ContentPresenter, SelectedContentPresenter, DropDownGlyph, Popup }
						}
					}
				};
				CommonStates = Named("CommonStates", new global::Windows.UI.Xaml.VisualStateGroup { Name = "CommonStates", States = {
					(Normal = Named("Normal", new global::Windows.UI.Xaml.VisualState { Name = "Normal" })),
					(PointerOver = Named("PointerOver", new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" })),
					(Pressed = Named("Pressed", new global::Windows.UI.Xaml.VisualState { Name = "Pressed" })),
					(Disabled = Named("Disabled", new global::Windows.UI.Xaml.VisualState { Name = "Disabled" }))
				} });
				DropDownStates = Named("DropDownStates", new global::Windows.UI.Xaml.VisualStateGroup { Name = "DropDownStates", States = {
					(Opened = Named("Opened", new global::Windows.UI.Xaml.VisualState { Name = "Opened" })),
					(Closed = Named("Closed", new global::Windows.UI.Xaml.VisualState { Name = "Closed" }))
				} });
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] { CommonStates, DropDownStates });
				root.Loading += (sender, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				};
				global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
				nameScope.Owner = root;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(root, this);
				return root;
			}
		}
	}
}