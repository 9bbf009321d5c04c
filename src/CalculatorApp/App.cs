using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;

namespace CalculatorApp
{
	/// <summary>
	/// The application: on launch the window shows the main page.
	/// </summary>
	public sealed partial class App : Application
	{
		protected override void OnLaunched(LaunchActivatedEventArgs args)
		{
			Window.Current.Content = new MainPage();
			Window.Current.Activate();
		}
	}
}
