using CalculatorApp.ViewModel;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>
	/// The window's page: the list of modes (NavView) and the view of the selected mode (ModeContent).
	/// The standard, scientific and programmer modes share one calculator and its view model; date
	/// calculation has its own view and view model.
	/// </summary>
	public sealed partial class MainPage : Page
	{
		readonly ListView NavView = new ListView { Name = "NavView" };
		readonly ContentControl ModeContent = new ContentControl { Name = "ModeContent" };
		readonly StandardCalculatorViewModel calculatorViewModel = new StandardCalculatorViewModel();
		readonly Calculator calculator;
		readonly DateCalculator dateCalculator = new DateCalculator { DataContext = new DateCalculatorViewModel() };

		public MainPage()
		{
			calculator = new Calculator { DataContext = calculatorViewModel };
			AddMode("Standard", "Standard");
			AddMode("Scientific", "Scientific");
			AddMode("Programmer", "Programmer");
			AddMode("Date", "Date Calculation");
			var root = new Grid();
			root.Children.Add(NavView);
			root.Children.Add(ModeContent);
			Content = root;
			NavView.SelectionChanged += (sender, e) => ModeContent.Content = ViewFor(NavView.SelectedIndex);
			NavView.SelectedIndex = 0;
		}

		void AddMode(string id, string title)
		{
			var item = new ListViewItem { Content = title };
			AutomationProperties.SetAutomationId(item, id);
			NavView.Items.Add(item);
		}

		/// <summary>The view that shows a mode; a mode whose view is not in the program yet shows nothing.</summary>
		object ViewFor(int mode)
		{
			if (mode > 2)
			{
				return mode == 3 ? dateCalculator : null;
			}
			calculatorViewModel.IsStandard = mode == 0;
			calculatorViewModel.IsScientific = mode == 1;
			calculatorViewModel.IsProgrammer = mode == 2;
			return calculator;
		}
	}
}
