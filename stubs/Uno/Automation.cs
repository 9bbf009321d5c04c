// Part of the stand-in for the Uno UI framework: automation ids, names and heading levels, read by the text host.
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation.Provider;

namespace Windows.UI.Xaml.Automation.Peers
{
	public enum AutomationHeadingLevel { None, Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8, Level9 }

	public enum AccessibilityView { Raw, Control, Content }

	public enum AutomationLiveSetting { Off, Polite, Assertive }

	public enum AutomationLandmarkType { None, Custom, Form, Main, Navigation, Search }

	/// <summary>The automation peers describe controls to assistive technology; the text host reads the elements' automation properties instead.</summary>
	public class AutomationPeer : DependencyObject
	{
		public AutomationPeer EventsSource { get; set; }
	}

	public class FrameworkElementAutomationPeer : AutomationPeer
	{
		public UIElement Owner { get; init; }
	}

	public class ItemAutomationPeer : AutomationPeer
	{
		public object Item { get; init; }
		public ItemsControlAutomationPeer ItemsControlAutomationPeer { get; init; }
	}

	public class ItemsControlAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class ListViewItemAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class ButtonBaseAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class ToggleButtonAutomationPeer : ButtonBaseAutomationPeer
	{
		public ToggleState ToggleState { get; init; }
	}

	public class RangeBaseAutomationPeer : FrameworkElementAutomationPeer
	{
		public bool IsReadOnly { get; init; }
		public double LargeChange { get; init; }
		public double Maximum { get; init; }
		public double Minimum { get; init; }
		public double SmallChange { get; init; }
		public double Value { get; init; }
	}

	/// <summary>The scroll members of a scrolling control's peer.</summary>
	public class ScrollViewerAutomationPeer : FrameworkElementAutomationPeer
	{
		public double HorizontalScrollPercent { get; init; }
		/// <summary>
		/// In UWP the peer computes these scroll values from the owning ScrollViewer's offsets,
		/// viewport and extent. Here they hold whatever the creator passes at init, with view sizes
		/// defaulting to 100 and percents to 0; PivotAutomationPeer below does the same.
		/// </summary>
		public double HorizontalViewSize { get; init; } = 100;
		public bool HorizontallyScrollable { get; init; }
		public double VerticalScrollPercent { get; init; }
		public double VerticalViewSize { get; init; } = 100;
		public bool VerticallyScrollable { get; init; }
	}

	public class MapControlAutomationPeer : ScrollViewerAutomationPeer
	{
		public bool CanMove { get; init; }
		public bool CanResize { get; init; }
		public bool CanRotate { get; init; }
		public bool CanZoom { get; init; }
		public double MaxZoom { get; init; }
		public double MinZoom { get; init; }
		public double ZoomLevel { get; init; }
	}

	public class PivotAutomationPeer : ItemsControlAutomationPeer
	{
		public double HorizontalScrollPercent { get; init; }
		public double HorizontalViewSize { get; init; } = 100;
		public bool HorizontallyScrollable { get; init; }
		public double VerticalScrollPercent { get; init; }
		public double VerticalViewSize { get; init; } = 100;
		public bool VerticallyScrollable { get; init; }
		public bool CanSelectMultiple => false;
		public bool IsSelectionRequired => true;
	}

	public class PivotItemDataAutomationPeer : ItemAutomationPeer
	{
		public bool IsSelected { get; init; }
		public IRawElementProviderSimple SelectionContainer { get; init; }
	}

	public class RadioButtonAutomationPeer : ToggleButtonAutomationPeer
	{
		public bool IsSelected { get; init; }
		public IRawElementProviderSimple SelectionContainer { get; init; }
	}

	public class MenuBarItemAutomationPeer : FrameworkElementAutomationPeer
	{
		public ExpandCollapseState ExpandCollapseState { get; init; }
	}

	public class MenuFlyoutPresenterAutomationPeer : ItemsControlAutomationPeer
	{
	}

	public class NavigationViewItemAutomationPeer : ListViewItemAutomationPeer
	{
	}

	public class ProgressBarAutomationPeer : RangeBaseAutomationPeer
	{
	}

	public class ScrollBarAutomationPeer : RangeBaseAutomationPeer
	{
	}

	public class RepeatButtonAutomationPeer : ButtonBaseAutomationPeer
	{
	}

	public class MediaElementAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class MediaPlayerElementAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class MediaTransportControlsAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class MenuBarAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class MenuFlyoutItemAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class PasswordBoxAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class PersonPictureAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class PickerFlyoutPresenterAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class PivotItemAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class ProgressRingAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class RatingControlAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class RichEditBoxAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class RichTextBlockAutomationPeer : FrameworkElementAutomationPeer
	{
	}

	public class RichTextBlockOverflowAutomationPeer : FrameworkElementAutomationPeer
	{
	}
}

namespace Windows.UI.Xaml.Automation.Provider
{
	public class IRawElementProviderSimple : DependencyObject
	{
	}
}

namespace Windows.UI.Xaml.Automation
{
	public enum ExpandCollapseState { Collapsed, Expanded, PartiallyExpanded, LeafNode }

	public enum ToggleState { Off, On, Indeterminate }

	/// <summary>
	/// Unlike UWP's AutomationProperties, SetAccessibilityView stores nothing, and there is no
	/// AccessibilityView property to read back. The other setters store their value as attached
	/// properties through SetValue.
	/// </summary>
	public static class AutomationProperties
	{
		public static DependencyProperty AutomationIdProperty { get; } = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));

		public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));

		public static DependencyProperty HeadingLevelProperty { get; } = DependencyProperty.RegisterAttached("HeadingLevel", typeof(AutomationHeadingLevel), typeof(AutomationProperties), new PropertyMetadata(AutomationHeadingLevel.None));

		public static DependencyProperty LabeledByProperty { get; } = DependencyProperty.RegisterAttached("LabeledBy", typeof(UIElement), typeof(AutomationProperties), new PropertyMetadata(null));

		public static DependencyProperty LiveSettingProperty { get; } = DependencyProperty.RegisterAttached("LiveSetting", typeof(AutomationLiveSetting), typeof(AutomationProperties), new PropertyMetadata(AutomationLiveSetting.Off));

		public static DependencyProperty LandmarkTypeProperty { get; } = DependencyProperty.RegisterAttached("LandmarkType", typeof(AutomationLandmarkType), typeof(AutomationProperties), new PropertyMetadata(AutomationLandmarkType.None));

		public static void SetLabeledBy(DependencyObject element, UIElement value) => element.SetValue(LabeledByProperty, value);

		public static void SetLiveSetting(DependencyObject element, AutomationLiveSetting value) => element.SetValue(LiveSettingProperty, value);

		public static void SetLandmarkType(DependencyObject element, AutomationLandmarkType value) => element.SetValue(LandmarkTypeProperty, value);

		public static string GetAutomationId(DependencyObject element) => (string)element.GetValue(AutomationIdProperty);

		public static void SetAutomationId(DependencyObject element, string value) => element.SetValue(AutomationIdProperty, value);

		public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);

		public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);

		/// <summary>Which views of the automation tree show the element; the text host shows every named element.</summary>
		public static void SetAccessibilityView(DependencyObject element, AccessibilityView value) { }

		public static void SetHeadingLevel(DependencyObject element, AutomationHeadingLevel value) => element.SetValue(HeadingLevelProperty, value);
	}
}
