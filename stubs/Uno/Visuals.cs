// Part of the stand-in for the Uno UI framework: the layout and look members of elements, presenters,
// scrolling and icons. Nothing is drawn; these hold the values the app's code and its states set.
using System.Collections.Generic;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1.0));

		public double Opacity
		{
			get => (double)GetValue(OpacityProperty);
			set => SetValue(OpacityProperty, value);
		}

		public bool IsHitTestVisible { get; set; } = true;
		public Transform RenderTransform { get; set; }
		public Geometry Clip { get; set; }
		public bool UseLayoutRounding { get; set; } = true;
		public ManipulationModes ManipulationMode { get; set; }

		public event TappedEventHandler Tapped;

		/// <summary>A tap on this element, then on each element it is in, as a routed event does.</summary>
		internal void RaiseTapped()
		{
			var args = new TappedRoutedEventArgs { OriginalSource = this };
			for (var element = this; element != null; element = element.ParentObject as UIElement)
			{
				element.Tapped?.Invoke(element, args);
			}
		}
	}

	public partial class FrameworkElement
	{
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register(nameof(IsEnabled), typeof(bool), typeof(FrameworkElement), new PropertyMetadata(true));
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));

		public Thickness Margin
		{
			get => (Thickness)GetValue(MarginProperty);
			set => SetValue(MarginProperty, value);
		}

		public HorizontalAlignment HorizontalAlignment
		{
			get => (HorizontalAlignment)GetValue(HorizontalAlignmentProperty);
			set => SetValue(HorizontalAlignmentProperty, value);
		}

		public VerticalAlignment VerticalAlignment
		{
			get => (VerticalAlignment)GetValue(VerticalAlignmentProperty);
			set => SetValue(VerticalAlignmentProperty, value);
		}

		public bool IsEnabled
		{
			get => (bool)GetValue(IsEnabledProperty);
			set => SetValue(IsEnabledProperty, value);
		}

		public double MinHeight
		{
			get => (double)GetValue(MinHeightProperty);
			set => SetValue(MinHeightProperty, value);
		}

		public double Width { get; set; } = double.NaN;
		public double Height { get; set; } = double.NaN;
	}
}

namespace Windows.UI.Xaml
{
	/// <summary>What generated code sees of an element it builds.</summary>
	public interface IFrameworkElement
	{
		void CreationComplete();
	}

	public partial class FrameworkElement : IFrameworkElement
	{
	}
}

namespace Windows.UI.Xaml.Input
{
	public sealed class TappedRoutedEventArgs : RoutedEventArgs
	{
	}

	public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);

	public enum ManipulationModes { None, System }
}

namespace Windows.UI.Xaml.Controls
{
	public partial class Control
	{
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register(nameof(Padding), typeof(Thickness), typeof(Control), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty UseSystemFocusVisualsProperty { get; } = DependencyProperty.Register(nameof(UseSystemFocusVisuals), typeof(bool), typeof(Control), new PropertyMetadata(false));
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(Control), new PropertyMetadata(null));

		public Thickness Padding
		{
			get => (Thickness)GetValue(PaddingProperty);
			set => SetValue(PaddingProperty, value);
		}

		public bool UseSystemFocusVisuals
		{
			get => (bool)GetValue(UseSystemFocusVisualsProperty);
			set => SetValue(UseSystemFocusVisualsProperty, value);
		}

		public Brush Background
		{
			get => (Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}

		public bool IsTabStop { get; set; } = true;
		public HorizontalAlignment HorizontalContentAlignment { get; set; }

		/// <summary>Marks the element of a template that shows the control's focus; the text host shows no focus.</summary>
		public static void SetIsTemplateFocusTarget(FrameworkElement element, bool value) { }
	}

	public partial class Grid
	{
		public static DependencyProperty PaddingProperty { get; } = DependencyProperty.Register("Padding", typeof(Thickness), typeof(Grid), new PropertyMetadata(default(Thickness)));

		public Brush Background
		{
			get => (Brush)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}
	}

	public partial class TextBlock
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock), new PropertyMetadata(null));
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(TextBlock), new PropertyMetadata(14.0));

		public double FontSize
		{
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}
		public TextAlignment TextAlignment { get; set; }
		public bool IsTextScaleFactorEnabled { get; set; } = true;
	}

	public partial class Border
	{
		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Border), new PropertyMetadata(null));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Border), new PropertyMetadata(default(Thickness)));
	}

	/// <summary>Shows Content through ContentTemplate inside a control's template.</summary>
	public class ContentPresenter : ContentControl
	{
		public static DependencyProperty ContentTransitionsProperty { get; } = DependencyProperty.Register("ContentTransitions", typeof(object), typeof(ContentPresenter), new PropertyMetadata(null));
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(object), typeof(ContentPresenter), new PropertyMetadata(null));
		public static new DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register("FontSize", typeof(double), typeof(ContentPresenter), new PropertyMetadata(14.0));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(object), typeof(ContentPresenter), new PropertyMetadata(null));

		public OpticalMarginAlignment OpticalMarginAlignment { get; set; }
	}

	/// <summary>Shows the items of the ItemsControl whose template holds it.</summary>
	public class ItemsPresenter : FrameworkElement
	{
		internal override IEnumerable<UIElement> VisualChildren => (TemplatedParent as ItemsControl)?.Containers ?? (IEnumerable<UIElement>)new UIElement[0];
	}

	public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }

	public enum ScrollMode { Disabled, Enabled, Auto }

	public enum ZoomMode { Disabled, Enabled }

	public enum SnapPointsType { None, Optional, Mandatory, OptionalSingle, MandatorySingle }

	/// <summary>The headless window shows all of its content, so nothing scrolls; the settings are kept.</summary>
	public class ScrollViewer : ContentControl
	{
		public VerticalAlignment VerticalContentAlignment { get; set; }
		public Primitives.SnapPointsAlignment HorizontalSnapPointsAlignment { get; set; }
		public SnapPointsType HorizontalSnapPointsType { get; set; }
		public SnapPointsType VerticalSnapPointsType { get; set; }

		public static void SetBringIntoViewOnFocusChange(DependencyObject element, bool value) { }
		public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) { }
		public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) { }
		public static void SetHorizontalScrollMode(DependencyObject element, ScrollMode value) { }
		public static void SetVerticalScrollMode(DependencyObject element, ScrollMode value) { }
		public static void SetIsDeferredScrollingEnabled(DependencyObject element, bool value) { }
		public static void SetIsHorizontalRailEnabled(DependencyObject element, bool value) { }
		public static void SetIsVerticalRailEnabled(DependencyObject element, bool value) { }
		public static void SetZoomMode(DependencyObject element, ZoomMode value) { }
	}

	public class IconElement : FrameworkElement
	{
		public static DependencyProperty ForegroundProperty { get; } = DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconElement), new PropertyMetadata(null));
	}

	public sealed class FontIcon : IconElement
	{
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(object), typeof(FontIcon), new PropertyMetadata(null));

		public string Glyph { get; set; }
		public double FontSize { get; set; }
		public bool MirroredWhenRightToLeft { get; set; }
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum SnapPointsAlignment { Near, Center, Far }

	public sealed class PivotHeaderPanel : Panel
	{
	}

	public sealed class PivotPanel : Panel
	{
	}
}
