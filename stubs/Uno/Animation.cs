// Part of the stand-in for the Uno UI framework: the rest of the animation, transition and easing types, the
// lights and the automation peers, with the members the program's binding metadata describes. Nothing moves
// or is drawn; their properties hold values that bindings read and write.
using System;
using Windows.Foundation;
using Windows.UI.Composition;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI
{
	public struct Color
	{
		public byte A { get; set; }
		public byte R { get; set; }
		public byte G { get; set; }
		public byte B { get; set; }
	}
}

namespace Windows.UI.Composition
{
	public class CompositionLight
	{
	}
}

namespace Windows.UI.Xaml
{
	public class TriggerAction : DependencyObject
	{
	}
}

namespace Windows.UI.Xaml.Media
{
	public class XamlLight : DependencyObject
	{
		/// <summary>
		/// Public here, while in UWP CompositionLight is a protected member set from inside a
		/// XamlLight subclass.
		/// </summary>
		public CompositionLight CompositionLight { get; set; }
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public enum FillBehavior { HoldEnd, Stop }

	public enum EdgeTransitionLocation { Top, Right, Bottom, Left }

	public enum AnimationDirection { Left, Top, Right, Bottom }

	public struct RepeatBehavior
	{
		public RepeatBehavior(double count) => Count = count;

		public double Count { get; }
	}

	public class Transition : DependencyObject
	{
	}

	public sealed class AddDeleteThemeTransition : Transition
	{
	}

	public sealed class ContentThemeTransition : Transition
	{
		/// <summary>
		/// Like the other transitions, eases and animations below that register only identifiers,
		/// this class has none of the UWP wrapper properties, such as HorizontalOffset and
		/// VerticalOffset, so callers must go through GetValue and SetValue.
		/// </summary>
		public static DependencyProperty HorizontalOffsetProperty { get; } = DependencyProperty.Register("HorizontalOffset", typeof(double), typeof(ContentThemeTransition), 0.0);
		public static DependencyProperty VerticalOffsetProperty { get; } = DependencyProperty.Register("VerticalOffset", typeof(double), typeof(ContentThemeTransition), 0.0);
	}

	public sealed class EdgeUIThemeTransition : Transition
	{
		public static DependencyProperty EdgeProperty { get; } = DependencyProperty.Register("Edge", typeof(EdgeTransitionLocation), typeof(EdgeUIThemeTransition), null);
	}

	public sealed class EntranceThemeTransition : Transition
	{
		public static DependencyProperty FromHorizontalOffsetProperty { get; } = DependencyProperty.Register("FromHorizontalOffset", typeof(double), typeof(EntranceThemeTransition), 40.0);
		public static DependencyProperty FromVerticalOffsetProperty { get; } = DependencyProperty.Register("FromVerticalOffset", typeof(double), typeof(EntranceThemeTransition), 0.0);
		public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(bool), typeof(EntranceThemeTransition), true);
	}

	public abstract class NavigationTransitionInfo : DependencyObject
	{
	}

