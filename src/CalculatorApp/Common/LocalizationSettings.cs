namespace CalculatorApp.Common
{
	/// <summary>The symbols numbers are written with; the app's one locale writes them as en-US does.</summary>
	public sealed class LocalizationSettings
	{
		static readonly LocalizationSettings instance = new LocalizationSettings();

		public static LocalizationSettings GetInstance() => instance;

		public string GetDecimalSeparator() => ".";

		public string GetDigitSymbolFromEnUsDigit(char digit) => digit.ToString();
	}
}
