using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
	/// <summary>
	/// The value in each radix, HEX, DEC, OCT and BIN; choosing one makes it the radix the display
	/// shows and the keys type in.
	/// </summary>
	public sealed partial class CalculatorProgrammerDisplayPanel : UserControl
	{
		public CalculatorProgrammerDisplayPanel()
		{
			Content = new Grid
			{
				Children = {
					CreateRadixChoice("hexButton", "HEX", "HexDisplayValue", NumbersAndOperatorsEnum.HexRadix),
					CreateRadixChoice("decimalButton", "DEC", "DecimalDisplayValue", NumbersAndOperatorsEnum.DecRadix),
					CreateRadixChoice("octalButton", "OCT", "OctalDisplayValue", NumbersAndOperatorsEnum.OctRadix),
					CreateRadixChoice("binaryButton", "BIN", "BinaryDisplayValue", NumbersAndOperatorsEnum.BinRadix)
				}
			};
		}

		/// <summary>A choice showing the value in one radix; a press hands the radix to the view model.</summary>
		private static RadioButton CreateRadixChoice(string name, string radixName, string valuePath, NumbersAndOperatorsEnum radix)
		{
			var choice = new RadioButton { Name = name, GroupName = "Radix", CommandParameter = radix, IsChecked = radix == NumbersAndOperatorsEnum.DecRadix };
			Grid.SetRow(choice, radix - NumbersAndOperatorsEnum.HexRadix);
			AutomationProperties.SetAutomationId(choice, name);
			AutomationProperties.SetName(choice, radixName);
			choice.SetBinding(ContentControl.ContentProperty, new Binding { Path = valuePath });
			choice.SetBinding(Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new Binding { Path = "ButtonPressed" });
			return choice;
		}
	}
}
