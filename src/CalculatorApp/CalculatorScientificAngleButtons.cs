using CalculatorApp.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
	/// <summary>
	/// The angle key of scientific mode: it shows the unit of the trigonometric keys (DEG, RAD or
	/// GRAD) and switches to the next one.
	/// </summary>
	public sealed partial class CalculatorScientificAngleButtons : UserControl
	{
		private readonly CalculatorButton angleButton = new CalculatorButton { Name = "angleButton" };

		public CalculatorScientificAngleButtons()
		{
			AutomationProperties.SetAutomationId(angleButton, "angleButton");
			angleButton.SetBinding(CalculatorButton.ButtonIdProperty, new Binding { Path = "NextAngleUnit" });
			angleButton.SetBinding(ContentControl.ContentProperty, new Binding { Path = "AngleUnitName" });
			Content = new Grid { Children = { angleButton } };
		}
	}
}
