// Part of the stand-in for the Uno UI framework: automation ids and names, read by the text host.
namespace Windows.UI.Xaml.Automation
{
	public static class AutomationProperties
	{
		public static DependencyProperty AutomationIdProperty { get; } = DependencyProperty.RegisterAttached("AutomationId", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));

		public static DependencyProperty NameProperty { get; } = DependencyProperty.RegisterAttached("Name", typeof(string), typeof(AutomationProperties), new PropertyMetadata(""));

		public static string GetAutomationId(DependencyObject element) => (string)element.GetValue(AutomationIdProperty);

		public static void SetAutomationId(DependencyObject element, string value) => element.SetValue(AutomationIdProperty, value);

		public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);

		public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
	}
}
