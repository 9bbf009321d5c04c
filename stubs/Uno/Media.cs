// Part of the stand-in for the Uno UI framework: brushes, transforms, storyboards and shapes. Nothing is
// drawn; a storyboard's discrete key frames are set on their targets when its visual state is entered.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml.Media;

namespace Windows.UI.Xaml
{
	public struct Thickness
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength) { }

		public Thickness(double left, double top, double right, double bottom)
		{
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		public double Left { get; set; }
		public double Top { get; set; }
		public double Right { get; set; }
		public double Bottom { get; set; }
	}

	public enum HorizontalAlignment { Left, Center, Right, Stretch }

	public enum VerticalAlignment { Top, Center, Bottom, Stretch }

	public enum TextAlignment { Center, Left, Right, Justify }

	public enum OpticalMarginAlignment { None, TrimSideBearings }

	public enum TextWrapping { NoWrap, Wrap, WrapWholeWords }

	public struct Duration
	{
		public Duration(TimeSpan timeSpan) => TimeSpan = timeSpan;

		public TimeSpan TimeSpan { get; }
	}

	public static class SolidColorBrushHelper
	{
		public static SolidColorBrush Transparent => new SolidColorBrush();
	}

	/// <summary>A collection of dependency objects, such as a state's setters or an animation's key frames.</summary>
	public class DependencyObjectCollection<T> : DependencyObject, IList<T> where T : DependencyObject
	{
		readonly List<T> items = new List<T>();

		public T this[int index] { get => items[index]; set => items[index] = value; }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add(T item) => items.Add(item);
		public void Clear() => items.Clear();
		public bool Contains(T item) => items.Contains(item);
		public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);
		public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
		public int IndexOf(T item) => items.IndexOf(item);
		public void Insert(int index, T item) => items.Insert(index, item);
		public bool Remove(T item) => items.Remove(item);
		public void RemoveAt(int index) => items.RemoveAt(index);
		IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
	}

	public class DependencyObjectCollection : DependencyObjectCollection<DependencyObject>
	{
	}

	public sealed class VisualTransition : DependencyObject
	{
		public string From { get; set; }
		public string To { get; set; }
		public Duration GeneratedDuration { get; set; }
	}
}

namespace Windows.UI.Xaml.Media
{
	public class Brush : DependencyObject
	{
	}

	/// <summary>
	/// This brush holds no color, unlike Uno's SolidColorBrush, which has a Color property.
	/// </summary>
	public sealed class SolidColorBrush : Brush
	{
	}

	public class Transform : DependencyObject
	{
	}

	/// <summary>
	/// The transform carries none of Uno's translate, scale, rotate or skew properties.
	/// </summary>
	public sealed class CompositeTransform : Transform
	{
	}

	/// <summary>
	/// Only X is kept here, while Uno's TranslateTransform also has Y.
	/// </summary>
	public sealed class TranslateTransform : Transform
	{
		public static DependencyProperty XProperty { get; } = DependencyProperty.Register(nameof(X), typeof(double), typeof(TranslateTransform), new PropertyMetadata(0.0));

		public double X
		{
			get => (double)GetValue(XProperty);
			set => SetValue(XProperty, value);
		}
	}

	public sealed class TransformCollection : List<Transform>
	{
	}

	public sealed class TransformGroup : Transform
	{
		public TransformCollection Children { get; set; } = new TransformCollection();
	}

	public class Geometry : DependencyObject
	{
	}

	public sealed class RectangleGeometry : Geometry
	{
	}
}

namespace Windows.UI.Xaml.Media.Animation
{
	public struct KeyTime
	{
		public TimeSpan TimeSpan { get; private set; }

		public static KeyTime FromTimeSpan(TimeSpan timeSpan) => new KeyTime { TimeSpan = timeSpan };

		public static implicit operator KeyTime(TimeSpan timeSpan) => FromTimeSpan(timeSpan);
	}

	public class Timeline : DependencyObject
	{
		static readonly DependencyProperty TargetNameProperty = DependencyProperty.RegisterAttached("TargetName", typeof(string), typeof(Storyboard), new PropertyMetadata(null));
		static readonly DependencyProperty TargetPropertyProperty = DependencyProperty.RegisterAttached("TargetProperty", typeof(string), typeof(Storyboard), new PropertyMetadata(null));

