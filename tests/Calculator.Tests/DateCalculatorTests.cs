/*
 * Checks the date calculator's view model: whole screens driven through HostTests.Run, the
 * Difference and Move helpers on fixed dates, and the result text it formats. The cases are worked
 * calendar examples of how month ends and leap days come out.
 */
using System;
using CalculatorApp.ViewModel;
using Xunit;

namespace Calculator.Tests
{
	public class DateCalculatorTests
	{
		[Fact]
		public void DifferenceAndAddOrSubtractThroughTheHost()
		{
			var output = HostTests.Run("select NavView Date\ndate DateDiff_FromDate 2024-03-15\ndate DateDiff_ToDate 2024-01-01\nshow\n"
				+ "select DateCalculationOption 1\ndate AddSubtract_FromDate 2024-01-31\nselect MonthsValue 1\nshow\n"
				+ "select MonthsValue 0\nselect YearsValue 1\ndate AddSubtract_FromDate 2024-02-29\nclick SubtractOption\nshow\n"
				+ "select DateCalculationOption 0\nshow\n");
			// Every show output begins with the NavView list, so index 1 is the first show and
			// index 4 the last.
			var shows = output.Split("ListView #NavView");
			Assert.Contains("TextBlock #DateDiffAllUnitsResultLabel \"2 months, 2 weeks\"", shows[1]);
			// January 1 to March 15, 2024: two whole months reach March 1, then 14 days make two
			// weeks; in days 31 + 29 + 14 = 74.
			Assert.Contains("TextBlock #DateDiffInDaysResultLabel \"74 days\"", shows[1]);
			Assert.DoesNotContain("AddSubtractDateGrid", shows[1]);
			Assert.Contains("TextBlock #DateResultLabel \"Thursday, February 29, 2024\"", shows[2]);
			Assert.DoesNotContain("DateDiffGrid", shows[2]);
			Assert.Contains("RadioButton #SubtractOption \"Subtract\" [checked]", shows[3]);
			// A year back from February 29, 2024 finds no February 29, so it lands on February 28,
			// 2023.
			Assert.Contains("TextBlock #DateResultLabel \"Tuesday, February 28, 2023\"", shows[3]);
			Assert.Contains("CalendarDatePicker #DateDiff_FromDate \"2024-03-15\"", shows[4]);
			Assert.Contains("\"2 months, 2 weeks\"", shows[4]);
		}

		[Theory]
		[InlineData("2024-01-01", "2024-03-15", 0, 2, 2, 0)]
		[InlineData("2024-03-15", "2024-01-01", 0, 2, 2, 0)]
		[InlineData("2023-01-31", "2023-02-28", 0, 1, 0, 0)]
		[InlineData("2024-02-29", "2025-02-28", 1, 0, 0, 0)]
		[InlineData("2024-02-28", "2025-02-27", 0, 11, 4, 2)]
		[InlineData("2020-02-29", "2024-02-29", 4, 0, 0, 0)]
		[InlineData("2024-05-05", "2024-05-05", 0, 0, 0, 0)]
		// A month from the 31st ends on the month's last day, as adding a month does.
		public void DifferenceCountsWholeUnitsInEitherOrder(string first, string second, int years, int months, int weeks, int days)
		{
			// For 2024-02-28 to 2025-02-27, eleven months reach 2025-01-28 and the 30 days left
			// make 4 weeks and 2 days.
			Assert.Equal((years, months, weeks, days), DateCalculatorViewModel.Difference(DateTime.Parse(first), DateTime.Parse(second)));
		}

		[Theory]
		[InlineData("2024-01-31", true, 0, 1, 0, "2024-02-29")]
		[InlineData("2023-01-31", true, 0, 1, 0, "2023-02-28")]
		[InlineData("2024-12-25", true, 0, 0, 10, "2025-01-04")]
		[InlineData("2024-02-29", false, 1, 0, 0, "2023-02-28")]
		[InlineData("2024-03-31", false, 0, 1, 1, "2024-02-29")]
		public void MovingADateKeepsMonthEnds(string start, bool add, int years, int months, int days, string expected)
		{
			// For March 31, 2024 back one month and one day, February 29 matches taking the day
			// off first, March 30, then a month; month first would give February 28.
			Assert.Equal(DateTime.Parse(expected), DateCalculatorViewModel.Move(DateTime.Parse(start), add, years, months, days));
		}

		[Fact]
		public void ResultsReadAsTextAndADateOffTheCalendarIsSaid()
		{
			_ = new CalculatorApp.App(); // the strings are the running app's
			var model = new DateCalculatorViewModel { FromDate = new DateTime(2024, 1, 1), ToDate = new DateTime(2024, 1, 9) };
			Assert.Equal("1 week, 1 day", model.StrDateDiffResult);
			Assert.False(model.IsDiffInDays);
			model.ToDate = new DateTime(2024, 1, 8);
			Assert.True(model.IsDiffInDays);
			// A month past December 1 of year 9999 is beyond the largest date DateTime holds, so
			// the result reads as out of bound.
			model.StartDate = new DateTime(9999, 12, 1);
			model.MonthsOffset = 1;
			Assert.Equal("Date out of bound", model.StrDateResult);
		}
	}
}
