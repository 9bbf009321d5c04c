// Part of the stand-in for the Uno UI framework: the layout and look members of elements, presenters,
// scrolling and icons. Nothing is drawn; these hold the values the app's code and its states set.
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		/// <summary>
		/// Gives elements, controls, presenters, scroll settings, icons and text runs the members
		/// the app reads and writes, most as registered dependency properties held through GetValue
		/// and SetValue, a few as plain properties. Two OnPropertyChanged overrides turn
		/// DataContext and IsEnabled changes into events, RaiseTapped passes a tap up the parent
		/// chain, and presenters and popups choose which children count as visual.
		/// </summary>
		public static DependencyProperty OpacityProperty { get; } = DependencyProperty.Register(nameof(Opacity), typeof(double), typeof(UIElement), new PropertyMetadata(1.0));

		public double Opacity
		{
			get => (double)GetValue(OpacityProperty);
			set => SetValue(OpacityProperty, value);
		}

		/// <summary>
		/// A plain property here, while Uno registers IsHitTestVisible as a dependency property, so
		/// there is no IsHitTestVisibleProperty to bind or style.
		/// </summary>
		public bool IsHitTestVisible { get; set; } = true;
		public Transform RenderTransform { get; set; }
		public Geometry Clip { get; set; }
		public bool UseLayoutRounding { get; set; } = true;
		public ManipulationModes ManipulationMode { get; set; }

		public event TappedEventHandler Tapped;

		public event KeyEventHandler KeyDown;

		/// <summary>A tap on this element, then on each element it is in, as a routed event does.</summary>
		internal void RaiseTapped()
		{
			// These args have no Handled flag, so every ancestor's handler always runs; in Uno a
			// handler can set Handled to stop the bubbling.
			var args = new TappedRoutedEventArgs { OriginalSource = this };
			for (var element = this; element != null; element = element.ParentObject as UIElement)
			{
				element.Tapped?.Invoke(element, args);
			}
		}
	}

	public partial class FrameworkElement
	{
		/// <summary>
		/// Background is registered once on FrameworkElement and reused by Control and Grid, so
		/// both share one property; Uno registers separate BackgroundProperty fields on Control and
		/// on Panel.
		/// </summary>
		public static DependencyProperty BackgroundProperty { get; } = DependencyProperty.Register("Background", typeof(Brush), typeof(FrameworkElement), new PropertyMetadata(null));
		public static DependencyProperty MarginProperty { get; } = DependencyProperty.Register(nameof(Margin), typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty HorizontalAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalAlignment), typeof(HorizontalAlignment), typeof(FrameworkElement), new PropertyMetadata(HorizontalAlignment.Stretch));
		public static DependencyProperty VerticalAlignmentProperty { get; } = DependencyProperty.Register(nameof(VerticalAlignment), typeof(VerticalAlignment), typeof(FrameworkElement), new PropertyMetadata(VerticalAlignment.Stretch));
		public static DependencyProperty IsEnabledProperty { get; } = DependencyProperty.Register(nameof(IsEnabled), typeof(bool), typeof(FrameworkElement), new PropertyMetadata(true));
		public static DependencyProperty MinWidthProperty { get; } = DependencyProperty.Register(nameof(MinWidth), typeof(double), typeof(FrameworkElement), new PropertyMetadata(0.0));
		public static DependencyProperty FocusVisualMarginProperty { get; } = DependencyProperty.Register("FocusVisualMargin", typeof(Thickness), typeof(FrameworkElement), new PropertyMetadata(default(Thickness)));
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

		public double MinWidth
		{
			get => (double)GetValue(MinWidthProperty);
			set => SetValue(MinWidthProperty, value);
		}

		public double MinHeight
		{
			get => (double)GetValue(MinHeightProperty);
			set => SetValue(MinHeightProperty, value);
		}

		public double Width { get; set; } = double.NaN;
		public double Height { get; set; } = double.NaN;
		public double MaxWidth { get; set; } = double.PositiveInfinity;
		public double MaxHeight { get; set; } = double.PositiveInfinity;
		public Point RenderTransformOrigin { get; set; }

		/// <summary>The size laid out: the headless window lays nothing out, so the size asked for, else the window's.</summary>
		public double ActualWidth => double.IsNaN(Width) ? Window.Width : Width;
		public double ActualHeight => double.IsNaN(Height) ? Window.Height : Height;

		/// <summary>Raised when the layout changes the element's size; the headless window lays nothing out.</summary>
		public event SizeChangedEventHandler SizeChanged;

		public event Windows.Foundation.TypedEventHandler<FrameworkElement, DataContextChangedEventArgs> DataContextChanged;

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == DataContextProperty)
			{
				DataContextChanged?.Invoke(this, new DataContextChangedEventArgs { NewValue = args.NewValue });
			}
		}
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

namespace Windows.UI.Xaml
{
	public sealed class SizeChangedEventArgs : RoutedEventArgs
	{
	}