		/// <summary>
		/// FinalValues never reads AutoReverse or RepeatBehavior, so a reversing animation here
		/// still leaves its To value, whereas in Uno it ends back where it began.
		/// </summary>
		public static DependencyProperty AutoReverseProperty { get; } = DependencyProperty.Register("AutoReverse", typeof(bool), typeof(Timeline), false);
		public static DependencyProperty SpeedRatioProperty { get; } = DependencyProperty.Register("SpeedRatio", typeof(double), typeof(Timeline), 1.0);
		public static DependencyProperty BeginTimeProperty { get; } = DependencyProperty.Register("BeginTime", typeof(TimeSpan?), typeof(Timeline), TimeSpan.Zero);
		public static DependencyProperty DurationProperty { get; } = DependencyProperty.Register(nameof(Duration), typeof(Duration), typeof(Timeline), null);
		public static DependencyProperty FillBehaviorProperty { get; } = DependencyProperty.Register("FillBehavior", typeof(FillBehavior), typeof(Timeline), FillBehavior.HoldEnd);
		public static DependencyProperty RepeatBehaviorProperty { get; } = DependencyProperty.Register("RepeatBehavior", typeof(RepeatBehavior), typeof(Timeline), new RepeatBehavior(1));

		public Duration Duration
		{
			get => (Duration)GetValue(DurationProperty);
			set => SetValue(DurationProperty, value);
		}

		public event EventHandler<object> Completed;

		internal object Target { get; set; }

		internal string TargetName => (string)GetValue(TargetNameProperty);

		internal string TargetProperty => (string)GetValue(TargetPropertyProperty);

		internal static void SetTargetName(Timeline element, string name) => element.SetValue(TargetNameProperty, name);

		internal static void SetTargetProperty(Timeline element, string path) => element.SetValue(TargetPropertyProperty, path);

		/// <summary>The values the timeline ends on: (target, property path, value).</summary>
		internal virtual IEnumerable<(object, string, object)> FinalValues() => Enumerable.Empty<(object, string, object)>();

		internal void RaiseCompleted() => Completed?.Invoke(this, null);
	}

	public sealed class TimelineCollection : List<Timeline>
	{
	}

	/// <summary>
	/// This storyboard has no Begin, Stop or Pause, unlike Uno's Storyboard.
	/// </summary>
	public sealed class Storyboard : Timeline
	{
		public TimelineCollection Children { get; } = new TimelineCollection();

		/// <summary>The target is an element, or a subject that names one.</summary>
		public static void SetTarget(Timeline timeline, object target) => timeline.Target = target;

		public static new void SetTargetName(Timeline element, string name) => Timeline.SetTargetName(element, name);

		public static new void SetTargetProperty(Timeline element, string path) => Timeline.SetTargetProperty(element, path);

		internal override IEnumerable<(object, string, object)> FinalValues() => Children.SelectMany(child => child.FinalValues());
	}

	public class ObjectKeyFrame : DependencyObject
	{
		public static DependencyProperty ValueProperty { get; } = DependencyProperty.Register(nameof(Value), typeof(object), typeof(ObjectKeyFrame), new PropertyMetadata(null));
		public static DependencyProperty KeyTimeProperty { get; } = DependencyProperty.Register(nameof(KeyTime), typeof(KeyTime), typeof(ObjectKeyFrame), null);

		public object Value
		{
			get => GetValue(ValueProperty);
			set => SetValue(ValueProperty, value);
		}

		public KeyTime KeyTime
		{
			get => (KeyTime)GetValue(KeyTimeProperty);
			set => SetValue(KeyTimeProperty, value);
		}
	}

	public sealed class DiscreteObjectKeyFrame : ObjectKeyFrame
	{
	}

	public sealed class ObjectAnimationUsingKeyFrames : Timeline
	{
		public DependencyObjectCollection<ObjectKeyFrame> KeyFrames { get; } = new DependencyObjectCollection<ObjectKeyFrame>();

		internal override IEnumerable<(object, string, object)> FinalValues()
			=> KeyFrames.OrderBy(k => k.KeyTime.TimeSpan).Select(k => (Target, TargetProperty, k.Value)).TakeLast(1);
	}

	/// <summary>The press animation of a control's template; the text host shows no motion.</summary>
	public sealed class PointerDownThemeAnimation : Timeline
	{
	}

