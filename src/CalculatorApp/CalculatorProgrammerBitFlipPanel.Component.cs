using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>The programmer mode's bit-flip panel; its 64 bits come with that mode.</summary>
	public sealed partial class CalculatorProgrammerBitFlipPanel : UserControl
	{
	}
}
