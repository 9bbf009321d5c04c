using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using ApplyExtensions = global::Calculator.Skia.Gtk.Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions;

namespace CalculatorApp
{
	public sealed partial class Calculator : UserControl
	{
		private partial class _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC11
		{
			/// <summary>
			/// Appends one animation to the storyboard holding a single discrete key frame at time
			/// zero, so the property change takes effect instantly. The key frame handler fills in
			/// the frame's value and the animation handler fills in its target.
			/// </summary>
			private static void AddKeyFrameAnimation(Storyboard storyboard, ApplyExtensions.XamlApplyHandler32 applyKeyFrame, ApplyExtensions.XamlApplyHandler33 applyAnimation)
			{
				var animation = new ObjectAnimationUsingKeyFrames();
				var keyFrame = new DiscreteObjectKeyFrame();
				keyFrame.KeyTime = TimeSpan.FromTicks(0);
				// The handler runs on the key frame before it is added, so the frame is fully set
				// up when the animation takes ownership of it.
				animation.KeyFrames.Add((ObjectKeyFrame)ApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(keyFrame, applyKeyFrame));
				storyboard.Children.Add((Timeline)ApplyExtensions.Calculator_260092c4bc314459b65effad8a90e729_XamlApply(animation, applyAnimation));
			}

			internal sealed partial class ok
			{
				internal void ekg()
				{
					c163.Name = "PointerOver";
					var storyboard = new Storyboard();
					// The ??= creates each handler once and stores it on ekf, so later calls reuse
					// the same delegate.
					AddKeyFrameAnimation(storyboard,
						ekf.eix ??= new ApplyExtensions.XamlApplyHandler32(ekf.ejq),
						ekf.eiy ??= new ApplyExtensions.XamlApplyHandler33(ekf.ejr));
					AddKeyFrameAnimation(storyboard,
						ekf.eiz ??= new ApplyExtensions.XamlApplyHandler32(ekf.ejs),
						ekf.eja ??= new ApplyExtensions.XamlApplyHandler33(ekf.ejt));
					AddKeyFrameAnimation(storyboard,
						ekf.ejb ??= new ApplyExtensions.XamlApplyHandler32(ekf.eju),
						ekf.ejc ??= new ApplyExtensions.XamlApplyHandler33(ekf.ejv));
					// Assigned only after all three animations are added, so the state never holds
					// a partly built storyboard.
					c163.Storyboard = storyboard;
				}
			}

			internal sealed class ol
			{
				public VisualState c170;
				public _Calculator_260092c4bc314459b65effad8a90e729_CalculatorAppCalculatorSC11.oj ekh;

				internal void eki()
				{
					// The name must match the state name that the control's state changes ask for.
					c170.Name = "Pressed";
					var storyboard = new Storyboard();
					AddKeyFrameAnimation(storyboard,
						ekh.eje ??= new ApplyExtensions.XamlApplyHandler32(ekh.ejx),
						ekh.ejf ??= new ApplyExtensions.XamlApplyHandler33(ekh.ejy));
					AddKeyFrameAnimation(storyboard,
						ekh.ejg ??= new ApplyExtensions.XamlApplyHandler32(ekh.ejz),
						ekh.ejh ??= new ApplyExtensions.XamlApplyHandler33(ekh.eka));
					AddKeyFrameAnimation(storyboard,
						ekh.eji ??= new ApplyExtensions.XamlApplyHandler32(ekh.ekb),
						ekh.ejj ??= new ApplyExtensions.XamlApplyHandler33(ekh.ekc));
					c170.Storyboard = storyboard;
				}
			}
		}
	}
}
