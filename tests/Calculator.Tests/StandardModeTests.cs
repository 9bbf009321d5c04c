/*
 * Runs Standard mode through the host to check that clicks reach the view model, that the display
 * shows both the value and the expression, and that a division by zero disables the keypad until
 * clear.
 */
using System.Linq;
using Xunit;

namespace Calculator.Tests
{
	public class StandardModeTests
	{
		static string Press(params string[] keys) => string.Concat(keys.Select(k => $"click {k}\n")) + "show\n";

		[Fact]
		public void KeysReachTheViewModelAndTheDisplayShowsResultAndExpression()
		{
			// Standard mode works left to right, so (1 + 2) × 3 = 9, where Scientific mode gives
			// 7.
			var output = HostTests.Run(Press("num1Button", "plusButton", "num2Button", "multiplyButton", "num3Button", "equalButton"));
			Assert.Contains("CalculationResult #CalculatorResults (Display is 9)", output);
			Assert.Contains("TextBlock #DisplayValueText \"9\"", output);
			Assert.Contains("TextBlock #ExpressionTokens \"1 + 2 × 3 =\"", output);
		}

		[Fact]
		public void DivisionByZeroShowsTheErrorStateUntilClear()
		{
			// The extra plusButton click has no "show" of its own, so its "disabled" error lands
			// in the first dump's segment. Clear stays enabled, and once it is pressed no button
			// above the dock pivot remains disabled.
			var output = HostTests.Run(Press("num7Button", "divideButton", "num0Button", "equalButton") + "click plusButton\n" + Press("clearButton"));
			var shows = output.Split("ListView #NavView");
			Assert.Contains("(Display is Cannot divide by zero)", shows[1]);
			Assert.Contains("CalculatorButton #plusButton \"\uE948\" (Plus) [disabled]", shows[1]);
			Assert.Contains("CalculatorButton #decimalSeparatorButton \".\" (Decimal separator) [disabled]", shows[1]);
			Assert.Contains("CalculatorButton #clearButton \"C\" (Clear)\n", shows[1]);
			Assert.Contains("error: plusButton is disabled", shows[1]);
			Assert.Contains("(Display is 0)", shows[2]);
			Assert.DoesNotContain("[disabled]", shows[2].Substring(0, shows[2].IndexOf("#DockPivot")));
		}
	}
}
