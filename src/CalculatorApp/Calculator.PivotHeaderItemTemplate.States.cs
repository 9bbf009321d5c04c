using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Calculator.Skia.Gtk;

namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC13
		{
			internal sealed partial class BuildLocals
			{
				internal void ApplyContentPresenter(global::Windows.UI.Xaml.Controls.ContentPresenter presenter)
				{
					nameScope.RegisterName("ContentPresenter", presenter);
					template.ContentPresenter = presenter;
					presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					presenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					#if __WASM__
					presenter.SetXamlOwner(this);
					#endif
					presenter.CreationComplete();
				}
				internal void ApplySelectedPipe(global::Windows.UI.Xaml.Shapes.Rectangle rectangle)
				{
					nameScope.RegisterName("SelectedPipe", rectangle);
					template.SelectedPipe = rectangle;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "AppControlTransparentAccentColorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_1 = rectangle;
					#if __WASM__
					rectangle.SetXamlOwner(this);
					#endif
					rectangle.CreationComplete();
				}
				internal void ApplyGrid(global::Windows.UI.Xaml.Controls.Grid grid)
				{
					nameScope.RegisterName("Grid", grid);
					template.Grid = grid;
					grid.SetBinding(global::Windows.UI.Xaml.Controls.Grid.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]{Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name = "SelectionStates", Transitions = {new global::Windows.UI.Xaml.VisualTransition{From = "Unselected", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)), To = "UnselectedLocked"}
, new global::Windows.UI.Xaml.VisualTransition{From = "UnselectedLocked", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)), To = "Unselected"}
}
, States = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Disabled"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyDisabledState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Unselected"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyUnselectedState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UnselectedLocked"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyUnselectedLockedState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Selected"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplySelectedState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UnselectedPointerOver"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyUnselectedPointerOverState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "SelectedPointerOver"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplySelectedPointerOverState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UnselectedPressed"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyUnselectedPressedState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "SelectedPressed"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplySelectedPressedState))
}
}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler25(ApplySelectionStates))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name = "FocusStates", States = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Focused"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyFocusedState))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Unfocused"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(ApplyUnfocusedState))
}
}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler25(ApplyFocusStates))
}
);
					#if __WASM__
					grid.SetXamlOwner(this);
					#endif
					grid.CreationComplete();
				}
				internal void ApplyDisabledState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Disabled", state);
					template.Disabled = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Disabled";
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._SelectedPipeSubject, "Visibility"), "Collapsed"));
						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemForegroundDisabled", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemForegroundDisabled", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._GridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemBackgroundDisabled", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemBackgroundDisabled", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
					}
					);
					#if __WASM__
					state.SetXamlOwner(this);
					#endif
				}
				internal void ApplyUnselectedState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Unselected", state);
					template.Unselected = state;
					#if __WASM__
					state.SetXamlOwner(this);
					#endif
				}
				internal void ApplyUnselectedLockedState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("UnselectedLocked", state);
					template.UnselectedLocked = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "UnselectedLocked";
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._SelectedPipeSubject, "Visibility"), "Collapsed"));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPresenterSubject, "(Windows.UI.Xaml:UIElement.Opacity)"), "0"));
						state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}
, lockedTranslationHandler ?? (lockedTranslationHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler43(ApplyLockedTranslationAnimation)))}
}
; }
					);
					#if __WASM__
					state.SetXamlOwner(this);
					#endif
				}
				internal void ApplyLockedTranslationAnimation(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation doubleAnimation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(doubleAnimation, "ContentPresenterTranslateTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(doubleAnimation, template._ContentPresenterTranslateTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(doubleAnimation, "X");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(doubleAnimation, global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "PivotHeaderItemLockedTranslation", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_2 = doubleAnimation;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_2, nameScope);
					#if __WASM__
					doubleAnimation.SetXamlOwner(this);
					#endif
				}
				internal void ApplySelectedState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("Selected", state);
					template.Selected = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "Selected";
						state.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
}
}
, selectedPipeVisibilityHandler ?? (selectedPipeVisibilityHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplySelectedPipeVisibilityTarget))), Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
, selectedForegroundValueHandler ?? (selectedForegroundValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplySelectedForegroundValue)))}
}
, selectedForegroundTargetHandler ?? (selectedForegroundTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplySelectedForegroundTarget))), Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
, selectedBackgroundValueHandler ?? (selectedBackgroundValueHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(ApplySelectedBackgroundValue)))}
}
, selectedBackgroundTargetHandler ?? (selectedBackgroundTargetHandler = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(ApplySelectedBackgroundTarget)))}
}
; }
					);
					#if __WASM__
					state.SetXamlOwner(this);
					#endif
				}
				internal void ApplySelectedPipeVisibilityTarget(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimation, "SelectedPipe");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimation, template._SelectedPipeSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimation, "Visibility");
					#if __WASM__
					objectAnimation.SetXamlOwner(this);
					#endif
				}
				internal void ApplySelectedForegroundValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_3 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_3, nameScope);
					#if __WASM__
					keyFrame.SetXamlOwner(this);
					#endif
				}
				internal void ApplySelectedForegroundTarget(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimation, template._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimation, "Foreground");
					#if __WASM__
					objectAnimation.SetXamlOwner(this);
					#endif
				}
				internal void ApplySelectedBackgroundValue(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotHeaderItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_4 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_4, nameScope);
					#if __WASM__
					keyFrame.SetXamlOwner(this);
					#endif
				}
				internal void ApplySelectedBackgroundTarget(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames objectAnimation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(objectAnimation, "Grid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(objectAnimation, template._GridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(objectAnimation, "Background");
					#if __WASM__
					objectAnimation.SetXamlOwner(this);
					#endif
				}
				internal void ApplyUnselectedPointerOverState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("UnselectedPointerOver", state);
					template.UnselectedPointerOver = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "UnselectedPointerOver";
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._SelectedPipeSubject, "Visibility"), "Collapsed"));
						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPresenterSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemForegroundUnselectedPointerOver", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemForegroundUnselectedPointerOver", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
						state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._GridSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemBackgroundUnselectedPointerOver", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemBackgroundUnselectedPointerOver", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
					}
					);
					#if __WASM__
					state.SetXamlOwner(this);
					#endif
				}
			}
		}
	}
}
