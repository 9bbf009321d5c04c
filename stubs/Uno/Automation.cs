// Part of the stand-in for the Uno UI framework: automation ids, names and heading levels, read by the text host.
using Windows.UI.Xaml.Automation.Peers;

namespace Windows.UI.Xaml.Automation.Peers
{
	public enum AutomationHeadingLevel { None, Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8, Level9 }

	public enum AccessibilityView { Raw, Control, Content }

	public enum AutomationLiveSetting { Off, Polite, Assertive }

	public enum AutomationLandmarkType { None, Custom, Form, Main, Navigation, Search }
}

namespace Windows.UI.Xaml.Automation
{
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
