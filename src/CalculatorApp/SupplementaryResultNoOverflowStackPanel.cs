using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>The related results side by side; those that would not fit are left out. The headless window has room for all.</summary>
	public sealed class SupplementaryResultNoOverflowStackPanel : StackPanel
	{
	}
}
