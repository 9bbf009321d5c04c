using System;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using CalculatorApp.Controls;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
		#region Layout

		/// <summary>
		/// Root has six equal star rows and seven columns: two zero-pixel leading, four equal star
		/// and one zero-pixel trailing, so the star columns share all width; 400 px gives 100 px
		/// each. The definitions are kept through properties below.
		/// </summary>
		private void InitializeComponent()
		{
			var root = new Grid { Name = "Root" };
			root.RowDefinitions.Add(R0 = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			root.RowDefinitions.Add(R1 = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			root.RowDefinitions.Add(R2 = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			root.RowDefinitions.Add(R3 = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			root.RowDefinitions.Add(R4 = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			root.RowDefinitions.Add(R5 = new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			root.ColumnDefinitions.Add(GutterLeft = new ColumnDefinition { Width = new GridLength(0, GridUnitType.Pixel) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0, GridUnitType.Pixel) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			root.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(0, GridUnitType.Pixel) });

			var standardFunctions = new Grid { Name = "StandardFunctions" };
			standardFunctions.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
			standardFunctions.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0, GridUnitType.Pixel) });
			standardFunctions.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0, GridUnitType.Pixel) });
			standardFunctions.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0, GridUnitType.Pixel) });
			standardFunctions.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0, GridUnitType.Pixel) });
			standardFunctions.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			standardFunctions.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			standardFunctions.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			standardFunctions.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
			standardFunctions.Children.Add(new CalculatorButton { Name = "percentButton", ButtonId = NumbersAndOperatorsEnum.Percent, Content = "\uE94C" });
			standardFunctions.Children.Add(new CalculatorButton { Name = "squareRootButton", ButtonId = NumbersAndOperatorsEnum.Sqrt, Content = "\uE94B" });
			standardFunctions.Children.Add(new CalculatorButton { Name = "xpower2Button", FontSize = 18, ButtonId = NumbersAndOperatorsEnum.XPower2, Content = "\uF7C8" });
			standardFunctions.Children.Add(new CalculatorButton { Name = "xpower3Button", FontSize = 18, ButtonId = NumbersAndOperatorsEnum.Cube, Content = "\uF7CB", Visibility = Visibility.Collapsed });
			standardFunctions.Children.Add(new CalculatorButton { Name = "invertButton", FontSize = 18, ButtonId = NumbersAndOperatorsEnum.Invert, Content = "\uF7C9" });
			root.Children.Add(standardFunctions);

			var standardOperators = new Grid { Name = "StandardOperators" };
			standardOperators.RowDefinitions.Add(new RowDefinition());
			standardOperators.RowDefinitions.Add(new RowDefinition());
			standardOperators.RowDefinitions.Add(new RowDefinition());
			standardOperators.RowDefinitions.Add(new RowDefinition());
			standardOperators.RowDefinitions.Add(new RowDefinition());
			standardOperators.Children.Add(new CalculatorButton { Name = "divideButton", ButtonId = NumbersAndOperatorsEnum.Divide, Content = "\uE94A" });
			standardOperators.Children.Add(new CalculatorButton { Name = "multiplyButton", ButtonId = NumbersAndOperatorsEnum.Multiply, Content = "\uE947" });
			standardOperators.Children.Add(new CalculatorButton { Name = "minusButton", ButtonId = NumbersAndOperatorsEnum.Subtract, Content = "\uE949" });
			standardOperators.Children.Add(new CalculatorButton { Name = "plusButton", ButtonId = NumbersAndOperatorsEnum.Add, Content = "\uE948" });
			standardOperators.Children.Add(new CalculatorButton { Name = "equalButton", ButtonId = NumbersAndOperatorsEnum.Equals, Content = "\uE94E" });
			root.Children.Add(standardOperators);

			var displayControls = new Grid { Name = "DisplayControls" };
			displayControls.ColumnDefinitions.Add(new ColumnDefinition());
			displayControls.ColumnDefinitions.Add(new ColumnDefinition());
			displayControls.ColumnDefinitions.Add(new ColumnDefinition());
			displayControls.Children.Add(new CalculatorButton { Name = "clearEntryButton", FontSize = 16, ButtonId = NumbersAndOperatorsEnum.ClearEntry, Content = "CE" });
			displayControls.Children.Add(new CalculatorButton { Name = "clearButton", FontSize = 16, ButtonId = NumbersAndOperatorsEnum.Clear, Content = "C" });
			displayControls.Children.Add(new CalculatorButton { Name = "backSpaceButton", FontSize = 16, ButtonId = NumbersAndOperatorsEnum.Backspace, Content = "\uE94F" });
			root.Children.Add(displayControls);

			root.Children.Add(new NumberPad { Name = "NumberPad" });
			root.Children.Add(new CalculatorButton { Name = "negateButton", ButtonId = NumbersAndOperatorsEnum.Negate, Content = "\uE94D" });

			Content = root;
			Name = "ControlRoot";
		}

		#endregion

		#region Controls

		/// <summary>
		/// The getter casts, so it throws if ElementInstance holds an object of another type.
		/// </summary>
		private ColumnDefinition GutterLeft
		{
			get => (ColumnDefinition)_GutterLeftSubject.ElementInstance;
			set => _GutterLeftSubject.ElementInstance = value;
		}

		private RowDefinition R1
		{
			get => (RowDefinition)_R1Subject.ElementInstance;
			set => _R1Subject.ElementInstance = value;
		}

		private RowDefinition R2
		{
			get => (RowDefinition)_R2Subject.ElementInstance;
			set => _R2Subject.ElementInstance = value;
		}

		private RowDefinition R3
		{
			get => (RowDefinition)_R3Subject.ElementInstance;
			set => _R3Subject.ElementInstance = value;
		}

		private RowDefinition R4
		{
			get => (RowDefinition)_R4Subject.ElementInstance;
			set => _R4Subject.ElementInstance = value;
		}

		private RowDefinition R5
		{
			get => (RowDefinition)_R5Subject.ElementInstance;
			set => _R5Subject.ElementInstance = value;
		}

		private ColumnDefinition C0
		{
			get => (ColumnDefinition)_C0Subject.ElementInstance;
			set => _C0Subject.ElementInstance = value;
		}

		private ColumnDefinition C1
		{
			get => (ColumnDefinition)_C1Subject.ElementInstance;
			set => _C1Subject.ElementInstance = value;
		}

		
		private RowDefinition R0
		{
			get => (RowDefinition)_R0Subject.ElementInstance;
			set => _R0Subject.ElementInstance = value;
		}

		#endregion
	}
}