	public delegate void SizeChangedEventHandler(object sender, SizeChangedEventArgs e);

	public sealed class DataContextChangedEventArgs
	{
		public object NewValue { get; internal set; }
	}

	public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);
}

namespace Windows.UI.Xaml.Input
{
	public sealed class KeyRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
	}

	public delegate void KeyEventHandler(object sender, KeyRoutedEventArgs e);

	public sealed class TappedRoutedEventArgs : RoutedEventArgs
	{
	}

	public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);

	public enum ManipulationModes { None, System }

	public enum KeyboardNavigationMode { Local, Cycle, Once }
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

		public static DependencyProperty BorderBrushProperty { get; } = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(Control), new PropertyMetadata(null));
		public static DependencyProperty BorderThicknessProperty { get; } = DependencyProperty.Register("BorderThickness", typeof(Thickness), typeof(Control), new PropertyMetadata(default(Thickness)));
		public static DependencyProperty IsTextScaleFactorEnabledProperty { get; } = DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool), typeof(Control), new PropertyMetadata(true));
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register("FontWeight", typeof(Windows.UI.Text.FontWeight), typeof(Control), new PropertyMetadata(default(Windows.UI.Text.FontWeight)));
		public static DependencyProperty IsTabStopProperty { get; } = DependencyProperty.Register(nameof(IsTabStop), typeof(bool), typeof(Control), new PropertyMetadata(true));
		public static DependencyProperty TabNavigationProperty { get; } = DependencyProperty.Register("TabNavigation", typeof(KeyboardNavigationMode), typeof(Control), new PropertyMetadata(KeyboardNavigationMode.Local));
		public static DependencyProperty HorizontalContentAlignmentProperty { get; } = DependencyProperty.Register(nameof(HorizontalContentAlignment), typeof(HorizontalAlignment), typeof(Control), new PropertyMetadata(HorizontalAlignment.Left));
		public static DependencyProperty VerticalContentAlignmentProperty { get; } = DependencyProperty.Register("VerticalContentAlignment", typeof(VerticalAlignment), typeof(Control), new PropertyMetadata(VerticalAlignment.Top));

		public event DependencyPropertyChangedEventHandler IsEnabledChanged;

		internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
		{
			base.OnPropertyChanged(args);
			if (args.Property == IsEnabledProperty)
			{
				IsEnabledChanged?.Invoke(this, args);
			}
		}

		public KeyboardNavigationMode TabNavigation
		{
			get => (KeyboardNavigationMode)GetValue(TabNavigationProperty);
			set => SetValue(TabNavigationProperty, value);
		}

		public bool IsTabStop
		{
			get => (bool)GetValue(IsTabStopProperty);
			set => SetValue(IsTabStopProperty, value);
		}

		public HorizontalAlignment HorizontalContentAlignment
		{
			get => (HorizontalAlignment)GetValue(HorizontalContentAlignmentProperty);
			set => SetValue(HorizontalContentAlignmentProperty, value);
		}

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
		/// <summary>
		/// FontFamily is typed object here, so ValueConversion keeps any value as given, a markup
		/// string included; Uno types it as FontFamily.
		/// </summary>
		public static DependencyProperty FontFamilyProperty { get; } = DependencyProperty.Register("FontFamily", typeof(object), typeof(TextBlock), new PropertyMetadata(null));

		public double FontSize
		{
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}
		public TextAlignment TextAlignment { get; set; }
		public Thickness Padding { get; set; }

		/// <summary>Runs of text shown in place of Text.</summary>
		public Documents.InlineCollection Inlines { get; } = new Documents.InlineCollection();

		/// <summary>What the text block shows: its runs' text, else Text.</summary>
		internal string DisplayText => Inlines.Count > 0 ? Inlines.Text : Text;
		public TextWrapping TextWrapping { get; set; }
		public static DependencyProperty FontWeightProperty { get; } = DependencyProperty.Register(nameof(FontWeight), typeof(Windows.UI.Text.FontWeight), typeof(TextBlock), new PropertyMetadata(default(Windows.UI.Text.FontWeight)));

		public Windows.UI.Text.FontWeight FontWeight
		{
			get => (Windows.UI.Text.FontWeight)GetValue(FontWeightProperty);
			set => SetValue(FontWeightProperty, value);
		}

		public Brush Foreground
		{
			get => (Brush)GetValue(ForegroundProperty);
			set => SetValue(ForegroundProperty, value);
		}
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
		/// <summary>
		/// ContentPresenter derives from ContentControl in this stub, whereas in Uno it is a
		/// FrameworkElement and not a ContentControl.
		/// </summary>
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

		public Primitives.SnapPointsAlignment VerticalSnapPointsAlignment { get; set; }

		public static DependencyProperty BringIntoViewOnFocusChangeProperty { get; } = DependencyProperty.RegisterAttached("BringIntoViewOnFocusChange", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty HorizontalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Disabled));
		public static DependencyProperty VerticalScrollBarVisibilityProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollBarVisibility", typeof(ScrollBarVisibility), typeof(ScrollViewer), new PropertyMetadata(ScrollBarVisibility.Visible));
		public static DependencyProperty HorizontalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("HorizontalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static DependencyProperty VerticalScrollModeProperty { get; } = DependencyProperty.RegisterAttached("VerticalScrollMode", typeof(ScrollMode), typeof(ScrollViewer), new PropertyMetadata(ScrollMode.Enabled));
		public static DependencyProperty IsDeferredScrollingEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsDeferredScrollingEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(false));
		public static DependencyProperty IsHorizontalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsHorizontalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty IsVerticalRailEnabledProperty { get; } = DependencyProperty.RegisterAttached("IsVerticalRailEnabled", typeof(bool), typeof(ScrollViewer), new PropertyMetadata(true));
		public static DependencyProperty ZoomModeProperty { get; } = DependencyProperty.RegisterAttached("ZoomMode", typeof(ZoomMode), typeof(ScrollViewer), new PropertyMetadata(ZoomMode.Disabled));

		public static void SetBringIntoViewOnFocusChange(DependencyObject element, bool value) => element.SetValue(BringIntoViewOnFocusChangeProperty, value);
		public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(HorizontalScrollBarVisibilityProperty, value);
		public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value) => element.SetValue(VerticalScrollBarVisibilityProperty, value);
		public static void SetHorizontalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(HorizontalScrollModeProperty, value);
		public static void SetVerticalScrollMode(DependencyObject element, ScrollMode value) => element.SetValue(VerticalScrollModeProperty, value);
		public static void SetIsDeferredScrollingEnabled(DependencyObject element, bool value) => element.SetValue(IsDeferredScrollingEnabledProperty, value);
		public static void SetIsHorizontalRailEnabled(DependencyObject element, bool value) => element.SetValue(IsHorizontalRailEnabledProperty, value);
		public static void SetIsVerticalRailEnabled(DependencyObject element, bool value) => element.SetValue(IsVerticalRailEnabledProperty, value);
		public static void SetZoomMode(DependencyObject element, ZoomMode value) => element.SetValue(ZoomModeProperty, value);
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

