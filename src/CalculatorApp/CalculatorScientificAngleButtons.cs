using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>Part of the calculator shown in one mode only; its keys come with that mode.</summary>
	public sealed partial class CalculatorScientificAngleButtons : UserControl
	{
	}
}
