/*
 * Checks the unit converter through the host and through UnitConverterViewModel directly. This
 * includes the currency category, whose rates come from a text file named by an environment
 * variable. The currency tests point CurrencyDataLoader.RatesFileSetting at a temporary path and
 * reset it in finally, so later tests see no leftover setting.
 */
using System;
using System.IO;
using System.Linq;
using CalculatorApp;
using CalculatorApp.ViewModel;
using Uno.UI.Runtime.Skia.Gtk;
using Xunit;
using static CalculatorApp.NumbersAndOperatorsEnum;

namespace Calculator.Tests
{
	public class UnitConverterTests
	{
		static string Press(params string[] keys) => string.Concat(keys.Select(k => $"click {k}\n")) + "show\n";

		/// <summary>
		/// The category is chosen from the static Categories list before any key is sent.
		/// </summary>
		static UnitConverterViewModel Keys(int category, params NumbersAndOperatorsEnum[] keys)
		{
			var model = new UnitConverterViewModel { CurrentCategory = UnitConverterViewModel.Categories[category] };
			foreach (var key in keys)
			{
				model.ButtonPressed.Execute(key);
			}
			return model;
		}

		[Fact]
		public void ValuesConvertBothWaysWithRelatedResults()
		{
			// 1.5 km shows as 1500 m with a mile figure as a supplementary result. Backspace
			// leaves "1." and 1000. Typing into Value2 converts back the other way, to 2.5.
			// Temperature takes negatives, so its negate button appears: −100 × 9/5 + 32 = −148.
			var output = HostTests.Run("select NavView Length\nselect Units1 Kilometer\nselect Units2 Meter\n" + Press("num1Button", "decimalSeparatorButton", "num5Button")
				+ Press("BackSpaceButtonSmall") + Press("Value2", "num2Button", "num5Button", "num0Button", "num0Button")
				+ "select NavView Temperature\nselect Units1 Celsius\nselect Units2 Fahrenheit\n" + Press("num1Button", "num0Button", "num0Button", "ConverterNegateButton"));
			var shows = output.Split("ListView #NavView");
			Assert.Contains("CalculationResult #Value1\n        TextBlock #DisplayValueText \"1.5\"", shows[1]);
			Assert.Contains("CalculationResult #Value2\n        TextBlock #DisplayValueText \"1500\"", shows[1]);
			Assert.Contains("TextBlock #SupplementaryResultValue \"0.932056788356001\"\n          TextBlock #SupplementaryResultUnit \"mi\"", shows[1]);
			Assert.DoesNotContain("ConverterNegateButton", shows[1]);
			Assert.Contains("TextBlock #DisplayValueText \"1.\"", shows[2]);
			Assert.Contains("TextBlock #DisplayValueText \"1000\"", shows[2]);
			Assert.Contains("CalculationResult #Value1\n        TextBlock #DisplayValueText \"2.5\"", shows[3]);
			Assert.Contains("CalculationResult #Value2\n        TextBlock #DisplayValueText \"2500\"", shows[3]);
			Assert.Contains("TextBlock #DisplayValueText \"-100\"", shows[4]);
			Assert.Contains("TextBlock #DisplayValueText \"-148\"", shows[4]);
			Assert.Contains("CalculatorButton #ConverterNegateButton", shows[4]);
		}

