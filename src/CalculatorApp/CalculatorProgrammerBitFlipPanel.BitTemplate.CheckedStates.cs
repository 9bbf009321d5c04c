/*
 * Builds the checked visual states of the bit-flip panel's toggle template and the CommonStates
 * group that holds them, storing each on the template object and registering it in the shared name
 * scope. CheckedPointerOver and CheckedPressed both hide the zero glyph and show the one glyph.
 * They recolour that glyph and the content panel from theme resources. Each also runs a storyboard
 * whose single key frame copies the one glyph's Text into the content presenter's Content. Their
 * setters and storyboards are built inside delegates handed to SetVisualStateLazy, and the key
 * frames they create are kept in template slots so OnLoading can refresh their resource bindings.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI.Helpers.Xaml;

namespace CalculatorApp
{
	public sealed partial class CalculatorProgrammerBitFlipPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_CalculatorAppCalculatorProgrammerBitFlipPanelSC0
		{
			internal sealed partial class BuildLocals
			{
				/// <summary>
				/// Prepares the checked-and-hovered look: the state is named and stored at once,
				/// while its setters and storyboard are described in a delegate that
				/// SetVisualStateLazy holds for later.
				/// </summary>
				internal void ApplyCheckedPointerOverState(global::Windows.UI.Xaml.VisualState state)
				{
					// Registration uses the literal name rather than state.Name, which is still
					// unset here because it is only assigned inside the delegate below.
					nameScope.RegisterName("CheckedPointerOver", state);
					template.CheckedPointerOver = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "CheckedPointerOver";
						// The two Visibility setters work as a pair, collapsing the zero glyph and
						// showing the one glyph so the checked state displays a set bit.
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryZeroSubject, "Visibility"), "Collapsed"));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryOneSubject, "Visibility"), "Visible"));
						// Each theme-brush setter is resolved once for its initial value and then
						// wrapped with its resource key, so the same key can be used to update the
						// value when theme resources change.
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryOneSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseHighBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPanelSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));

						// The storyboard holds one object animation on the content presenter's
						// Content. Its handlers are cached in fields through the ?? assignment, so
						// each delegate is created on first use and then reused by this
						// BuildLocals instance.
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
											// A KeyTime of zero ticks applies the value at the
											// very start of the storyboard, so the content
											// switches with no delay.
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, checkedPointerOverKeyFrameHandler ?? (checkedPointerOverKeyFrameHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10(ApplyCheckedPointerOverKeyFrame)))
									}
								}, checkedPointerOverContentAnimationHandler ?? (checkedPointerOverContentAnimationHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11(ApplyCheckedPointerOverContentAnimation)))
							}
						};
						state.Storyboard = storyboard;
					});
				}
				/// <summary>
				/// Binds the key frame's Value to the one glyph rather than giving it a fixed
				/// value, so the presenter always shows whatever text that glyph currently carries.
				/// </summary>
				internal void ApplyCheckedPointerOverKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						// Path Text on the named glyph makes the frame's Value follow that
						// element's Text. OneWay updates the frame when the text changes but never
						// writes back to the glyph.
						Path = "Text",
						ElementName = template._BinaryOneSubject,
						Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay
					}
					);
					// The key frame is kept on the control so the resource-binding refresh in OnLoading
					// can reach it. Its name scope is set so the ElementName binding resolves
					// against this control's names; without it the element lookup has no scope to
					// search.
					template._component_3 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_3, nameScope);
				}
				/// <summary>
				/// Points the animation at the content presenter both by name and by direct
				/// reference, and targets Content so the bound key frame value replaces what the
				/// presenter shows.
				/// </summary>
				internal void ApplyCheckedPointerOverContentAnimation(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Content");
				}
				/// <summary>
				/// Mirrors ApplyCheckedPointerOverState but uses a dimmer foreground brush and adds
				/// a press animation. Both states set the same visibility and background values, so
				/// moving between them only changes the one glyph's colour and adds press feedback.
				/// </summary>
				internal void ApplyCheckedPressedState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("CheckedPressed", state);
					template.CheckedPressed = state;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
					{
						state.Name = "CheckedPressed";
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryZeroSubject, "Visibility"), "Collapsed"));
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryOneSubject, "Visibility"), "Visible"));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._BinaryOneSubject, "Foreground"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightAltBaseMediumLowBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightAltBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
						state.Setters.Add(SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(template._ContentPanelSubject, "Background"), global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("SystemControlHighlightTransparentBrush", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "SystemControlHighlightTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));

						var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
						{
							// Children holds two timelines started together: the key-frame
							// animation that copies the one glyph's text into Content, and a
							// pointer-down theme animation on the content panel for press
							// feedback.
							Children =
							{
								global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
								{
									KeyFrames =
									{
										global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
										{
											KeyTime = global::System.TimeSpan.FromTicks(0)
										}, checkedPressedKeyFrameHandler ?? (checkedPressedKeyFrameHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler10(ApplyCheckedPressedKeyFrame)))
									}
								}, checkedPressedContentAnimationHandler ?? (checkedPressedContentAnimationHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler11(ApplyCheckedPressedContentAnimation))),
								global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(new global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation(), checkedPressedPanelAnimationHandler ?? (checkedPressedPanelAnimationHandler = new global::Calculator.Skia.Gtk.CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions.XamlApplyHandler9(ApplyCheckedPressedPanelAnimation)))
							}
						};
						state.Storyboard = storyboard;
					});
				}
				/// <summary>
				/// Same binding as ApplyCheckedPointerOverKeyFrame but with no Mode given, so the binding's default mode
				/// applies here and not the explicit one-way mode used for the pointer-over frame.
				/// </summary>
				internal void ApplyCheckedPressedKeyFrame(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame)
				{
					keyFrame.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding
					{
						Path = "Text",
						ElementName = template._BinaryOneSubject
					}
					);
					// Stored in a separate slot from the pointer-over frame so both are refreshed
					// by OnLoading.
					template._component_4 = keyFrame;
					global::Windows.UI.Xaml.NameScope.SetNameScope(template._component_4, nameScope);
				}
				/// <summary>
				/// Same target as the pointer-over content animation; here the presenter's Content
				/// takes the pressed key frame's bound value.
				/// </summary>
				internal void ApplyCheckedPressedContentAnimation(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._ContentPresenterSubject);
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Content");
				}
				/// <summary>
				/// Only a target is set, with no target property, because PointerDownThemeAnimation
				/// is a theme animation with its own predefined effect on the element.
				/// </summary>
				internal void ApplyCheckedPressedPanelAnimation(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation animation)
				{
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPanel");
					global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, template._ContentPanelSubject);
				}
				/// <summary>
				/// Only registers and stores the state, so the control can reach it as
				/// CheckedDisabled both by name lookup and through the template field.
				/// </summary>
				internal void ApplyCheckedDisabledState(global::Windows.UI.Xaml.VisualState state)
				{
					nameScope.RegisterName("CheckedDisabled", state);
					template.CheckedDisabled = state;
				}
				/// <summary>
				/// Registering the group under CommonStates lets the name scope find the group
				/// itself, as well as each state registered inside it.
				/// </summary>
				internal void ApplyCommonStates(global::Windows.UI.Xaml.VisualStateGroup group)
				{
					nameScope.RegisterName("CommonStates", group);
					template.CommonStates = group;
				}
				/// <summary>
				/// Runs when the control starts loading and refreshes resource bindings on the five
				/// stored components. _component_3 and _component_4 are the key frames assigned
				/// when the two lazy storyboards are built, so those slots hold frames only once
				/// that has happened.
				/// </summary>
				internal void OnLoading(global::Windows.UI.Xaml.FrameworkElement sender, object args)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(template._component_4);
				}
			}
		}
	}
}
