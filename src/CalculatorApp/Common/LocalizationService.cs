using Windows.UI.Xaml;

namespace CalculatorApp.Common
{
	/// <summary>The reading direction of the app's language; its one language, en-US, reads left to right.</summary>
	public sealed class LocalizationService
	{
		static readonly LocalizationService instance = new LocalizationService();

		public static LocalizationService GetInstance() => instance;

		public FlowDirection GetFlowDirection() => FlowDirection.LeftToRight;
	}
}
