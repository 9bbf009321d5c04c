using Windows.UI.Xaml.Controls;

namespace CalculatorApp.Controls
{
	/// <summary>The list of related results.</summary>
	public sealed class SupplementaryItemsControl : ItemsControl
	{
	}
}
