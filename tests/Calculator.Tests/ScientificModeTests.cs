/*
 * Checks Scientific mode through the host UI and through a CalculatorManager with UsesPrecedence
 * set. It covers operator precedence and parentheses, the 2nd and angle keys, and trigonometric,
 * hyperbolic and other functions. It also checks which error each function reports outside its
 * domain.
 */
using System.Linq;
using CalculationManager;
using CalculatorApp;
using Xunit;
using static CalculatorApp.NumbersAndOperatorsEnum;

namespace Calculator.Tests
{
	public class ScientificModeTests
	{
		static string Press(params string[] keys) => string.Concat(keys.Select(k => $"click {k}\n")) + "show\n";

		/// <summary>
		/// Builds a fresh engine and sends the keys in order. Angles start in degrees, as the DEG
		/// label and the tan⁻¹(1) = 45 case show.
		/// </summary>
		static CalculatorManager Scientific(params NumbersAndOperatorsEnum[] keys)
		{
			var manager = new CalculatorManager { UsesPrecedence = true };
			foreach (var key in keys)
			{
				manager.SendCommand(key);
			}
			return manager;
		}

		[Fact]
		public void ScientificPanelKeysAngleKeyAndShiftReachTheEngine()
		{
			// 1 + 2 × 3 = gives 7 here because × binds first. 2nd swaps sin for invsin, so
			// asin(0.5) = 30 in degrees. Two angle presses reach GRAD, where sin(100) = 1. log(0)
			// gives Invalid input and disables log until clear.
			var output = HostTests.Run("select NavView Scientific\n" + Press("num1Button", "plusButton", "num2Button", "multiplyButton", "num3Button", "equalButton")
				+ Press("shiftButton", "num0Button", "decimalSeparatorButton", "num5Button", "invsinButton")
				+ Press("shiftButton", "angleButton", "angleButton", "num1Button", "num0Button", "num0Button", "sinButton")
				+ Press("num0Button", "logBase10Button") + Press("clearButton"));
			var shows = output.Split("ListView #NavView");
			Assert.Contains("TextBlock #DisplayValueText \"7\"", shows[1]);
			Assert.Contains("CalculatorButton #angleButton \"DEG\"", shows[1]);
			Assert.Contains("CalculatorButton #sinButton \"sin\"", shows[1]);
			Assert.DoesNotContain("invsinButton", shows[1]);
			Assert.Contains("TextBlock #DisplayValueText \"30\"", shows[2]);
			Assert.Contains("ToggleButton #shiftButton \"2nd\" [checked]", shows[2]);
			Assert.DoesNotContain("#sinButton", shows[2]);
			Assert.Contains("TextBlock #DisplayValueText \"1\"", shows[3]);
			Assert.Contains("CalculatorButton #angleButton \"GRAD\"", shows[3]);
			Assert.Contains("CalculatorButton #sinButton \"sin\"", shows[3]);
			Assert.Contains("(Display is Invalid input)", shows[4]);
			Assert.Contains("CalculatorButton #logBase10Button \"log\" [disabled]", shows[4]);
			Assert.Contains("(Display is 0)", shows[5]);
			Assert.DoesNotContain("Button \"log\" [disabled]", shows[5]);
		}

		/// <summary>
		/// The cases cover: 1 + 2 × 3² = 19. = closes every open group, so 2 × ((1 + 2) × 2) = 12.
		/// √ of a group applies to the group's result, √4 = 2. mod binds before −, so 10 − 3 = 7.
		/// The odd root of −27 is −3. 2 Exp 3 enters 2000. cos π in radians is −1. sin 180° is
		/// exactly 0. degrees(dms(2.25)) returns 2.25.
		/// </summary>
		[Theory]
		[InlineData("precedence", new[] { One, Add, Two, Multiply, Three, Power, Two, NumbersAndOperatorsEnum.Equals }, "19", "1 + 2 × 3 ^ 2 =")]
		[InlineData("parentheses", new[] { OpenParenthesis, One, Add, Two, CloseParenthesis, Multiply, Three, NumbersAndOperatorsEnum.Equals }, "9", "( 1 + 2 ) × 3 =")]
		[InlineData("= closes parentheses", new[] { Two, Multiply, OpenParenthesis, OpenParenthesis, One, Add, Two, CloseParenthesis, Multiply, Two, NumbersAndOperatorsEnum.Equals }, "12", "2 × ( ( 1 + 2 ) × 2 ) =")]
		[InlineData("function of a group", new[] { OpenParenthesis, One, Add, Three, CloseParenthesis, Sqrt }, "2", "√(( 1 + 3 ))")]
		[InlineData("mod before minus", new[] { One, Zero, Subtract, Seven, Mod, Four, NumbersAndOperatorsEnum.Equals }, "7", "10 − 7 mod 4 =")]
		[InlineData("odd root of a negative", new[] { Two, Seven, Negate, Root, Three, NumbersAndOperatorsEnum.Equals }, "-3", "-27 yroot 3 =")]
		[InlineData("exp", new[] { Two, Exp, Three, Add, One, NumbersAndOperatorsEnum.Equals }, "2001", "2000 + 1 =")]
		[InlineData("radians", new[] { RadianUnit, Pi, Cos }, "-1", "cos(3.141592653589793)")]
		[InlineData("inverse in degrees", new[] { One, InvTan }, "45", "tan⁻¹(1)")]
		[InlineData("hyperbolic", new[] { Zero, Cosh, InvCosh }, "0", "cosh⁻¹(cosh(0))")]
		[InlineData("sin of a half turn", new[] { One, Eight, Zero, Sin }, "0", "sin(180)")]
		[InlineData("dms", new[] { Two, Decimal, Two, Five, Dms, Degrees }, "2.25", "degrees(dms(2.25))")]
		public void ScientificCalculations(string name, NumbersAndOperatorsEnum[] keys, string display, string expression)
		{
			var manager = Scientific(keys);
			// The message carries the case name and the actual display, so a failing row
			// identifies itself.
			Assert.True(manager.DisplayValue == display, $"{name}: {manager.DisplayValue}");
			Assert.Equal(expression, manager.Expression);
		}

		/// <summary>
		/// The cases cover: log 0, ln −1, a factorial of a negative or of 2.5, asin 2, tan 270° and
		/// (−4)^0.5 are invalid input. 5 mod 0 is undefined. 200! overflows.
		/// </summary>
		[Theory]
		[InlineData(CalculationError.InvalidInput, new[] { Zero, LogBase10 })]
		[InlineData(CalculationError.InvalidInput, new[] { One, Negate, LogBaseE })]
		[InlineData(CalculationError.InvalidInput, new[] { Three, Negate, Factorial })]
		[InlineData(CalculationError.InvalidInput, new[] { Two, Decimal, Five, Factorial })]
		[InlineData(CalculationError.InvalidInput, new[] { Two, InvSin })]
		[InlineData(CalculationError.InvalidInput, new[] { Two, Seven, Zero, Tan })]
		[InlineData(CalculationError.InvalidInput, new[] { Four, Negate, Power, Zero, Decimal, Five, NumbersAndOperatorsEnum.Equals })]
		[InlineData(CalculationError.Undefined, new[] { Five, Mod, Zero, NumbersAndOperatorsEnum.Equals })]
		[InlineData(CalculationError.Overflow, new[] { Two, Zero, Zero, Factorial })]
		public void FunctionsOutsideTheirDomainShowAnError(CalculationError error, NumbersAndOperatorsEnum[] keys)
		{
			Assert.Equal(error, Scientific(keys).Error);
		}
	}
}
