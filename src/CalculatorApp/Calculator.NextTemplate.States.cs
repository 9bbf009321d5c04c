/*
 * Builds the root border of the next-arrow button: it names the border "Root", binds its
 * background, border brush and border thickness to theme resources, and attaches a CommonStates
 * group with Normal, PointerOver and Pressed states. PointerOver and Pressed each get a storyboard
 * with three zero-time discrete keyframes. These swap Root's Background and BorderBrush and
 * Arrow's Foreground to state-specific theme resources. Every keyframe and the border itself are
 * kept in xamlTemplate's _component_ fields, and OnLoading walks those fields to refresh their
 * resource bindings. OnLoading therefore relies on ApplyRoot having filled them first.
 */
using System;
using Uno;
using Uno.UI;
using Uno.UI.Runtime.Skia.Gtk;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml;
using Calculator.Skia.Gtk;

namespace CalculatorApp 
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC10
			{
				
				internal sealed partial class BuildLocals
				{
				/// <summary>Sets up the root border Build creates: its name, theme resources and common states.</summary>
				internal void ApplyRoot(global::Windows.UI.Xaml.Controls.Border border)
				{
					// Registering the border as "Root" lets the storyboard targets below that use
					// the target name "Root" resolve to this border.
					nameScope.RegisterName("Root", border);
					// Keeping the border on xamlTemplate lets later code reach it without a name
					// lookup.
					xamlTemplate.Root = border;
					#pragma warning disable 0168, 0219
					// These are the resting values. The keyframes in PointerOver and Pressed
					// override them only while those states are active.
					var _ = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					var _0 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					var _1 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					#pragma warning restore 0168, 0219
					// There is one group, so Normal, PointerOver and Pressed exclude each other.
					// Entering Normal, which has no storyboard, stops the active storyboard, and
					// the three properties fall back to the resting values set above.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(border, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup
						{
							// The group name "CommonStates" must match the group that state
							// changes look up; a different name leaves the states unreachable.
							Name = "CommonStates",
							States = 
							{
								new global::Windows.UI.Xaml.VisualState
								{
									// Normal has no setters and no storyboard; it exists so the
									// visual state manager has a state that clears the other two.
									Name = "Normal"
								}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(state => {
									// Registering the state by name makes it findable through the
									// same name scope as "Root".
									nameScope.RegisterName("Normal", state);
									xamlTemplate.Normal = state;
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									// PointerOver is chosen while the pointer hovers; its visuals
									// are built lazily below.
									Name = "PointerOver"
								}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(state => {
									nameScope.RegisterName("PointerOver", state);
									xamlTemplate.PointerOver = state;
									// The storyboard is not built here; PointerOver_SetValue is
									// handed to SetVisualStateLazy as a delegate, so construction
									// waits until the helper calls it.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => PointerOver_SetValue());
									void PointerOver_SetValue()
									{
										// The deferred build sets the name again so the state
										// still carries "PointerOver" once its content exists.
										state.Name = "PointerOver";
										// The storyboard holds three animations: Root Background,
										// Root BorderBrush and Arrow Foreground, in that order.
										var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children = 
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															// A KeyTime of 0 ticks makes the discrete frame take
															// effect the instant the state is entered. For
															// example, the background switches at time zero with
															// no fade.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(keyFrame => {
															#pragma warning disable 0168, 0219
															// The keyframe's Value follows the named theme
															// resource, so the hover colour tracks the active
															// theme.
															var _2 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															// Storing the keyframe in _component_1 is what lets
															// OnLoading refresh its theme value later.
															xamlTemplate._component_1 = keyFrame;
															// Giving the keyframe the template's name scope lets
															// names inside it resolve against the same scope as
															// "Root" and "Arrow".
															global::Windows.UI.Xaml.NameScope.SetNameScope(xamlTemplate._component_1, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames => {
														// The name "Root" and the direct target _RootSubject
														// are both set; the property path "Background" names
														// which property of that element is animated.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames, xamlTemplate._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(keyFrame => {
															#pragma warning disable 0168, 0219
															var _3 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															// _component_2 holds the hover border-brush keyframe
															// for OnLoading's refresh.
															xamlTemplate._component_2 = keyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(xamlTemplate._component_2, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames => {
														// The second animation targets the same border as
														// the first but animates BorderBrush.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames, xamlTemplate._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(keyFrame => {
															#pragma warning disable 0168, 0219
															var _4 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															// _component_3 holds the hover foreground keyframe.
															xamlTemplate._component_3 = keyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(xamlTemplate._component_3, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames => {
														// The third animation targets "Arrow", not "Root",
														// so hovering also recolours the arrow.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames, "Arrow");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames, xamlTemplate._ArrowSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames, "Foreground");
												})
											}
										};
										// The storyboard is assigned only after all three
										// animations have their targets and values.
										state.Storyboard = storyboard;
									}
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									// Pressed mirrors PointerOver with pressed-specific resource
									// keys and stores its keyframes in _component_4 to
									// _component_6.
									Name = "Pressed"
								}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(state => {
									nameScope.RegisterName("Pressed", state);
									xamlTemplate.Pressed = state;
									// As with PointerOver, Pressed_SetValue runs only when
									// SetVisualStateLazy invokes it.
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => Pressed_SetValue());
									void Pressed_SetValue()
									{
										state.Name = "Pressed";
										var storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children = 
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															// A zero KeyTime again means the pressed colours
															// appear immediately, with no interpolation.
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(keyFrame => {
															#pragma warning disable 0168, 0219
															// The Value for the pressed background follows its
															// own theme resource key, distinct from the hover
															// key.
															var _5 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															// _component_4 keeps the pressed background keyframe
															// for OnLoading.
															xamlTemplate._component_4 = keyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(xamlTemplate._component_4, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames, xamlTemplate._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(keyFrame => {
															#pragma warning disable 0168, 0219
															var _6 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															// _component_5 keeps the pressed border-brush
															// keyframe.
															xamlTemplate._component_5 = keyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(xamlTemplate._component_5, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames, xamlTemplate._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(keyFrame => {
															#pragma warning disable 0168, 0219
															// The arrow's pressed foreground follows its own
															// theme resource key, distinct from its hover key.
															var _7 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(keyFrame, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															// _component_6 keeps the pressed arrow-foreground
															// keyframe.
															xamlTemplate._component_6 = keyFrame;
															global::Windows.UI.Xaml.NameScope.SetNameScope(xamlTemplate._component_6, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames => {
														// The third pressed animation targets the arrow's
														// Foreground, matching the hover layout.
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames, "Arrow");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames, xamlTemplate._ArrowSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames, "Foreground");
												})
											}
										};
										// The storyboard is assigned after all three children are
										// configured, just as in PointerOver.
										state.Storyboard = storyboard;
									}
								})
							}
						}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(group => {
							// The group itself is registered under "CommonStates" and kept on
							// xamlTemplate.
							nameScope.RegisterName("CommonStates", group);
							xamlTemplate.CommonStates = group;
						})
					});
					// The border is stored as _component_7 only after its state groups are
					// attached. OnLoading then refreshes the border's three resting resource
					// values together with the keyframes.
					xamlTemplate._component_7 = border;
					// CreationComplete is called last, once every property, resource and state
					// group has been set on the border.
					xamlTemplate._component_7.CreationComplete();
				}

				/// <summary>Looks the theme resources up again each time the root border loads.</summary>
				internal void OnLoading(global::Windows.UI.Xaml.FrameworkElement element, object args)
				{
					{
						// Each call refreshes one stored object: _component_1 to _component_3 are
						// the hover keyframes, _component_4 to _component_6 are the pressed
						// keyframes, and _component_7 is the border. Because this runs on every
						// load, theme changes made while the border was unloaded reach both the
						// resting values and the state colours.
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_3);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_4);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_5);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_6);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(xamlTemplate._component_7);
					};
				}
			}
	}
}
}