		[Fact]
		public void CurrencyRatesComeFromTheRatesFileAndAFailedRefreshKeepsThem()
		{
			var file = Path.Combine(Path.GetTempPath(), $"rates-{Guid.NewGuid()}.txt");
			// Each line holds a code, name, symbol and rate. With USD at 1 and EUR at 0.5, 10 USD
			// shows as 5 EUR.
			File.WriteAllText(file, "USD;US Dollar;$;1\nEUR;Euro;€;0.5\n");
			Environment.SetEnvironmentVariable(CurrencyDataLoader.RatesFileSetting, file);
			try
			{
				// One host is kept across three Execute calls, so the typed amount carries over
				// while the file changes between refreshes. The 0.25 rate gives 2.5. After the
				// file is deleted, the refresh marks the converter offline but keeps the last
				// rates.
				var host = new GtkHost(() => new App(), new string[0]);
				var output = host.Execute("select NavView Currency\nselect Units1 USD\nselect Units2 EUR\n" + Press("num1Button", "num0Button"));
				File.WriteAllText(file, "USD;US Dollar;$;1\nEUR;Euro;€;0.25\n");
				output += host.Execute(Press("CurrencyRefreshBlock"));
				File.Delete(file);
				output += host.Execute(Press("CurrencyRefreshBlock"));
				var shows = output.Split("ListView #NavView");
				Assert.Contains("TextBlock #CurrencySymbol1Block \"$\"\n      CalculationResult #Value1\n        TextBlock #DisplayValueText \"10\"", shows[1]);
				Assert.Contains("TextBlock #CurrencySymbol2Block \"€\"\n      CalculationResult #Value2\n        TextBlock #DisplayValueText \"5\"", shows[1]);
				Assert.Contains("TextBlock #CurrencyRatioEqualityBlock \"1 USD = 0.5 EUR\" (1 US Dollar = 0.5 Euro)", shows[1]);
				Assert.Contains("TextBlock #CurrencyTimestampTextBlock \"Updated ", shows[1]);
				Assert.DoesNotContain("OfflineBlock", shows[1]);
				Assert.Contains("TextBlock #DisplayValueText \"2.5\"", shows[2]);
				Assert.Contains("\"1 USD = 0.25 EUR\"", shows[2]);
				Assert.Contains("ContentControl #OfflineBlock", shows[3]);
				Assert.Contains("TextBlock #DisplayValueText \"2.5\"", shows[3]);
			}
			finally
			{
				Environment.SetEnvironmentVariable(CurrencyDataLoader.RatesFileSetting, null);
			}
		}

		[Theory]
		[InlineData(0, 3, 0, "1", "1.609344")]
		[InlineData(2, 0, 2, "-40", "233.15")]
		public void ConversionsGoThroughTheCategorysBaseUnit(int category, int from, int to, string value, string expected)
		{
			var model = Keys(category);
			model.Unit1 = model.Units[from];
			model.Unit2 = model.Units[to];
			// Digits map to Zero plus their value, which needs the digit keys to be consecutive.
			// The stable OrderBy moves Negate last, because negating the initial 0 leaves it 0, so
			// "-40" is sent as 4, 0, Negate.
			foreach (var key in value.Select(c => c == '-' ? Negate : Zero + (c - '0')).OrderBy(k => k == Negate))
			{
				model.ButtonPressed.Execute(key);
			}
			Assert.Equal(expected, model.Value2);
		}

		[Fact]
		public void TypingKeepsAValidNumber()
		{
			// Backspace past the last digit leaves 0, a second decimal point is ignored, negating
			// 0 does nothing, and backspace on −2 leaves 0 rather than a bare minus sign.
			Assert.Equal("0", Keys(0, One, Backspace, Backspace).Value1);
			Assert.Equal("1.5", Keys(0, One, NumbersAndOperatorsEnum.Decimal, NumbersAndOperatorsEnum.Decimal, Five).Value1);
			Assert.Equal("0", Keys(0, Negate).Value1);
			Assert.Equal("0", Keys(0, Two, Negate, Backspace).Value1);
		}

		[Fact]
		public void AnUnreadableRatesFileMarksTheConverterOffline()
		{
			// The file name does not exist. The Currencies instance read before loading must be
			// the same one afterwards, so a failed load keeps the old list.
			Environment.SetEnvironmentVariable(CurrencyDataLoader.RatesFileSetting, Path.Combine(Path.GetTempPath(), $"missing-{Guid.NewGuid()}.txt"));
			try
			{
				var currencies = CurrencyDataLoader.Currencies;
				CurrencyDataLoader.LoadData(null, true, 3);
				Assert.True(CurrencyDataLoader.IsOffline);
				Assert.Same(currencies, CurrencyDataLoader.Currencies);
			}
			finally
			{
				Environment.SetEnvironmentVariable(CurrencyDataLoader.RatesFileSetting, null);
			}
		}
	}
}
