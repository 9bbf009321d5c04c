/*
 * Drives CalculatorManager key by key through SendCommand and checks the shown number, the
 * expression line and the error state. Keys builds a fresh manager for each sequence, so cases
 * share no state.
 */
using System.Linq;
using CalculationManager;
using CalculatorApp;
using Xunit;
using static CalculatorApp.NumbersAndOperatorsEnum;

namespace Calculator.Tests
{
	public class CalculatorManagerTests
	{
		static CalculatorManager Keys(params NumbersAndOperatorsEnum[] keys)
		{
			var manager = new CalculatorManager();
			foreach (var key in keys)
			{
				manager.SendCommand(key);
			}
			return manager;
		}

		/// <summary>
		/// Operators apply in the order typed, not by precedence: 1 + 2 gives 3, then × 3 gives 9.
		/// A second = repeats the last operation, 5 + 3 = 8. Percent after + takes that share of
		/// the running value, 10% of 50 = 5, but after × it becomes 0.1.
		/// </summary>
		[Theory]
		[InlineData("12.5", new[] { One, Two, Decimal, Five, Multiply, Four, NumbersAndOperatorsEnum.Equals }, "50", "12.5 × 4 =")]
		[InlineData("left to right", new[] { One, Add, Two, Multiply, Three, NumbersAndOperatorsEnum.Equals }, "9", "1 + 2 × 3 =")]
		[InlineData("repeat =", new[] { Two, Add, Three, NumbersAndOperatorsEnum.Equals, NumbersAndOperatorsEnum.Equals }, "8", "5 + 3 =")]
		[InlineData("operator replaced", new[] { Six, Add, Subtract, Two, NumbersAndOperatorsEnum.Equals }, "4", "6 − 2 =")]
		[InlineData("percent of the running result", new[] { Five, Zero, Add, One, Zero, Percent, NumbersAndOperatorsEnum.Equals }, "55", "50 + 5 =")]
		[InlineData("percent for times", new[] { Five, Zero, Multiply, One, Zero, Percent, NumbersAndOperatorsEnum.Equals }, "5", "50 × 0.1 =")]
		[InlineData("unary on the operand", new[] { One, Add, Nine, Sqrt, NumbersAndOperatorsEnum.Equals }, "4", "1 + √(9) =")]
		[InlineData("unary on a result", new[] { Two, Add, Three, NumbersAndOperatorsEnum.Equals, XPower2 }, "25", "sqr(5)")]
		[InlineData("negate a result", new[] { Four, Cube, Negate }, "-64", "negate(cube(4))")]
		[InlineData("CE keeps the operation", new[] { Five, Add, Three, ClearEntry, NumbersAndOperatorsEnum.Equals }, "5", "5 + 0 =")]
		[InlineData("new number after =", new[] { Two, Add, Three, NumbersAndOperatorsEnum.Equals, Seven }, "7", "")]
		[InlineData("rounding", new[] { Zero, Decimal, One, Add, Zero, Decimal, Two, NumbersAndOperatorsEnum.Equals }, "0.3", "0.1 + 0.2 =")]
		public void Calculations(string name, NumbersAndOperatorsEnum[] keys, string display, string expression)
		{
			var manager = Keys(keys);
			// Assert.True with a message puts the case name and the shown value in a failure.
			Assert.True(manager.DisplayValue == display, $"{name}: {manager.DisplayValue}");
			Assert.Equal(expression, manager.Expression);
		}

		[Fact]
		public void TypingEditsOnlyTheNumberBeingTyped()
		{
			Assert.Equal("12", Keys(One, Two, Three, Backspace).DisplayValue);
			Assert.Equal("0", Keys(Seven, Backspace, Backspace).DisplayValue);
			Assert.Equal("-7", Keys(Seven, Negate).DisplayValue);
			// The Negate pressed before any digit does not carry into the 7, so only the later one
			// makes it -7.
			Assert.Equal("-7", Keys(Negate, Seven, Negate).DisplayValue);
			Assert.Equal("0.5", Keys(Decimal, Decimal, Five).DisplayValue);
			// Backspace does not edit a computed result such as sqr(3) = 9.
			Assert.Equal("9", Keys(Three, XPower2, Backspace).DisplayValue);
			// Seventeen nines show as sixteen: the typed number stops at 16 digits.
			Assert.Equal(new string('9', 16), Keys(Enumerable.Repeat(Nine, 17).ToArray()).DisplayValue);
		}

		[Theory]
		[InlineData(CalculationError.DivideByZero, new[] { Seven, Divide, Zero, NumbersAndOperatorsEnum.Equals })]
		[InlineData(CalculationError.DivideByZero, new[] { Zero, Invert })]
		[InlineData(CalculationError.Undefined, new[] { Zero, Divide, Zero, NumbersAndOperatorsEnum.Equals })]
		[InlineData(CalculationError.InvalidInput, new[] { Four, Negate, Sqrt })]
		[InlineData(CalculationError.Overflow, new[] { Nine, XPower2, XPower2, XPower2, XPower2, XPower2, XPower2, XPower2, XPower2, XPower2, XPower2 })]
		public void ErrorsStopTheCalculationUntilANewNumber(CalculationError error, NumbersAndOperatorsEnum[] keys)
		{
			var manager = Keys(keys);
			Assert.Equal(error, manager.Error);
			// Operators and functions are ignored while in error; only a digit starts over,
			// clearing both the error and the expression.
			manager.SendCommand(Add);
			manager.SendCommand(Sqrt);
			Assert.Equal(error, manager.Error);
			manager.SendCommand(Three);
			Assert.False(manager.IsInError);
			Assert.Equal("3", manager.DisplayValue);
			Assert.Equal("", manager.Expression);
		}
	}
}
