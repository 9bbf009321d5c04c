using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>The programmer mode's operators; its keys come with that mode.</summary>
	public sealed partial class CalculatorProgrammerRadixOperators : UserControl
	{
		public bool IsErrorVisualState { get; set; }
	}
}
