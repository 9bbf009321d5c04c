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
					var @this = xamlTemplate;
					nameScope.RegisterName("Root", border);
					@this.Root = border;
					#pragma warning disable 0168, 0219
					var _ = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "PivotNextButtonBackground", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					var _0 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, "PivotNextButtonBorderBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					var _1 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, "PivotNavButtonBorderThemeThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
					#pragma warning restore 0168, 0219
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(border, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup
						{
							Name = "CommonStates",
							States = 
							{
								new global::Windows.UI.Xaml.VisualState
								{
									Name = "Normal"
								}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c144 => {
									nameScope.RegisterName("Normal", c144);
									@this.Normal = c144;
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									Name = "PointerOver"
								}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c145 => {
									nameScope.RegisterName("PointerOver", c145);
									@this.PointerOver = c145;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c145, () => PointerOver_SetValue());
									void PointerOver_SetValue()
									{
										c145.Name = "PointerOver";
										var c146 = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children = 
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c147 => {
															#pragma warning disable 0168, 0219
															var _2 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c147, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															@this._component_1 = c147;
															global::Windows.UI.Xaml.NameScope.SetNameScope(@this._component_1, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames, @this._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_PointerOver_Storyboard_Children_0_KeyFrames, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c148 => {
															#pragma warning disable 0168, 0219
															var _3 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c148, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															@this._component_2 = c148;
															global::Windows.UI.Xaml.NameScope.SetNameScope(@this._component_2, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames, @this._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_PointerOver_Storyboard_Children_1_KeyFrames, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c149 => {
															#pragma warning disable 0168, 0219
															var _4 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c149, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPointerOver", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															@this._component_3 = c149;
															global::Windows.UI.Xaml.NameScope.SetNameScope(@this._component_3, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames, "Arrow");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames, @this._ArrowSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_PointerOver_Storyboard_Children_2_KeyFrames, "Foreground");
												})
											}
										};
										c145.Storyboard = c146;
									}
								}),
								new global::Windows.UI.Xaml.VisualState
								{
									Name = "Pressed"
								}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c150 => {
									nameScope.RegisterName("Pressed", c150);
									@this.Pressed = c150;
									Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c150, () => Pressed_SetValue());
									void Pressed_SetValue()
									{
										c150.Name = "Pressed";
										var c151 = new global::Windows.UI.Xaml.Media.Animation.Storyboard
										{
											Children = 
											{
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c152 => {
															#pragma warning disable 0168, 0219
															var _5 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c152, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															@this._component_4 = c152;
															global::Windows.UI.Xaml.NameScope.SetNameScope(@this._component_4, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames, @this._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_Pressed_Storyboard_Children_0_KeyFrames, "Background");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c153 => {
															#pragma warning disable 0168, 0219
															var _6 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c153, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															@this._component_5 = c153;
															global::Windows.UI.Xaml.NameScope.SetNameScope(@this._component_5, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames, "Root");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames, @this._RootSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_Pressed_Storyboard_Children_1_KeyFrames, "BorderBrush");
												}),
												new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
												{
													KeyFrames = 
													{
														new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
														{
															KeyTime = global::System.TimeSpan.FromTicks(0)
														}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c154 => {
															#pragma warning disable 0168, 0219
															var _7 = Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c154, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "PivotNextButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
															#pragma warning restore 0168, 0219
															@this._component_6 = c154;
															global::Windows.UI.Xaml.NameScope.SetNameScope(@this._component_6, nameScope);
														})
													}
												}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames => {
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames, "Arrow");
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames, @this._ArrowSubject);
														global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__CommonStates_Pressed_Storyboard_Children_2_KeyFrames, "Foreground");
												})
											}
										};
										c150.Storyboard = c151;
									}
								})
							}
						}.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(c155 => {
							nameScope.RegisterName("CommonStates", c155);
							@this.CommonStates = c155;
						})
					});
					@this._component_7 = border;
					((FrameworkElement)@this._component_7).CreationComplete();
				}

				/// <summary>Looks the theme resources up again each time the root border loads.</summary>
				internal void OnLoading(global::Windows.UI.Xaml.FrameworkElement element, object c157)
				{
					var @this = xamlTemplate;
					{
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_0);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_1);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_2);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_3);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_4);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_5);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_6);
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(@this._component_7);
					};
				}
			}
	}
}
}
