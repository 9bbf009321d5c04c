/*
 * Checks Programmer mode through the host UI and through a CalculatorManager with UsesPrecedence
 * and IsProgrammerMode set. The areas covered are the radix display, which keys are enabled for
 * each radix, word-size wrapping, the bit flip panel and integer arithmetic. Every Press call ends
 * with a "show", so after the split on the NavView line, index n is the dump that follows the nth
 * group of clicks.
 */
using System.Linq;
using CalculationManager;
using CalculatorApp;
using Xunit;
using static CalculatorApp.NumbersAndOperatorsEnum;

namespace Calculator.Tests
{
	public class ProgrammerModeTests
	{
		static string Press(params string[] keys) => string.Concat(keys.Select(k => $"click {k}\n")) + "show\n";

		/// <summary>
		/// Each theory case and bit flip check starts from this fresh engine, with the keys sent in
		/// order.
		/// </summary>
		static CalculatorManager Programmer(params NumbersAndOperatorsEnum[] keys)
		{
			var manager = new CalculatorManager { UsesPrecedence = true, IsProgrammerMode = true };
			foreach (var key in keys)
			{
				manager.SendCommand(key);
			}
			return manager;
		}

		[Fact]
		public void RadixWordSizeAndKeysReachTheEngine()
		{
			// 255 shows in all four radixes with DEC checked and F disabled. In hex, FF + 1 =
			// gives 100 (256 in decimal) and F becomes enabled. In binary, 101 is typed while 2 is
			// disabled. Three word-size presses reach BYTE, where 127 + 1 wraps to −128.
			var output = HostTests.Run("select NavView Programmer\n" + Press("num2Button", "num5Button", "num5Button")
				+ Press("hexButton", "fButton", "fButton", "plusButton", "num1Button", "equalButton")
				+ Press("binaryButton", "num1Button", "num0Button", "num1Button")
				+ Press("decimalButton", "wordSizeButton", "wordSizeButton", "wordSizeButton", "num1Button", "num2Button", "num7Button", "plusButton", "num1Button", "equalButton"));
			var shows = output.Split("ListView #NavView");
			Assert.Contains("RadioButton #hexButton \"FF\" (HEX)\n    RadioButton #decimalButton \"255\" (DEC) [checked]\n    RadioButton #octalButton \"377\" (OCT)\n    RadioButton #binaryButton \"1111 1111\" (BIN)", shows[1]);
			Assert.Contains("CalculatorButton #fButton \"F\" [disabled]", shows[1]);
			Assert.Contains("CalculatorButton #decimalSeparatorButton \".\" (Decimal separator) [disabled]", shows[1]);
			Assert.Contains("TextBlock #DisplayValueText \"100\"", shows[2]);
			Assert.Contains("RadioButton #decimalButton \"256\" (DEC)", shows[2]);
			Assert.Contains("CalculatorButton #fButton \"F\"\n", shows[2]);
			Assert.Contains("TextBlock #DisplayValueText \"101\"", shows[3]);
			Assert.Contains("CalculatorButton #num2Button \"2\" (Two) [disabled]", shows[3]);
			Assert.Contains("TextBlock #DisplayValueText \"-128\"", shows[4]);
			Assert.Contains("CalculatorButton #wordSizeButton \"BYTE\"", shows[4]);
		}

		[Fact]
		public void BitFlipPanelFlipsBitsAndFollowsTheValueAndWordSize()
		{
			// Turning on bit 3 gives 8. Then bit 0 goes on, bit 3 goes off and bit 43 goes on,
			// giving 2^43 + 1 = 8796093022209. Typing 6 while the panel is closed shows bits 1 and
			// 2 set once it reopens. In BYTE size, bits above 7 are disabled but their labels
			// remain.
			var output = HostTests.Run("select NavView Programmer\n" + Press("bitFlip", "Bit3") + Press("Bit0", "Bit3", "Bit43")
				+ Press("bitFlip", "num6Button", "bitFlip") + Press("wordSizeButton", "wordSizeButton", "wordSizeButton"));
			var shows = output.Split("ListView #NavView");
			Assert.Contains("TextBlock #DisplayValueText \"8\"", shows[1]);
			Assert.Contains("FlipButtons #Bit3 (Bit 3, value 1) [checked]\n        Grid #ContentPanel\n          TextBlock #BinaryOne \"1\"", shows[1]);
			Assert.Contains("FlipButtons #Bit0 (Bit 0, value 0)\n        Grid #ContentPanel\n          TextBlock #BinaryZero \"0\"", shows[1]);
			Assert.Contains("CalculatorButton #num1Button \"1\" (One) [disabled]", shows[1]);
			Assert.Contains("TextBlock #DisplayValueText \"8796093022209\"", shows[2]);
			Assert.Contains("FlipButtons #Bit43 (Bit 43, value 1) [checked]", shows[2]);
			Assert.Contains("FlipButtons #Bit0 (Bit 0, value 1) [checked]", shows[2]);
			Assert.Contains("FlipButtons #Bit3 (Bit 3, value 0)\n", shows[2]);
			Assert.Contains("FlipButtons #Bit2 (Bit 2, value 1) [checked]", shows[3]);
			Assert.Contains("FlipButtons #Bit1 (Bit 1, value 1) [checked]", shows[3]);
			Assert.Contains("FlipButtons #Bit8 (Bit 8, value 0) [disabled]", shows[4]);
			Assert.Contains("FlipButtons #Bit56 (Bit 56, value 0) [disabled]", shows[4]);
			Assert.Contains("FlipButtons #Bit7 (Bit 7, value 0)\n", shows[4]);
			Assert.Contains("TextBlock #Label60 \"60\"", shows[4]);
		}

