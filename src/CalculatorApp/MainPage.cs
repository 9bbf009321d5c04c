using CalculatorApp.ViewModel;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>
	/// The window's page: the list of modes (NavView): the calculator's, date calculation and the
	/// converter's categories; and the view of the selected mode (ModeContent).
	/// The standard, scientific and programmer modes share one calculator and its view model; date
	/// calculation has its own view and view model; the converter's categories share one converter.
	/// </summary>
	public sealed partial class MainPage : Page
	{
		readonly ListView NavView = new ListView { Name = "NavView" };
		readonly ContentControl ModeContent = new ContentControl { Name = "ModeContent" };
		readonly StandardCalculatorViewModel calculatorViewModel = new StandardCalculatorViewModel();
		readonly Calculator calculator;
		readonly DateCalculator dateCalculator = new DateCalculator { DataContext = new DateCalculatorViewModel() };
		readonly UnitConverterViewModel converterViewModel = new UnitConverterViewModel();
		readonly UnitConverter converter;

		public MainPage()
		{
			calculator = new Calculator { DataContext = calculatorViewModel };
			converter = new UnitConverter { DataContext = converterViewModel };
			AddMode("Standard", "Standard");
			AddMode("Scientific", "Scientific");
			AddMode("Programmer", "Programmer");
			AddMode("Date", "Date Calculation");
			foreach (var category in UnitConverterViewModel.Categories)
			{
				AddMode(category.Name.Replace(" ", ""), category.Name);
			}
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

		/// <summary>The view that shows a mode.</summary>
		object ViewFor(int mode)
		{
			if (mode > 2)
			{
				if (mode == 3)
				{
					return dateCalculator;
				}
				converterViewModel.CurrentCategory = UnitConverterViewModel.Categories[mode - 4];
				return converter;
			}
			calculatorViewModel.IsStandard = mode == 0;
			calculatorViewModel.IsScientific = mode == 1;
			calculatorViewModel.IsProgrammer = mode == 2;
			return calculator;
		}
	}
}
