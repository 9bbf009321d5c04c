namespace CalculatorApp
{
	public sealed partial class Calculator : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::CalculatorApp.Controls.CalculationResult Results;
		private global::CalculatorApp.Controls.OverflowTextBlock expressionText;
		private global::CalculatorApp.CalculatorProgrammerOperators ProgrammerOperators;
		private global::CalculatorApp.CalculatorProgrammerDisplayPanel ProgrammerDisplayPanel;
		private global::Windows.UI.Xaml.Controls.Button HistoryButton;
		private global::Windows.UI.Xaml.Controls.Flyout HistoryFlyout;
		private global::CalculatorApp.CalculatorScientificAngleButtons ScientificAngleButtons;
		private global::CalculatorApp.OperatorsPanel OpsPanel;

		/// <summary>
		/// The calculator's layout, one row each: the history button, the expression, the result,
		/// the scientific or programmer keys, the programmer display and the operators.
		/// </summary>
		private void InitializeComponent()
		{
			var root = new global::Windows.UI.Xaml.Controls.Grid
			{
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(3, global::Windows.UI.Xaml.GridUnitType.Star) }
				},
				Children = {
					CreateHistoryButton(),
					CreateExpressionText(),
					CreateResults(),
					CreateScientificAngleButtons(),
					CreateProgrammerOperatorsStub(),
					CreateProgrammerDisplayPanelStub(),
					CreateOperatorsPanel()
				}
			};
			Content = root;
		}

		private global::CalculatorApp.OperatorsPanel CreateOperatorsPanel()
		{
			OpsPanel = new global::CalculatorApp.OperatorsPanel { Name = "OpsPanel" };
			global::Windows.UI.Xaml.Controls.Grid.SetRow(OpsPanel, 5);
			OpsPanel.SetBinding(global::CalculatorApp.OperatorsPanel.IsErrorVisualStateProperty, BindToSelf("Model.IsInError"));
			return OpsPanel;
		}
	}
}
