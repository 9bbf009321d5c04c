using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>The scientific mode's operators; its keys come with that mode.</summary>
	public sealed partial class CalculatorScientificOperators : UserControl
	{
		public bool IsErrorVisualState { get; set; }
	}
}
