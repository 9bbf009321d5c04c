using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Calculator.Skia.Gtk;

namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC13
		{
			internal sealed partial class ow
			{
				internal void eop(global::Windows.UI.Xaml.Controls.ContentPresenter c245)
				{
					nameScope.RegisterName("ContentPresenter", c245);
					template.ContentPresenter = c245;
					c245.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					c245.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					c245.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					c245.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"FontSize", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					c245.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"FontWeight", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					c245.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					c245.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					#if __WASM__
					c245.SetXamlOwner(this);
					#endif
					c245.CreationComplete();
				}
				internal void eoq(global::Windows.UI.Xaml.Shapes.Rectangle c246)
				{
					nameScope.RegisterName("SelectedPipe", c246);
					template.SelectedPipe = c246;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c246, (global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (object)"AppControlTransparentAccentColorBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_1 = c246;
					#if __WASM__
					c246.SetXamlOwner(this);
					#endif
					c246.CreationComplete();
				}
				internal void eor(global::Windows.UI.Xaml.Controls.Grid c248)
				{
					nameScope.RegisterName("Grid", c248);
					template.Grid = c248;
					c248.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Controls.Grid.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					c248.SetBinding((global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), }
);
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c248, new global::Windows.UI.Xaml.VisualStateGroup[]{Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name = "SelectionStates", Transitions = {new global::Windows.UI.Xaml.VisualTransition{From = "Unselected", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)), To = "UnselectedLocked"}
, new global::Windows.UI.Xaml.VisualTransition{From = "UnselectedLocked", GeneratedDuration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3300000)), To = "Unselected"}
}
, States = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Disabled"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(eos))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Unselected"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(eot))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UnselectedLocked"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(eou))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Selected"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(eow))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UnselectedPointerOver"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(epc))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "SelectedPointerOver"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(epd))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "UnselectedPressed"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(epe))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "SelectedPressed"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(epf))
}
}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler25(epg))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{Name = "FocusStates", States = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Focused"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(eph))
, Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Unfocused"}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler23(epi))
}
}
, new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler25(epj))
}
);
					#if __WASM__
					c248.SetXamlOwner(this);
					#endif
					c248.CreationComplete();
				}
				internal void eos(global::Windows.UI.Xaml.VisualState c251)
				{
					nameScope.RegisterName("Disabled", c251);
					template.Disabled = c251;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c251, () =>
					{
						c251.Name = "Disabled";
						c251.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._SelectedPipeSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
						c251.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemForegroundDisabled", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemForegroundDisabled", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
						c251.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._GridSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemBackgroundDisabled", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemBackgroundDisabled", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
					}
					);
					#if __WASM__
					c251.SetXamlOwner(this);
					#endif
				}
				internal void eot(global::Windows.UI.Xaml.VisualState c252)
				{
					nameScope.RegisterName("Unselected", c252);
					template.Unselected = c252;
					#if __WASM__
					c252.SetXamlOwner(this);
					#endif
				}
				internal void eou(global::Windows.UI.Xaml.VisualState c253)
				{
					nameScope.RegisterName("UnselectedLocked", c253);
					template.UnselectedLocked = c253;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c253, () =>
					{
						c253.Name = "UnselectedLocked";
						c253.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._SelectedPipeSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
						c253.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"(Windows.UI.Xaml:UIElement.Opacity)"), "0"));
						c253.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}
, enx ?? (enx = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler43(eov)))}
}
; }
					);
					#if __WASM__
					c253.SetXamlOwner(this);
					#endif
				}
				internal void eov(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c254)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c254, "ContentPresenterTranslateTransform");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c254, template._ContentPresenterTranslateTransformSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c254, "X");
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c254, (global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, (object)"PivotHeaderItemLockedTranslation", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_2 = c254;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_2, nameScope);
					#if __WASM__
					c254.SetXamlOwner(this);
					#endif
				}
				internal void eow(global::Windows.UI.Xaml.VisualState c255)
				{
					nameScope.RegisterName("Selected", c255);
					template.Selected = c255;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c255, () =>
					{
						c255.Name = "Selected";
						c255.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{Children = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible"}
}
}
, enz ?? (enz = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(eox))), Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
, eoa ?? (eoa = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(eoy)))}
}
, eob ?? (eob = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(eoz))), Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{KeyFrames = {Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
, eoc ?? (eoc = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler32(epa)))}
}
, eod ?? (eod = new global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.XamlApplyHandler33(epb)))}
}
; }
					);
					#if __WASM__
					c255.SetXamlOwner(this);
					#endif
				}
				internal void eox(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c257)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c257, "SelectedPipe");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c257, template._SelectedPipeSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c257, "Visibility");
					#if __WASM__
					c257.SetXamlOwner(this);
					#endif
				}
				internal void eoy(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c258)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c258, (global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemForegroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_3 = c258;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_3, nameScope);
					#if __WASM__
					c258.SetXamlOwner(this);
					#endif
				}
				internal void eoz(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c259)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c259, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c259, template._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c259, "Foreground");
					#if __WASM__
					c259.SetXamlOwner(this);
					#endif
				}
				internal void epa(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c260)
				{
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c260, (global::Windows.UI.Xaml.DependencyProperty)global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, (object)"PivotHeaderItemBackgroundSelected", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					template._component_4 = c260;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_4, nameScope);
					#if __WASM__
					c260.SetXamlOwner(this);
					#endif
				}
				internal void epb(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c261)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c261, "Grid");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c261, template._GridSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c261, "Background");
					#if __WASM__
					c261.SetXamlOwner(this);
					#endif
				}
				internal void epc(global::Windows.UI.Xaml.VisualState c262)
				{
					nameScope.RegisterName("UnselectedPointerOver", c262);
					template.UnselectedPointerOver = c262;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c262, () =>
					{
						c262.Name = "UnselectedPointerOver";
						c262.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._SelectedPipeSubject, (global::Windows.UI.Xaml.PropertyPath)"Visibility"), "Collapsed"));
						c262.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPresenterSubject, (global::Windows.UI.Xaml.PropertyPath)"Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemForegroundUnselectedPointerOver", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemForegroundUnselectedPointerOver", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
						c262.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._GridSubject, (global::Windows.UI.Xaml.PropertyPath)"Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PivotHeaderItemBackgroundUnselectedPointerOver", typeof (object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "PivotHeaderItemBackgroundUnselectedPointerOver", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, isThemeResourceExtension: true, isHotReloadSupported: false));
					}
					);
					#if __WASM__
					c262.SetXamlOwner(this);
					#endif
				}
			}
		}
	}
}