	/// <summary>The drop-down opening and closing animations of a combo box's template; the text host shows no motion.</summary>
	public sealed class SplitOpenThemeAnimation : Timeline
	{
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(0.0));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitOpenThemeAnimation), new PropertyMetadata(0.0));

		public string ClosedTargetName { get; set; }
		public string OpenedTargetName { get; set; }
	}

	public sealed class SplitCloseThemeAnimation : Timeline
	{
		public static DependencyProperty OffsetFromCenterProperty { get; } = DependencyProperty.Register("OffsetFromCenter", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(0.0));
		public static DependencyProperty OpenedLengthProperty { get; } = DependencyProperty.Register("OpenedLength", typeof(double), typeof(SplitCloseThemeAnimation), new PropertyMetadata(0.0));

		public string ClosedTargetName { get; set; }
		public string OpenedTargetName { get; set; }
	}

	public enum EasingMode { EaseOut, EaseIn, EaseInOut }

	public class EasingFunctionBase : DependencyObject
	{
		public static DependencyProperty EasingModeProperty { get; } = DependencyProperty.Register(nameof(EasingMode), typeof(EasingMode), typeof(EasingFunctionBase), null);

		public EasingMode EasingMode
		{
			get => (EasingMode)GetValue(EasingModeProperty);
			set => SetValue(EasingModeProperty, value);
		}
	}

	public sealed class ExponentialEase : EasingFunctionBase
	{
		public static DependencyProperty ExponentProperty { get; } = DependencyProperty.Register(nameof(Exponent), typeof(double), typeof(ExponentialEase), 2.0);

		public double Exponent
		{
			get => (double)GetValue(ExponentProperty);
			set => SetValue(ExponentProperty, value);
		}
	}

	public sealed class EasingDoubleKeyFrame : DoubleKeyFrame
	{
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register(nameof(EasingFunction), typeof(EasingFunctionBase), typeof(EasingDoubleKeyFrame), null);

		public EasingFunctionBase EasingFunction
		{
			get => (EasingFunctionBase)GetValue(EasingFunctionProperty);
			set => SetValue(EasingFunctionProperty, value);
		}
	}

	/// <summary>An animation of a number through key frames; the text host shows no motion.</summary>
	public sealed class DoubleAnimationUsingKeyFrames : Timeline
	{
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(DoubleAnimationUsingKeyFrames), false);

		public DoubleKeyFrameCollection KeyFrames { get; } = new DoubleKeyFrameCollection();
	}

	public sealed class DoubleAnimation : Timeline
	{
		public static DependencyProperty ToProperty { get; } = DependencyProperty.Register(nameof(To), typeof(double?), typeof(DoubleAnimation), new PropertyMetadata(null));
		public static DependencyProperty FromProperty { get; } = DependencyProperty.Register(nameof(From), typeof(double?), typeof(DoubleAnimation), new PropertyMetadata(null));
		public static DependencyProperty ByProperty { get; } = DependencyProperty.Register("By", typeof(double?), typeof(DoubleAnimation), new PropertyMetadata(null));
		public static DependencyProperty EnableDependentAnimationProperty { get; } = DependencyProperty.Register("EnableDependentAnimation", typeof(bool), typeof(DoubleAnimation), false);
		public static DependencyProperty EasingFunctionProperty { get; } = DependencyProperty.Register("EasingFunction", typeof(EasingFunctionBase), typeof(DoubleAnimation), null);

		public double? From
		{
			get => (double?)GetValue(FromProperty);
			set => SetValue(FromProperty, value);
		}

		public double? To
		{
			get => (double?)GetValue(ToProperty);
			set => SetValue(ToProperty, value);
		}

		/// <summary>
		/// Only To is read, so an animation given From or By without To sets nothing here, whereas
		/// in Uno it ends at the start value plus By.
		/// </summary>
		internal override IEnumerable<(object, string, object)> FinalValues()
			=> To is double to ? new[] { (Target, TargetProperty, (object)to) } : Enumerable.Empty<(object, string, object)>();
	}
}

namespace Windows.UI.Xaml.Shapes
{
	public class Shape : FrameworkElement
	{
		public static DependencyProperty FillProperty { get; } = DependencyProperty.Register(nameof(Fill), typeof(Brush), typeof(Shape), new PropertyMetadata(null));

		public Brush Fill
		{
			get => (Brush)GetValue(FillProperty);
			set => SetValue(FillProperty, value);
		}
	}

	public sealed class Rectangle : Shape
	{
	}
}