	public sealed class CommonNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static DependencyProperty IsStaggeringEnabledProperty { get; } = DependencyProperty.Register("IsStaggeringEnabled", typeof(bool), typeof(CommonNavigationTransitionInfo), false);
		public static DependencyProperty IsStaggerElementProperty { get; } = DependencyProperty.RegisterAttached("IsStaggerElement", typeof(bool), typeof(CommonNavigationTransitionInfo), new PropertyMetadata(false));
	}

	public sealed class ContinuumNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static DependencyProperty ExitElementProperty { get; } = DependencyProperty.Register("ExitElement", typeof(UIElement), typeof(ContinuumNavigationTransitionInfo), null);
		public static DependencyProperty ExitElementContainerProperty { get; } = DependencyProperty.RegisterAttached("ExitElementContainer", typeof(bool), typeof(ContinuumNavigationTransitionInfo), new PropertyMetadata(false));
		public static DependencyProperty IsEntranceElementProperty { get; } = DependencyProperty.RegisterAttached("IsEntranceElement", typeof(bool), typeof(ContinuumNavigationTransitionInfo), new PropertyMetadata(false));
		public static DependencyProperty IsExitElementProperty { get; } = DependencyProperty.RegisterAttached("IsExitElement", typeof(bool), typeof(ContinuumNavigationTransitionInfo), new PropertyMetadata(false));
	}

	public sealed class DrillInNavigationTransitionInfo : NavigationTransitionInfo
	{
	}

	public sealed class EntranceNavigationTransitionInfo : NavigationTransitionInfo
	{
		public static DependencyProperty IsTargetElementProperty { get; } = DependencyProperty.RegisterAttached("IsTargetElement", typeof(bool), typeof(EntranceNavigationTransitionInfo), new PropertyMetadata(false));
	}

	public sealed class BackEase : EasingFunctionBase
	{
		public static DependencyProperty AmplitudeProperty { get; } = DependencyProperty.Register("Amplitude", typeof(double), typeof(BackEase), 1.0);
	}

	public sealed class BounceEase : EasingFunctionBase
	{
		public static DependencyProperty BouncesProperty { get; } = DependencyProperty.Register("Bounces", typeof(int), typeof(BounceEase), 3);
		public static DependencyProperty BouncinessProperty { get; } = DependencyProperty.Register("Bounciness", typeof(double), typeof(BounceEase), 2.0);
	}

	public sealed class CircleEase : EasingFunctionBase
	{
	}

	public sealed class CubicEase : EasingFunctionBase
	{
	}

	public sealed class ElasticEase : EasingFunctionBase
	{
		public static DependencyProperty OscillationsProperty { get; } = DependencyProperty.Register("Oscillations", typeof(int), typeof(ElasticEase), 3);
		public static DependencyProperty SpringinessProperty { get; } = DependencyProperty.Register("Springiness", typeof(double), typeof(ElasticEase), 3.0);
	}

	public sealed class KeySpline : DependencyObject
	{
		public Point ControlPoint1 { get; set; }
		public Point ControlPoint2 { get; set; } = new Point(1, 1);
	}

	public sealed class BeginStoryboard : TriggerAction
	{
		public static DependencyProperty StoryboardProperty { get; } = DependencyProperty.Register("Storyboard", typeof(Storyboard), typeof(BeginStoryboard), null);
	}

	public abstract class DoubleKeyFrame : DependencyObject
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(double), typeof(DoubleKeyFrame), 0.0);
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register(nameof(KeyTime), typeof(KeyTime), typeof(DoubleKeyFrame), null);

		public double Value
		{
			get => (double)GetValue(ValueProperty);
			set => SetValue(ValueProperty, value);
		}

		public KeyTime KeyTime
		{
			get => (KeyTime)GetValue(KeyTimeProperty);
			set => SetValue(KeyTimeProperty, value);
		}
	}

	public sealed class DiscreteDoubleKeyFrame : DoubleKeyFrame
	{
	}

	public sealed class DoubleKeyFrameCollection : DependencyObjectCollection<DoubleKeyFrame>
	{
	}

	public abstract class ColorKeyFrame : DependencyObject
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(Color), typeof(ColorKeyFrame), null);
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(ColorKeyFrame), null);
	}

	public sealed class DiscreteColorKeyFrame : ColorKeyFrame
	{
	}

	public sealed class LinearColorKeyFrame : ColorKeyFrame
	{
	}

	public sealed class EasingColorKeyFrame : ColorKeyFrame
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(EasingColorKeyFrame), null);
	}

	public sealed class ColorKeyFrameCollection : DependencyObjectCollection<ColorKeyFrame>
	{
		public uint Size => (uint)Count;

		/// <summary>Setting a smaller count drops the last key frames.</summary>
		public new int Count
		{
			get => base.Count;
			// In UWP the collection's Count can only be read. Here setting it removes frames from
			// the end, and a value at or above the current count changes nothing: setting 5 on
			// three frames keeps all three.
			set
			{
				while (base.Count > value)
				{
					RemoveAt(base.Count - 1);
				}
			}
		}

		public new bool IsReadOnly { get; set; }
	}

	public abstract class PointKeyFrame : DependencyObject
	{
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register("KeyTime", typeof(KeyTime), typeof(PointKeyFrame), null);
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register("Value", typeof(Point), typeof(PointKeyFrame), null);
	}

	public sealed class DiscretePointKeyFrame : PointKeyFrame
	{
	}

	public sealed class EasingPointKeyFrame : PointKeyFrame
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(EasingPointKeyFrame), null);
	}

	public sealed class ColorAnimation : Timeline
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(ColorAnimation), null);
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(Color?), typeof(ColorAnimation), null);
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(ColorAnimation), false);
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register("From", typeof(Color?), typeof(ColorAnimation), null);
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register("To", typeof(Color?), typeof(ColorAnimation), null);
	}

	public sealed class ColorAnimationUsingKeyFrames : Timeline
	{
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(ColorAnimationUsingKeyFrames), false);
		public static DependencyProperty KeyFramesProperty { get; } = DependencyProperty.Register("KeyFrames", typeof(ColorKeyFrameCollection), typeof(ColorAnimationUsingKeyFrames), null);
	}

	/// <summary>The theme animations below target an element by name; the text host shows no motion.</summary>
	public sealed class DragItemThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(DragItemThemeAnimation), null);
	}

	public sealed class DragOverThemeAnimation : Timeline
	{
		public static DependencyProperty DirectionProperty { get; } = DependencyProperty.Register("Direction", typeof(AnimationDirection), typeof(DragOverThemeAnimation), null);
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(DragOverThemeAnimation), null);
		public static DependencyProperty ToOffsetProperty { get; } = DependencyProperty.Register("ToOffset", typeof(double), typeof(DragOverThemeAnimation), 0.0);
	}

	public sealed class DropTargetItemThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(DropTargetItemThemeAnimation), null);
	}

	public sealed class DrillInThemeAnimation : Timeline
	{
		public static DependencyProperty EntranceTargetNameProperty { get; } = DependencyProperty.Register("EntranceTargetName", typeof(string), typeof(DrillInThemeAnimation), null);
		public static DependencyProperty EntranceTargetProperty { get; } = DependencyProperty.Register("EntranceTarget", typeof(DependencyObject), typeof(DrillInThemeAnimation), null);
		public static DependencyProperty ExitTargetNameProperty { get; } = DependencyProperty.Register("ExitTargetName", typeof(string), typeof(DrillInThemeAnimation), null);
		public static DependencyProperty ExitTargetProperty { get; } = DependencyProperty.Register("ExitTarget", typeof(DependencyObject), typeof(DrillInThemeAnimation), null);
	}

	public sealed class DrillOutThemeAnimation : Timeline
	{
		public static DependencyProperty EntranceTargetNameProperty { get; } = DependencyProperty.Register("EntranceTargetName", typeof(string), typeof(DrillOutThemeAnimation), null);
		public static DependencyProperty EntranceTargetProperty { get; } = DependencyProperty.Register("EntranceTarget", typeof(DependencyObject), typeof(DrillOutThemeAnimation), null);
		public static DependencyProperty ExitTargetNameProperty { get; } = DependencyProperty.Register("ExitTargetName", typeof(string), typeof(DrillOutThemeAnimation), null);
		public static DependencyProperty ExitTargetProperty { get; } = DependencyProperty.Register("ExitTarget", typeof(DependencyObject), typeof(DrillOutThemeAnimation), null);
	}

	public sealed class FadeInThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(FadeInThemeAnimation), null);
	}

	public sealed class FadeOutThemeAnimation : Timeline
	{
		public static DependencyProperty TargetNameProperty { get; } = DependencyProperty.Register("TargetName", typeof(string), typeof(FadeOutThemeAnimation), null);
	}
}
