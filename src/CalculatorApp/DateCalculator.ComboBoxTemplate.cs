/*
 * Builds in code the element tree of a drop-down selector template and returns its root grid. Most
 * properties are bound to the control the template is applied to through `TemplatedParentBinding`,
 * and the rest come from named theme resources. Every named element and visual state is registered
 * in one shared `NameScope` and also stored in a field, so the split animations and the state
 * setters can reach them. Setters for states are built lazily. Resource bindings are refreshed on
 * `Loading`, and the name scope is attached to the root only when the root has none.
 */
using Calculator.Skia.Gtk;

namespace CalculatorApp
{
	public sealed partial class DateCalculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC2
		{
			/// <summary>
			/// Each call creates a new tree and a new `NameScope`, and reassigns the element fields
			/// (`ContentPresenter`, `Popup`, `_component_0` and the rest) to the elements of that
			/// newest tree.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_249)
			{
				// The returned binding takes its source from the templated parent, so a target
				// property follows the control the template is applied to. A dotted path such as
				// "TemplateSettings.DropDownOffset" reads a property of that property's value.
				static global::Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path)
				{
					return new global::Windows.UI.Xaml.Data.Binding()
					{
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Path = path,
					};
				}

				// All names registered here must match the strings used elsewhere in this method,
				// such as `ClosedTargetName`="SelectedContentPresenter". Renaming an element in
				// one place only leaves those lookups with nothing to find.
				global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
				// Each element here is created with `IsParsing` set, and its `XamlApply` callback
				// ends with `CreationComplete()`. New elements should keep that pairing.
				global::Windows.UI.Xaml.Controls.Grid grid = new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing=true,
				};
				// Column 0 is `Auto` and column 1 is `Star`. Children that never call
				// `Grid.SetColumn` sit in column 0, the glyph is the only element placed in column
				// 1, and the background spans both.
				grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width=new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
				});
				grid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width=new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
				});
				// At opacity 0 this presenter still takes part in layout, so its size can affect
				// the `Auto` column. The visible selection text comes from
				// `SelectedContentPresenter` instead.
				grid.Children.Add(
					new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing=true,
						Name="ContentPresenter",
						Opacity=0,
					}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(contentPresenter=>
					{
						// The element is registered by name before its field is set. Both must
						// happen before `CreationComplete()` ends construction.
						nameScope.RegisterName("ContentPresenter", contentPresenter);
						ContentPresenter = contentPresenter;
						contentPresenter.CreationComplete();
					}));
				// Nested initializers are evaluated innermost first. So the `XamlApply` callbacks
				// run for ItemsPresenter, then ScrollViewer, then PopupBorder, and last for Popup.
				grid.Children.Add(
					new global::Windows.UI.Xaml.Controls.Primitives.Popup
					{
						IsParsing=true,
						Name="Popup",
						Child=new global::Windows.UI.Xaml.Controls.Border
						{
							IsParsing=true,
							Name="PopupBorder",
							Margin=new global::Windows.UI.Xaml.Thickness(0, -1, 0, -1),
							HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
							Child=new global::Windows.UI.Xaml.Controls.ScrollViewer
							{
								IsParsing=true,
								Name="ScrollViewer",
								VerticalSnapPointsAlignment=global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Near,
								VerticalSnapPointsType=global::Windows.UI.Xaml.Controls.SnapPointsType.OptionalSingle,
								Content=new global::Windows.UI.Xaml.Controls.ItemsPresenter
								{
									IsParsing=true,
								}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(itemsPresenter=>
								{
									// The items presenter gets no name and no field, so neither
									// the states nor the animations can target it.
									itemsPresenter.CreationComplete();
								}),
							}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(scrollViewer=>
							{
								nameScope.RegisterName("ScrollViewer", scrollViewer);
								ScrollViewer = scrollViewer;
								// `MinWidth` follows the value the parent computes for the
								// drop-down content. The list is therefore at least that wide,
								// even when its items are narrower.
								scrollViewer.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, TemplatedParentBinding("TemplateSettings.DropDownContentMinWidth"));
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(scrollViewer, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								// A `Raw` accessibility view keeps the scroll viewer out of the
								// control and content views that automation clients normally walk.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// These eight bindings copy the parent's `ScrollViewer.*` values
								// onto this inner viewer. Setting those properties on the control
								// itself then configures how its list scrolls.
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, TemplatedParentBinding("ScrollViewer.BringIntoViewOnFocusChange"));
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, TemplatedParentBinding("ScrollViewer.HorizontalScrollBarVisibility"));
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, TemplatedParentBinding("ScrollViewer.HorizontalScrollMode"));
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, TemplatedParentBinding("ScrollViewer.IsDeferredScrollingEnabled"));
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, TemplatedParentBinding("ScrollViewer.IsHorizontalRailEnabled"));
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, TemplatedParentBinding("ScrollViewer.IsVerticalRailEnabled"));
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, TemplatedParentBinding("ScrollViewer.VerticalScrollBarVisibility"));
								scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, TemplatedParentBinding("ScrollViewer.VerticalScrollMode"));
								// Zoom mode is fixed here and not bound, so the parent cannot turn
								// zooming on.
								global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(scrollViewer, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
								// `_component_0` to `_component_3` hold exactly the four elements
								// that get values through `ApplyResource`. The `Loading` handler
								// below refreshes each of them.
								_component_0 = scrollViewer;
								scrollViewer.CreationComplete();
							}),
						}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(popupBorder=>
						{
							// The name "PopupBorder" is what the open and close animations use as
							// `OpenedTargetName`.
							nameScope.RegisterName("PopupBorder", popupBorder);
							PopupBorder = popupBorder;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundChromeMediumLowBrush", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemControlForegroundChromeHighBrush", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(popupBorder, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "ComboBoxDropdownBorderThickness", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
							// If another resource-styled element is added, it needs its own
							// `_component` field and its own `UpdateResourceBindings` call in the
							// `Loading` handler.
							_component_1 = popupBorder;
							popupBorder.CreationComplete();
						}),
					}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(popup=>
					{
						nameScope.RegisterName("Popup", popup);
						Popup = popup;
						popup.CreationComplete();
					}));
				grid.Children.Add(
					new global::Windows.UI.Xaml.Controls.Border
					{
						// This border has no fixed brush. Its background, border brush and
						// thickness all follow the parent, and the hover and pressed states
						// override the background.
						IsParsing=true,
						Name="BackgroundElement",
					}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(backgroundElement=>
					{
						nameScope.RegisterName("BackgroundElement", backgroundElement);
						BackgroundElement = backgroundElement;
						// The border spans both columns and is added after the presenter and the
						// popup. Children added later in the grid render above earlier ones, so
						// this border draws behind the text and glyph that follow.
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(backgroundElement, 2);
						backgroundElement.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
						backgroundElement.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
						backgroundElement.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
						backgroundElement.CreationComplete();
					}));
				grid.Children.Add(
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing=true,
						Name="SelectedContentPresenter",
						FontWeight=global::Windows.UI.Text.FontWeights.SemiBold,
						TextWrapping=global::Windows.UI.Xaml.TextWrapping.Wrap,
					}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(selectedContentPresenter=>
					{
						nameScope.RegisterName("SelectedContentPresenter", selectedContentPresenter);
						SelectedContentPresenter = selectedContentPresenter;
						// The parent's `Padding` is applied as this text block's `Margin`, which
						// insets the selection text from the control's edges.
						selectedContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding("Padding"));
						selectedContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
						selectedContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(selectedContentPresenter, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "BodyTextBlockStyle", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(selectedContentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						selectedContentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty, TemplatedParentBinding("FlowDirection"));
						// The displayed text is the `Content` property of the parent's
						// `SelectedValue`. It changes whenever the selection changes.
						selectedContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, TemplatedParentBinding("SelectedValue.Content"));
						_component_2 = selectedContentPresenter;
						selectedContentPresenter.CreationComplete();
					}));
				grid.Children.Add(
					new global::Windows.UI.Xaml.Controls.TextBlock
					{
						IsParsing=true,
						Name="DropDownGlyph",
						Margin=new global::Windows.UI.Xaml.Thickness(8, 3, 12, 0),
						HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Center,
						FontSize=12,
						IsHitTestVisible=false,
						Text="\uE0E5",
					}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(dropDownGlyph=>
					{
						nameScope.RegisterName("DropDownGlyph", dropDownGlyph);
						DropDownGlyph = dropDownGlyph;
						// Only the glyph is moved into the `Star` column. It sits left-aligned
						// there, with an 8-unit gap after the `Auto` column.
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(dropDownGlyph, 1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dropDownGlyph, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						// The glyph's single character relies on the font resolved from
						// "SymbolThemeFontFamily". Under another font it would not show the same
						// symbol.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(dropDownGlyph, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(dropDownGlyph, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						_component_3 = dropDownGlyph;
						dropDownGlyph.CreationComplete();
					}));
				// This callback runs after every child above is built and named, so the states
				// created inside can refer to those elements.
				global::Windows.UI.Xaml.Controls.Grid root = grid.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(templateGrid=>
				{
					// The two groups are independent. The control can be in one `CommonStates`
					// state and one `DropDownStates` state at the same time.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(templateGrid, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name="CommonStates",
							States={
								new global::Windows.UI.Xaml.VisualState
								{
									// `Normal` has no setters and no storyboard. Moving to it from
									// `PointerOver` or `Pressed` removes their overrides and
									// restores the bound and resource values.
									Name="Normal",
								}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(normalState=>
								{
									nameScope.RegisterName("Normal", normalState);
									Normal = normalState;
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									Name="PointerOver",
								}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(pointerOverState=>
								{
									nameScope.RegisterName("PointerOver", pointerOverState);
									PointerOver = pointerOverState;
									// `SetVisualStateLazy` delays building these setters until the
									// callback is invoked. Each setter is given a value resolved
									// now and is also handed the same resource key again through
									// `ApplyThemeResourceUpdateValues`.
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pointerOverState, ()=>
									{
										pointerOverState.Name = "PointerOver";
										pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
										pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumHighBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
										// The glyph's setter uses the same brush key as the text
										// setter above, so both get one hover colour.
										pointerOverState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_DropDownGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumHighBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
									});
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									Name="Pressed",
								}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(pressedState=>
								{
									nameScope.RegisterName("Pressed", pressedState);
									Pressed = pressedState;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(pressedState, ()=>
									{
										pressedState.Name = "Pressed";
										// `Pressed` mirrors `PointerOver`, but uses
										// "SystemControlHighlightAltBaseMediumBrush" for the text
										// and the glyph instead of the MediumHigh variant.
										pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BackgroundElementSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
										pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_SelectedContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
										pressedState.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_DropDownGlyphSubject, "Fill"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
									});
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									// `Disabled` defines no setters, so this template changes
									// nothing visually when the control is disabled.
									Name="Disabled",
								}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(disabledState=>
								{
									nameScope.RegisterName("Disabled", disabledState);
									Disabled = disabledState;
								}),
							}
						}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(commonStates=>
						{
							nameScope.RegisterName("CommonStates", commonStates);
							CommonStates = commonStates;
						}),
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name="DropDownStates",
							States={
								new global::Windows.UI.Xaml.VisualState
								{
									Name="Opened",
								}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(openedState=>
								{
									nameScope.RegisterName("Opened", openedState);
									Opened = openedState;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(openedState, ()=>
									{
										openedState.Name = "Opened";
										// The opening storyboard runs a split-open animation from
										// the closed target, the selection text, to the opened
										// target, the popup border. Both are found through the
										// names registered earlier.
										global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add(
											new global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation
											{
												ClosedTargetName="SelectedContentPresenter",
												OpenedTargetName="PopupBorder",
											}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(openAnimation=>
											{
												// The offset and the opened height are read from the
												// parent's `TemplateSettings`. The animation's
												// geometry therefore follows values the parent
												// supplies rather than fixed numbers.
												openAnimation.SetBinding(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OffsetFromCenterProperty, TemplatedParentBinding("TemplateSettings.DropDownOffset"));
												openAnimation.SetBinding(global::Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation.OpenedLengthProperty, TemplatedParentBinding("TemplateSettings.DropDownOpenedHeight"));
											}));
										openedState.Storyboard = storyboard;
									});
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									Name="Closed",
								}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(closedState=>
								{
									nameScope.RegisterName("Closed", closedState);
									Closed = closedState;
									global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(closedState, ()=>
									{
										closedState.Name = "Closed";
										// The closing storyboard mirrors the opening one with the
										// same targets and the same two bindings, using a
										// split-close animation instead.
										global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
										storyboard.Children.Add(
											new global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation
											{
												ClosedTargetName="SelectedContentPresenter",
												OpenedTargetName="PopupBorder",
											}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(closeAnimation=>
											{
												closeAnimation.SetBinding(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OffsetFromCenterProperty, TemplatedParentBinding("TemplateSettings.DropDownOffset"));
												closeAnimation.SetBinding(global::Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation.OpenedLengthProperty, TemplatedParentBinding("TemplateSettings.DropDownOpenedHeight"));
											}));
										closedState.Storyboard = storyboard;
									});
								}),
							}
						}.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(dropDownStates=>
						{
							nameScope.RegisterName("DropDownStates", dropDownStates);
							DropDownStates = dropDownStates;
						}),
					});
					templateGrid.CreationComplete();
				});
				// `root` is declared as a `Grid`, which is both a `FrameworkElement` and a
				// `DependencyObject`. So this test and the one below pass whenever `root` is not
				// null.
				if(root is global::Windows.UI.Xaml.FrameworkElement rootElement)
				{
					// `Loading` may fire more than once, and each time the handler re-runs
					// `UpdateResourceBindings` on the four stored elements that received
					// `ApplyResource` values.
					rootElement.Loading += (sender, args) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					};
				}
				if(root is global::Windows.UI.Xaml.DependencyObject rootObject)
				{
					// The new scope is attached only if the root has none. Otherwise the existing
					// scope is kept, and the names registered in `nameScope` are not reachable
					// through the root.
					if(global::Windows.UI.Xaml.NameScope.GetNameScope(rootObject) == null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
						nameScope.Owner = rootObject;
					}
					// This records the builder instance, whose fields point into the tree, as an
					// object reference on the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootObject, this);
				}
				return root;
			}
		}
	}
}
