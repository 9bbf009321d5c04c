using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;

namespace CalculatorApp
{
	/// <summary>
	/// The application: its resources, and on launch the window showing the main page.
	/// </summary>
	public sealed partial class App : Application
	{
		public App()
		{
			// The app's resources that views look up by key.
			Resources["BitFlipAutomationNameConverter"] = new Converters.BitFlipAutomationNameConverter();
			Resources["BooleanNegationConverter"] = new Converters.BooleanNegationConverter();
			Resources["BooleanToVisibilityConverter"] = new Converters.BooleanToVisibilityConverter();
			Resources["BooleanToVisibilityNegationConverter"] = new Converters.BooleanToVisibilityNegationConverter();
			Resources["AppMinWindowHeight"] = 500.0;
			Resources["AppMinWindowWidth"] = 320.0;
		}

		protected override void OnLaunched(LaunchActivatedEventArgs args)
		{
			Window.Current.Content = new MainPage();
			Window.Current.Activate();
		}
	}
}