		/// <summary>
		/// The cases cover: 12 AND 10 = 8, 12 OR 3 = 15 and 5 XOR 1 = 4. −8 Rsh 1 = −4 keeps the
		/// sign, and −7 ÷ 2 = −3 truncates. 1 Lsh 64 − 1 gives the most negative value, so the
		/// subtraction runs first and the result is 1 Lsh 63. 9007199254740993 + 2 stays exact past
		/// 2^53. In DWORD, 2 × 2^31 wraps to 0; in WORD, 32767 + 1 wraps to −32768. 255 switched to
		/// BYTE reads −1. A digit that would make 256 in BYTE is ignored, like 8 in octal. Negating
		/// FF shows 64-bit two's complement, and binary groups digits in fours.
		/// </summary>
		[Theory]
		[InlineData(new[] { One, Two, And, One, Zero, NumbersAndOperatorsEnum.Equals }, "8")]
		[InlineData(new[] { One, Two, Or, Three, NumbersAndOperatorsEnum.Equals }, "15")]
		[InlineData(new[] { Five, Xor, One, NumbersAndOperatorsEnum.Equals }, "4")]
		[InlineData(new[] { One, Lsh, Four, NumbersAndOperatorsEnum.Equals }, "16")]
		[InlineData(new[] { Eight, Negate, Rsh, One, NumbersAndOperatorsEnum.Equals }, "-4")]
		[InlineData(new[] { Seven, Negate, Divide, Two, NumbersAndOperatorsEnum.Equals }, "-3")]
		[InlineData(new[] { One, Or, Two, And, Three, NumbersAndOperatorsEnum.Equals }, "3")]
		[InlineData(new[] { One, Lsh, Six, Four, Subtract, One, NumbersAndOperatorsEnum.Equals }, "-9223372036854775808")]
		[InlineData(new[] { Zero, Not }, "-1")]
		[InlineData(new[] { Nine, Zero, Zero, Seven, One, Nine, Nine, Two, Five, Four, Seven, Four, Zero, Nine, Nine, Three, Add, Two, NumbersAndOperatorsEnum.Equals }, "9007199254740995")]
		[InlineData(new[] { Dword, Two, Multiply, One, Lsh, Three, One, NumbersAndOperatorsEnum.Equals }, "0")]
		[InlineData(new[] { Word, Three, Two, Seven, Six, Seven, Add, One, NumbersAndOperatorsEnum.Equals }, "-32768")]
		[InlineData(new[] { Two, Five, Five, Byte }, "-1")]
		[InlineData(new[] { Byte, Two, Five, Six }, "25")]
		[InlineData(new[] { HexRadix, F, F, Negate }, "FFFFFFFFFFFFFF01")]
		[InlineData(new[] { HexRadix, F, E, Backspace }, "F")]
		[InlineData(new[] { OctRadix, Eight, Seven }, "7")]
		[InlineData(new[] { BinRadix, One, Zero, One, One, One }, "1 0111")]
		public void IntegerArithmeticInTheWordSizeAndRadix(NumbersAndOperatorsEnum[] keys, string display)
		{
			Assert.Equal(display, Programmer(keys).DisplayValue);
		}

		[Fact]
		public void BitFlipsChangeTheOperand()
		{
			// Add leaves "0 +" pending, so the flips build the second operand. Bits 3 and 0 give
			// 9, and bit 63 alone gives the most negative 64-bit value, which = then uses as that
			// operand.
			var manager = Programmer(Add);
			manager.FlipBit(3);
			manager.FlipBit(0);
			Assert.Equal("9", manager.DisplayValue);
			manager.FlipBit(3);
			manager.FlipBit(0);
			manager.FlipBit(63);
			Assert.Equal("-9223372036854775808", manager.DisplayValue);
			manager.SendCommand(NumbersAndOperatorsEnum.Equals);
			Assert.Equal("0 + -9223372036854775808 =", manager.Expression);
		}
	}
}
