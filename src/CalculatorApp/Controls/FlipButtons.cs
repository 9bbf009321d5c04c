using Windows.UI.Xaml.Controls.Primitives;

namespace CalculatorApp.Controls
{
	/// <summary>One bit of the bit-flip panel: a toggle button, checked while its bit is 1, whose style's template shows 0 or 1.</summary>
	public sealed class FlipButtons : ToggleButton
	{
	}
}
