/*
 * Builds and registers the named visual states and state groups of a templated part of the
 * Calculator, and refreshes its resource bindings when the template root loads. Each Register
 * method records its object under a fixed name in the supplied NameScope and stores it in a field
 * of the same name. Two states, NextButtonVisible and HeaderStatic, also hand a builder to
 * SetVisualStateLazy, so their storyboards are only created when the state is first needed. The
 * storyboards set properties on NextButton, Header and StaticHeader through the subject fields,
 * which must refer to those elements by the time a builder runs.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Input;
using CalculatorApp;
using CalculatorApp.Converters;
using CalculatorApp.Common;



namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC12
		{
			/// <summary>
			/// Registers the state that shows and enables NextButton: one storyboard with two
			/// zero-time discrete keyframes, one for Opacity and one for IsEnabled.
			/// </summary>
			private void RegisterNextButtonVisible(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState state)
			{
				// Registering the name lets the state be found by name within this scope, while
				// the field gives direct access to the same object.
				nameScope.RegisterName("NextButtonVisible", state);
				NextButtonVisible = state;
				// The builder runs later, not during this call, so the name and storyboard are
				// assigned to the state only when the lazy setup is triggered.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "NextButtonVisible";
					global::Windows.UI.Xaml.Media.Animation.Storyboard nextButtonVisibleStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextButtonOpacity = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// A discrete keyframe at zero ticks applies its value at once with no
					// interpolation, so Opacity jumps straight to the value instead of fading. The
					// value is given as text, not as a typed number.
					nextButtonOpacity.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "1" });
					// The XamlApply callback sets the target name, the target object and the
					// target property on the animation before it is added to the storyboard.
					nextButtonVisibleStoryboard.Children.Add(global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(nextButtonOpacity, animation => {
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _NextButtonSubject);/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
						;return ;}
					));
					// The second animation in the same storyboard sets IsEnabled at zero time, so
					// the button is shown and enabled together when the state applies.
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames nextButtonIsEnabled = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					nextButtonIsEnabled.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "True" });
					nextButtonVisibleStoryboard.Children.Add(global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(nextButtonIsEnabled, animation => {
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "NextButton");
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _NextButtonSubject);/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsEnabled");
						;return ;}
					));
					// The storyboard is attached only after both animations are added, so the
					// state never holds a partly built storyboard.
					state.Storyboard = nextButtonVisibleStoryboard;
				});
			}

			/// <summary>
			/// Registers the group that holds the navigation button states. Group membership is not
			/// set up here, only the name and the field.
			/// </summary>
			private void RegisterNavigationButtonsVisibility(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("NavigationButtonsVisibility", group);
				NavigationButtonsVisibility = group;
			}

			/// <summary>
			/// HeaderDynamic gets no lazy builder, so this state carries no storyboard of its own.
			/// </summary>
			private void RegisterHeaderDynamic(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("HeaderDynamic", state);
				HeaderDynamic = state;
			}

			/// <summary>
			/// Registers the state that swaps Header for StaticHeader.
			/// </summary>
			private void RegisterHeaderStatic(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualState state)
			{
				nameScope.RegisterName("HeaderStatic", state);
				HeaderStatic = state;
				// As with NextButtonVisible, nothing inside this builder runs until the state is
				// first needed.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () =>
				{
					state.Name = "HeaderStatic";
					global::Windows.UI.Xaml.Media.Animation.Storyboard headerStaticStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames headerVisibility = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// Header is set to Collapsed at zero time, so it disappears at once.
					headerVisibility.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "Collapsed" });
					headerStaticStoryboard.Children.Add(global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(headerVisibility, animation => {
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "Header");
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _HeaderSubject);/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						;return ;}
					));
					global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames staticHeaderVisibility = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					// StaticHeader is set to Visible in the same storyboard, so the two visibility
					// changes apply together and only one header is shown.
					staticHeaderVisibility.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime = global::Windows.UI.Xaml.Media.Animation.KeyTime.FromTimeSpan(global::System.TimeSpan.FromTicks(0L)), Value = "Visible" });
					headerStaticStoryboard.Children.Add(global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(staticHeaderVisibility, animation => {
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "StaticHeader");
						/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _StaticHeaderSubject);/* ApplyXamlMember */global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Visibility");
						;return ;}
					));
					// Storyboard attached last, after both visibility animations are in place.
					state.Storyboard = headerStaticStoryboard;
				});
			}

			/// <summary>
			/// Registers the header group by name and keeps it in the HeaderStates field, mirroring
			/// the navigation group above.
			/// </summary>
			private void RegisterHeaderStates(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.VisualStateGroup group)
			{
				nameScope.RegisterName("HeaderStates", group);
				HeaderStates = group;
			}

			/// <summary>
			/// Runs as the template root loads and refreshes the resource bindings of the seven
			/// components in order, so their resource-backed values are updated before the element
			/// is shown.
			/// </summary>
			private void OnTemplateRootLoading(global::Windows.UI.Xaml.FrameworkElement sender, object args)
			{
				/* ApplyXamlMember */global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				/* ApplyXamlMember */global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				/* ApplyXamlMember */global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				/* ApplyXamlMember */global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				/* ApplyXamlMember */global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				/* ApplyXamlMember */global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				/* ApplyXamlMember */global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
			}
		}
	}
}
