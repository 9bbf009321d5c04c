using System;
using Windows.UI.Xaml;
using Uno.UI.Helpers.Xaml;

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_CalculatorAppCalculatorProgrammerBitFlipPanelSC0
		{
			internal sealed partial class pg
			{
				/// <summary>
				/// Builds the visual state shown when a set bit is under the pointer. The state is
				/// registered in the name scope and stored on the control straight away, but its
				/// setters and storyboard are filled in only when the lazy callback runs, so
				/// anything reading the state before then sees it empty.
				/// </summary>
				internal void erj(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("CheckedPointerOver", state);
					eqe.CheckedPointerOver = state;
					// Everything inside this callback is deferred; the name set here must match
					// the one registered above or lookups by name and by field will disagree.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "CheckedPointerOver";
						// Hiding the zero and showing the one is what makes this a checked state.
						// Every checked variant repeats this pair, because only one visual state
						// in a group is active at a time and nothing is inherited from the plain
						// Checked state.
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._BinaryZeroSubject, "Visibility"), "Collapsed"));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._BinaryOneSubject, "Visibility"), "Visible"));
						// Theme resources are resolved once now and also tagged with their key, so
						// the setter value can be re-resolved when the theme changes instead of
						// keeping the brush picked at creation.
						state.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._BinaryOneSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
						state.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._ContentPanelSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));

						var visualState = state;
						var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// A key frame at time zero makes the content swap
											// instant rather than animated.
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, eqn ?? (eqn = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10(erk)))
									}
								}, eqo ?? (eqo = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11(erl)))
							}
						};
						visualState.Storyboard = storyboard;
					});
				}
				/// <summary>
				/// Binds the key frame value to the Text of the one-digit element, so the presenter
				/// shows whatever that element displays instead of a fixed string. The binding is
				/// one way: the key frame follows the text but never writes back.
				/// </summary>
				internal void erk(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Text",
						ElementName = eqe._BinaryOneSubject,
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}
					);
					// The key frame is kept on the control so the resource-binding refresh in ers
					// can reach it. Its name scope is set so the ElementName binding resolves
					// against this control's names; without it the element lookup has no scope to
					// search.
					eqe._component_3 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(eqe._component_3, nameScope);
				}
				/// <summary>
				/// Points the animation at the content presenter by both name and direct reference.
				/// The direct target means it does not depend on a name lookup succeeding when the
				/// storyboard starts.
				/// </summary>
				internal void erl(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eqe._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Content");
				}
				/// <summary>
				/// Builds the pressed look for a set bit. It is the same as CheckedPointerOver
				/// apart from a dimmer foreground and an added press animation on the content
				/// panel.
				/// </summary>
				internal void erm(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("CheckedPressed", state);
					eqe.CheckedPressed = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "CheckedPressed";
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._BinaryZeroSubject, "Visibility"), "Collapsed"));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._BinaryOneSubject, "Visibility"), "Visible"));
						state.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._BinaryOneSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumLowBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
						state.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(eqe._ContentPanelSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));

						var visualState = state;
						var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							Children =
							{
								global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											// Zero key time again, so the content switches at the
											// very start of the press.
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, eqq ?? (eqq = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10(ern)))
									}
								}, eqr ?? (eqr = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11(ero))),
								global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), eqs ?? (eqs = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler9(erp)))
							}
						};
						visualState.Storyboard = storyboard;
					});
				}
				/// <summary>
				/// Same binding as erk but with no Mode given, so the binding's default mode
				/// applies here and not the explicit one-way mode used for the pointer-over frame.
				/// </summary>
				internal void ern(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Text",
						ElementName = eqe._BinaryOneSubject
					}
					);
					// Stored in a separate slot from the pointer-over frame so both are refreshed
					// by ers.
					eqe._component_4 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(eqe._component_4, nameScope);
				}
				internal void ero(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eqe._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Content");
				}
				/// <summary>
				/// The press animation is aimed at the content panel, the same element whose
				/// background the setters change, so the whole tile reacts to the press.
				/// </summary>
				internal void erp(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPanel");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, eqe._ContentPanelSubject);
				}
				/// <summary>
				/// Only registers the disabled checked state; this method gives it no setters or
				/// storyboard, so entering it leaves the bit's look unchanged.
				/// </summary>
				internal void erq(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("CheckedDisabled", state);
					eqe.CheckedDisabled = state;
				}
				internal void err(global::Windows.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					eqe.CommonStates = group;
				}
				/// <summary>
				/// Re-evaluates theme resource bindings on every stored component. A slot that is
				/// still unset at the time this runs is passed on as is, so the refresh relies on
				/// all five having been assigned first.
				/// </summary>
				internal void ers(global::Windows.UI.Xaml.FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eqe._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eqe._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eqe._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eqe._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(eqe._component_4);
				}
			}
			/// <summary>
			/// Holds the plain pointer-over state together with the owning builder, so the deferred
			/// setup can reach the control's named parts.
			/// </summary>
			internal sealed class ph
			{
				public global::Windows.UI.Xaml.VisualState c123;
				public pg ert;

				/// <summary>
				/// The zero digit is recoloured only. Visibility is left alone because in an
				/// unchecked state the zero is already the visible digit.
				/// </summary>
				internal void eru()
				{
					c123.Name = "PointerOver";
					c123.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ert.eqe._BinaryZeroSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
					c123.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ert.eqe._ContentPanelSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
				}
			}
			/// <summary>
			/// Holds the plain pressed state.
			/// </summary>
			internal sealed class pi
			{
				public global::Windows.UI.Xaml.VisualState c124;
				public pg erv;

				internal void erw()
				{
					c124.Name = "Pressed";
					c124.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(erv.eqe._BinaryZeroSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumLowBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
					c124.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(erv.eqe._ContentPanelSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));

					// The press animation handler is created once and cached on the builder, so
					// later builds of this state reuse the same delegate.
					var visualState = c124;
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					var children = storyboard.Children;
					var pointerDownAnimation = new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation();
					// The handler is cached in the shared builder field, so the first build sets
					// it and later ones reuse it.
					var applyHandler = erv.eqh;
					if (applyHandler == null)
					{
						applyHandler = erv.eqh = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler9(animation =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPanel");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, erv.eqe._ContentPanelSubject);
						});
					}
					children.Add(global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(pointerDownAnimation, applyHandler));
					visualState.Storyboard = storyboard;
				}
			}
			/// <summary>
			/// Disabled state for a clear bit: it only dims the zero digit and runs no animation.
			/// </summary>
			internal sealed class pj
			{
				public global::Windows.UI.Xaml.VisualState c126;
				public pg erx;

				internal void ery()
				{
					c126.Name = "Disabled";
					c126.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(erx.eqe._BinaryZeroSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlDisabledBaseLowBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlDisabledBaseLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
				}
			}
			/// <summary>
			/// Plain checked state. It swaps the digits but sets no colours, so the foreground
			/// falls back to the element's own value.
			/// </summary>
			internal sealed class pk
			{
				public global::Windows.UI.Xaml.VisualState c127;
				public pg erz;

				internal void esa()
				{
					c127.Name = "Checked";
					c127.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(erz.eqe._BinaryZeroSubject, "Visibility"), "Collapsed"));
					c127.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(erz.eqe._BinaryOneSubject, "Visibility"), "Visible"));

					var visualState = c127;
					// This reuses the handlers held on the shared builder, so the content swap
					// matches the other checked states.
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, erz.eqk ?? (erz.eqk = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10(erz.erh)))
								}
							}, erz.eql ?? (erz.eql = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11(erz.eri)))
						}
					};
					visualState.Storyboard = storyboard;
				}
			}
			internal sealed class pl
			{
				public global::Windows.UI.Xaml.VisualState c130;
				public pg esb;

				/// <summary>
				/// Same content as erj on the shared builder, built here eagerly instead of lazily.
				/// Both paths cache their handlers in eqn and eqo, so whichever runs first creates
				/// the delegates and the other reuses them.
				/// </summary>
				internal void esc()
				{
					c130.Name = "CheckedPointerOver";
					c130.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(esb.eqe._BinaryZeroSubject, "Visibility"), "Collapsed"));
					c130.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(esb.eqe._BinaryOneSubject, "Visibility"), "Visible"));
					c130.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(esb.eqe._BinaryOneSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
					c130.Setters.Add((SetterBase)SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(esb.eqe._ContentPanelSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));

					var visualState = c130;
					var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										// Uses the same key frame handler as erk, so running this
										// stores the new key frame in the pointer-over slot on the
										// control and replaces any frame put there before.
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, esb.eqn ?? (esb.eqn = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10(esb.erk)))
								}
							}, esb.eqo ?? (esb.eqo = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11(esb.erl)))
						}
					};
					visualState.Storyboard = storyboard;
				}
			}
			internal sealed partial class pm
			{
				public global::Windows.UI.Xaml.VisualState c133;
				public pg esd;
			}
		}
	}
}
