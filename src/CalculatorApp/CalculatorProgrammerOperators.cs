/*
 * Builds the word-size key and the bit-flip toggle in code and puts both in one grid, the toggle
 * in its second column. Each takes its id, label or checked state from bindings on the inherited
 * data context.
 */
using CalculatorApp.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
	/// <summary>The word-size key and the key that shows the bit-flip panel in place of the keypad.</summary>
	public sealed partial class CalculatorProgrammerOperators : UserControl
	{
		public CalculatorProgrammerOperators()
		{
			var wordSizeButton = new CalculatorButton { Name = "wordSizeButton" };
			AutomationProperties.SetAutomationId(wordSizeButton, "wordSizeButton");
			wordSizeButton.SetBinding(CalculatorButton.ButtonIdProperty, new Binding { Path = "NextWordSize" });
			wordSizeButton.SetBinding(ContentControl.ContentProperty, new Binding { Path = "WordSizeName" });
			var bitFlip = new ToggleButton { Name = "bitFlip", Content = "Bit toggling keypad" };
			AutomationProperties.SetAutomationId(bitFlip, "bitFlip");
			Grid.SetColumn(bitFlip, 1);
			// Two-way, so checking or unchecking the toggle writes IsBitFlipChecked back to the
			// data context.
			bitFlip.SetBinding(ToggleButton.IsCheckedProperty, new Binding { Path = "IsBitFlipChecked", Mode = BindingMode.TwoWay });
			Content = new Grid { Children = { wordSizeButton, bitFlip } };
		}
	}
}
