// Part of the stand-in for the Uno UI framework: controls, panels and content.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Windows.UI.Xaml.Controls
{
	public partial class Control : FrameworkElement
	{
		public static DependencyProperty FontSizeProperty { get; } = DependencyProperty.Register(nameof(FontSize), typeof(double), typeof(Control), new PropertyMetadata(14.0));

		public static DependencyProperty TabIndexProperty { get; } = DependencyProperty.Register(nameof(TabIndex), typeof(int), typeof(Control), new PropertyMetadata(int.MaxValue));

		public double FontSize
		{
			get => (double)GetValue(FontSizeProperty);
			set => SetValue(FontSizeProperty, value);
		}

		public int TabIndex
		{
			get => (int)GetValue(TabIndexProperty);
			set => SetValue(TabIndexProperty, value);
		}

		internal override IEnumerable<UIElement> VisualChildren
			=> TemplateRoot != null ? new[] { TemplateRoot } : ContentChildren;

		/// <summary>What the control shows when it has no template.</summary>
		internal virtual IEnumerable<UIElement> ContentChildren => Enumerable.Empty<UIElement>();
	}

	public class ContentControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(object), typeof(ContentControl), null,
			(d, e) => ((ContentControl)d).OnContentChanged(e.OldValue as UIElement, e.NewValue as UIElement));

		public static DependencyProperty ContentTemplateProperty { get; } = DependencyProperty.Register(nameof(ContentTemplate), typeof(DataTemplate), typeof(ContentControl), null,
			(d, e) => ((ContentControl)d).OnContentChanged(null, null));

		/// <summary>What the content template built for a content that is not an element.</summary>
		UIElement templatedContent;

		public object Content
		{
			get => GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		public DataTemplate ContentTemplate
		{
			get => (DataTemplate)GetValue(ContentTemplateProperty);
			set => SetValue(ContentTemplateProperty, value);
		}

		void OnContentChanged(UIElement oldChild, UIElement newChild)
		{
			ReplaceChild(oldChild, newChild);
			RemoveChild(templatedContent);
			// Content that is neither an element nor given a template gets no child here, unlike
			// Uno, which shows its text in a TextBlock.
			templatedContent = Content == null || Content is UIElement || ContentTemplate == null ? null : ContentTemplate.Build(null);
			// The template shows the content: it is the template's DataContext.
			templatedContent?.SetValue(FrameworkElement.DataContextProperty, Content);
			AddChild(templatedContent);
		}

		internal override IEnumerable<UIElement> ContentChildren
		{
			get
			{
				if ((Content as UIElement ?? templatedContent) is UIElement child)
				{
					yield return child;
				}
			}
		}
	}

	public class UserControl : Control
	{
		public static DependencyProperty ContentProperty { get; } = DependencyProperty.Register(nameof(Content), typeof(UIElement), typeof(UserControl), null,
			(d, e) => ((UIElement)d).ReplaceChild(e.OldValue, e.NewValue));

		public UIElement Content
		{
			get => (UIElement)GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		internal override IEnumerable<UIElement> ContentChildren
		{
			get
			{
				if (Content != null)
				{
					yield return Content;
				}
			}
		}
	}

	public class Page : UserControl
	{
	}

	/// <summary>The children of a panel; adding or removing one puts it into or takes it out of the tree.</summary>
	public sealed class UIElementCollection : Collection<UIElement>
	{
		readonly UIElement owner;

		internal UIElementCollection(UIElement owner) => this.owner = owner;

		protected override void InsertItem(int index, UIElement item)
		{
			base.InsertItem(index, item);
			owner.AddChild(item);
		}

		protected override void SetItem(int index, UIElement item)
		{
			owner.RemoveChild(this[index]);
			base.SetItem(index, item);
			owner.AddChild(item);
		}

		protected override void RemoveItem(int index)
		{
			owner.RemoveChild(this[index]);
			base.RemoveItem(index);
		}

		protected override void ClearItems()
		{
			foreach (var item in this)
			{
				owner.RemoveChild(item);
			}
			base.ClearItems();
		}
	}

	public class Panel : FrameworkElement
	{
		public Panel() => Children = new UIElementCollection(this);

		public UIElementCollection Children { get; }

		internal override IEnumerable<UIElement> VisualChildren => Children;
	}

	public partial class Grid : Panel
	{
	}

	public enum Orientation { Vertical, Horizontal }

	public class StackPanel : Panel
	{
		/// <summary>
		/// Orientation and Padding are plain properties here, not dependency properties as in Uno,
		/// so styles and bindings cannot set them and no change is raised.
		/// </summary>
		public Orientation Orientation { get; set; }
		public Thickness Padding { get; set; }
	}

	public sealed class ProgressRing : Control
	{
		/// <summary>
		/// IsActive is a plain property here, unlike Uno, where it is a dependency property that
		/// bindings and styles can set.
		/// </summary>
		public bool IsActive { get; set; }
	}

	public partial class Border : FrameworkElement
	{
		public static DependencyProperty ChildProperty { get; } = DependencyProperty.Register(nameof(Child), typeof(UIElement), typeof(Border), null,
			(d, e) => ((UIElement)d).ReplaceChild(e.OldValue, e.NewValue));

		public UIElement Child
		{
			get => (UIElement)GetValue(ChildProperty);
			set => SetValue(ChildProperty, value);
		}

		internal override IEnumerable<UIElement> VisualChildren
		{
			get
			{
				if (Child != null)
				{
					yield return Child;
				}
			}
		}
	}

	public partial class TextBlock : FrameworkElement
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBlock), new PropertyMetadata(""));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}
	}

	public class TextBox : Control
	{
		public static DependencyProperty TextProperty { get; } = DependencyProperty.Register(nameof(Text), typeof(string), typeof(TextBox), new PropertyMetadata(""));

		public string Text
		{
			get => (string)GetValue(TextProperty);
			set => SetValue(TextProperty, value);
		}
	}

	public class CalendarDatePicker : Control
	{
		public static DependencyProperty DateProperty { get; } = DependencyProperty.Register(nameof(Date), typeof(DateTimeOffset?), typeof(CalendarDatePicker), null,
			(d, e) => ((CalendarDatePicker)d).DateChanged?.Invoke((CalendarDatePicker)d, new CalendarDatePickerDateChangedEventArgs((DateTimeOffset?)e.OldValue, (DateTimeOffset?)e.NewValue)));

		public DateTimeOffset? Date
		{
			get => (DateTimeOffset?)GetValue(DateProperty);
			set => SetValue(DateProperty, value);
		}

		public event Windows.Foundation.TypedEventHandler<CalendarDatePicker, CalendarDatePickerDateChangedEventArgs> DateChanged;

		/// <summary>Raised when the calendar the picker opens is closed; the text host sets dates directly, so once a date is set.</summary>
		public event EventHandler<object> Closed;

		public static DependencyProperty CalendarViewStyleProperty { get; } = DependencyProperty.Register("CalendarViewStyle", typeof(Style), typeof(CalendarDatePicker), new PropertyMetadata(null));

		internal void RaiseClosed() => Closed?.Invoke(this, null);
	}

	/// <summary>The calendar a date picker opens; the text host sets dates directly, so only its look is kept.</summary>
	public class CalendarView : Control
	{
		/// <summary>
		/// These are all typed as object here, where Uno types them as brushes, a thickness and a
		/// font size.
		/// </summary>
		public static DependencyProperty FocusBorderBrushProperty { get; } = DependencyProperty.Register("FocusBorderBrush", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty SelectedHoverBorderBrushProperty { get; } = DependencyProperty.Register("SelectedHoverBorderBrush", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty SelectedPressedBorderBrushProperty { get; } = DependencyProperty.Register("SelectedPressedBorderBrush", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty SelectedBorderBrushProperty { get; } = DependencyProperty.Register("SelectedBorderBrush", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty HoverBorderBrushProperty { get; } = DependencyProperty.Register("HoverBorderBrush", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty PressedBorderBrushProperty { get; } = DependencyProperty.Register("PressedBorderBrush", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty TodayForegroundProperty { get; } = DependencyProperty.Register("TodayForeground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty BlackoutForegroundProperty { get; } = DependencyProperty.Register("BlackoutForeground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty SelectedForegroundProperty { get; } = DependencyProperty.Register("SelectedForeground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty PressedForegroundProperty { get; } = DependencyProperty.Register("PressedForeground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty OutOfScopeForegroundProperty { get; } = DependencyProperty.Register("OutOfScopeForeground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty CalendarItemForegroundProperty { get; } = DependencyProperty.Register("CalendarItemForeground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty OutOfScopeBackgroundProperty { get; } = DependencyProperty.Register("OutOfScopeBackground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty CalendarItemBackgroundProperty { get; } = DependencyProperty.Register("CalendarItemBackground", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty CalendarItemBorderBrushProperty { get; } = DependencyProperty.Register("CalendarItemBorderBrush", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty CalendarItemBorderThicknessProperty { get; } = DependencyProperty.Register("CalendarItemBorderThickness", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
		public static DependencyProperty DayItemFontSizeProperty { get; } = DependencyProperty.Register("DayItemFontSize", typeof(object), typeof(CalendarView), new PropertyMetadata(null));
	}

	public sealed class CalendarDatePickerDateChangedEventArgs
	{
		internal CalendarDatePickerDateChangedEventArgs(DateTimeOffset? oldDate, DateTimeOffset? newDate)
		{
			OldDate = oldDate;
			NewDate = newDate;
		}

		public DateTimeOffset? OldDate { get; }
		public DateTimeOffset? NewDate { get; }
	}
}

namespace Windows.UI.Xaml
{
	public partial class UIElement
	{
		/// <summary>Takes a replaced child out of the tree and puts the new one in.</summary>
		internal void ReplaceChild(object oldChild, object newChild)
		{
			RemoveChild(oldChild as UIElement);
			AddChild(newChild as UIElement);
		}
	}
}