namespace Windows.UI.Text
{
	public struct FontWeight
	{
		public ushort Weight { get; set; }
	}

	public static class FontWeights
	{
		public static FontWeight Light => new FontWeight { Weight = 300 };
		public static FontWeight Normal => new FontWeight { Weight = 400 };
		public static FontWeight SemiBold => new FontWeight { Weight = 600 };
	}
}

namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum SnapPointsAlignment { Near, Center, Far }

	/// <summary>Shows its child over the window while open; a closed popup shows nothing.</summary>
	public sealed class Popup : FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(Popup), null,
			(d, e) => ((UIElement)d).ReplaceChild(e.OldValue, e.NewValue));

		public UIElement Child
		{
			get => (UIElement)GetValue(ChildProperty);
			set => SetValue(ChildProperty, value);
		}

		/// <summary>
		/// A plain property here, so opening or closing raises no Opened or Closed event, unlike
		/// Uno's Popup, whose IsOpen is a dependency property.
		/// </summary>
		public bool IsOpen { get; set; }

		internal override IEnumerable<UIElement> VisualChildren => IsOpen && Child != null ? new[] { Child } : new UIElement[0];
	}

	public sealed class PivotHeaderPanel : Panel
	{
	}

	public sealed class PivotPanel : Panel
	{
	}
}

namespace Windows.UI.Xaml.Documents
{
	public class Inline : DependencyObject
	{
		public string Name { get; set; }

		internal virtual string Text_ => "";
	}

	public sealed class InlineCollection : System.Collections.ObjectModel.Collection<Inline>
	{
		internal string Text => string.Concat(this.Select(inline => inline.Text_));
	}

	public sealed class Run : Inline
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(Run), new PropertyMetadata(""));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}

		public Windows.UI.Text.FontWeight FontWeight { get; set; }

		internal override string Text_ => Text;
	}

	public sealed class Hyperlink : Inline
	{
		public System.Uri NavigateUri { get; set; }

		public InlineCollection Inlines { get; } = new InlineCollection();

		internal override string Text_ => Inlines.Text;
	}
}

namespace Windows.UI.Xaml.Shapes
{
	/// <summary>A shape drawn from path data; nothing is drawn here.</summary>
	public sealed class Path : Shape
	{
		/// <summary>
		/// Data is kept as the markup string; Uno parses path data into a Geometry.
		/// </summary>
		public string Data { get; set; }
		public Stretch Stretch { get; set; }
	}
}

namespace Windows.UI.Xaml.Media
{
	public enum Stretch { None, Fill, Uniform, UniformToFill }
}
