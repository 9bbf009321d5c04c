/*
 * Checks how finished calculations enter the history and how the memory keys behave, first through
 * host scripts and then through CalculatorManager and StandardCalculatorViewModel directly. A host
 * script is made of "click", "select" and "show" commands. Each "show" dumps the visual tree, and
 * that dump contains the NavView list line. Splitting the output on that line puts the nth dump at
 * index n.
 */
using System.Linq;
using CalculationManager;
using CalculatorApp;
using CalculatorApp.ViewModel;
using Xunit;
using static CalculatorApp.NumbersAndOperatorsEnum;

namespace Calculator.Tests
{
	public class HistoryAndMemoryTests
	{
		/// <summary>
		/// Unlike the helpers in the other test classes, this one appends no "show", so each test
		/// places its own dumps.
		/// </summary>
		static string Press(params string[] keys) => string.Concat(keys.Select(k => $"click {k}\n"));

		[Fact]
		public void HistoryListsCalculationsNewestFirstRecallsAndClears()
		{
			// Two calculations go in: 1 + 2 = and then 3 × 4 =. The list is newest first, so
			// history item 1 is the older entry, and selecting it recalls 3; + 1 = then gives 3 +
			// 1 = 4. Clearing the history shows the empty message, and a final = repeats + 1 on 4,
			// which records "4 + 1 =".
			var output = HostTests.Run(Press("num1Button", "plusButton", "num2Button", "equalButton", "num3Button", "multiplyButton", "num4Button", "equalButton", "HistoryButton")
				+ "show\nselect HistoryListView 1\n" + Press("plusButton", "num1Button", "equalButton") + "show\n"
				+ Press("HistoryButton", "ClearHistory") + "show\n" + Press("equalButton", "HistoryButton") + "show\n");
			var shows = output.Split("ListView #NavView");
			var history = shows[1].Substring(shows[1].IndexOf("\nHistoryList #HistoryList"));
			Assert.Contains("TextBlock #ExprTextBlock \"3 × 4 =\" (3 × 4 =)\n        TextBlock #ResultTextBlock \"12\" (12)\n        TextBlock #ExprTextBlock \"1 + 2 =\"", history);
			// Recalling an item also closes the history flyout.
			Assert.DoesNotContain("\nHistoryList", shows[2]);
			Assert.Contains("TextBlock #DisplayValueText \"4\"", shows[2]);
			Assert.Contains("TextBlock #ExpressionTokens \"3 + 1 =\"", shows[2]);
			Assert.Contains("TextBlock #HistoryEmpty \"There's no history yet\"", shows[3]);
			Assert.DoesNotContain("ExprTextBlock", shows[3]);
			Assert.DoesNotContain("HistoryEmpty", shows[4]);
			Assert.Contains("TextBlock #ExprTextBlock \"4 + 1 =\"", shows[4]);
		}

		[Fact]
		public void MemoryKeysStoreAddRecallAndClearInEveryMode()
		{
			// 5 MS then 3 M+ gives 8, and 2 M- gives 6. 9 MS pushes a new item on top, so the
			// Scientific flyout lists 9 then 6, which shows memory lasts across a mode change.
			// After MC, MR leaves 9 on the display because the memory is empty.
			var output = HostTests.Run(Press("num5Button", "memButton", "num3Button", "MemPlus", "MemRecall") + "show\n"
				+ Press("num2Button", "MemMinus", "MemRecall") + "show\n" + Press("num9Button", "memButton") + "select NavView Scientific\n" + Press("MemoryButton") + "show\n"
				+ "select NavView Standard\n" + Press("ClearMemoryButton", "MemRecall", "MemoryButton") + "show\n");
			var shows = output.Split("ListView #NavView");
			Assert.Contains("TextBlock #DisplayValueText \"8\"", shows[1]);
			Assert.Contains("TextBlock #DisplayValueText \"6\"", shows[2]);
			Assert.Contains("ListView #MemoryListView\n  TextBlock #MemoryItemValue \"9\"\n  TextBlock #MemoryItemValue \"6\"\n", shows[3]);
			Assert.Contains("[selected: Scientific]", shows[3]);
			Assert.Contains("TextBlock #DisplayValueText \"9\"", shows[4]);
			Assert.DoesNotContain("MemoryItemValue", shows[4]);
		}

		[Fact]
		public void DockedPivotShowsHistoryOrMemoryAndAFlyoutClosesOnATapBesideItsList()
		{
			// A tap on ExprTextBlock inside the opened history flyout keeps it open, while a tap
			// on CustomTitleBar closes it.
			var output = HostTests.Run(Press("num7Button", "memButton", "equalButton") + "show\nselect DockPivot Memory\nshow\n"
				+ Press("HistoryButton", "ExprTextBlock") + "show\n" + Press("CustomTitleBar") + "show\n");
			var shows = output.Split("ListView #NavView");
			Assert.Contains("ContentPresenter #ContentPresenter \"History\"\n                  Rectangle #SelectedPipe", shows[1]);
			Assert.Contains("PivotItem #HistoryPivotItem", shows[1]);
			Assert.DoesNotContain("MemoryItemValue", shows[1]);
			Assert.Contains("ContentPresenter #ContentPresenter \"Memory\"\n                  Rectangle #SelectedPipe", shows[2]);
			Assert.Contains("PivotItem #MemoryPivotItem\n                ListView #MemoryListView\n                  TextBlock #MemoryItemValue \"7\"", shows[2]);
			Assert.DoesNotContain("ExprTextBlock", shows[2]);
			Assert.Contains("\nHistoryList #HistoryList", shows[3]);
			Assert.Contains("Border #CustomTitleBar", shows[3]);
			Assert.DoesNotContain("\nHistoryList #HistoryList", shows[4]);
		}

		[Fact]
		public void MemoryRules()
		{
			var manager = new CalculatorManager();
			// M+ on an empty memory stores 4 and MS pushes 2 above it. 7 M- then subtracts from
			// the newest item, 2 − 7 = −5, leaving [−5, 4].
			foreach (var key in new[] { Four, MemoryAdd, Two, MemoryStore, Seven, MemorySubtract })
			{
				manager.SendCommand(key);
			}
			Assert.Equal(new Number[] { -5.0, 4.0 }, manager.MemorizedNumbers);
			foreach (var key in new[] { One, Add, MemoryRecall, NumbersAndOperatorsEnum.Equals })
			{
				manager.SendCommand(key);
			}
			Assert.Equal("-4", manager.DisplayValue);
			Assert.Equal("1 + -5 =", manager.Expression);
			// −4 ÷ 0 puts the engine in error. The error state lasts through MS, MC and MR.
			foreach (var key in new[] { Divide, Zero, NumbersAndOperatorsEnum.Equals, MemoryStore, MemoryClear, MemoryRecall })
			{
				manager.SendCommand(key);
			}
			Assert.Empty(manager.MemorizedNumbers);
			Assert.True(manager.IsInError);
		}

		[Fact]
		public void OnlyFinishedCalculationsGoToTheHistory()
		{
			var model = new StandardCalculatorViewModel();
			// 7 ÷ 0 = ends in error and 2 + is still pending, so neither is recorded. The later =
			// reuses 2 as the missing operand, which makes the single entry "2 + 2 =".
			foreach (var key in new[] { Seven, Divide, Zero, NumbersAndOperatorsEnum.Equals, Clear, Two, Add })
			{
				model.ButtonPressed.Execute(key);
			}
			Assert.Empty(model.HistoryVM.Items);
			model.ButtonPressed.Execute(NumbersAndOperatorsEnum.Equals);
			Assert.Equal("2 + 2 =", model.HistoryVM.Items.Single().Expression);
			Assert.Equal(1, model.HistoryVM.ItemSize);
		}
	}
}
