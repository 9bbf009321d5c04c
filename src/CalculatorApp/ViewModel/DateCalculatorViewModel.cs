using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel.Resources;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// The date calculator: the difference between two dates, in years, months, weeks and days and
	/// in days; or a date moved by a number of years, months and days.
	/// </summary>
	public sealed class DateCalculatorViewModel : INotifyPropertyChanged
	{
		bool isDateDiffMode = true;
		bool isAddMode = true;
		DateTime fromDate = DateTime.Today;
		DateTime toDate = DateTime.Today;
		DateTime startDate = DateTime.Today;
		int yearsOffset;
		int monthsOffset;
		int daysOffset;

		public DateCalculatorViewModel() => Update();

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>True for the difference between dates, false for adding or subtracting.</summary>
		public bool IsDateDiffMode { get => isDateDiffMode; set => Set(ref isDateDiffMode, value); }

		public bool IsAddMode { get => isAddMode; set => Set(ref isAddMode, value); }

		public DateTime FromDate { get => fromDate; set => Set(ref fromDate, value.Date); }

		public DateTime ToDate { get => toDate; set => Set(ref toDate, value.Date); }

		/// <summary>The date years, months and days are added to or taken from.</summary>
		public DateTime StartDate { get => startDate; set => Set(ref startDate, value.Date); }

		public int YearsOffset { get => yearsOffset; set => Set(ref yearsOffset, value); }

		public int MonthsOffset { get => monthsOffset; set => Set(ref monthsOffset, value); }

		public int DaysOffset { get => daysOffset; set => Set(ref daysOffset, value); }

		/// <summary>The numbers of years, months or days to choose from.</summary>
		public IList<string> OffsetValues { get; } = Enumerable.Range(0, 1000).Select(i => i.ToString(CultureInfo.InvariantCulture)).ToList();

		/// <summary>The difference in the units that are not zero, for example "2 months, 2 weeks".</summary>
		public string StrDateDiffResult { get; private set; }

		public string StrDateDiffResultAutomationName => string.Format(Strings.GetString("Date_DifferenceResultAutomationName"), StrDateDiffResult);

		/// <summary>The difference in days, for example "74 days".</summary>
		public string StrDateDiffResultInDays { get; private set; }

		/// <summary>True when the difference is a week or less, so that the days line would repeat it.</summary>
		public bool IsDiffInDays { get; private set; }

		/// <summary>The moved date as a long date, for example "Thursday, February 29, 2024".</summary>
		public string StrDateResult { get; private set; }

		public string StrDateResultAutomationName => string.Format(Strings.GetString("Date_ResultingDateAutomationName"), StrDateResult);

		static ResourceLoader Strings => ResourceLoader.GetForCurrentView();

		/// <summary>The difference between two dates, in either order, in whole years, months, weeks and days.</summary>
		public static (int years, int months, int weeks, int days) Difference(DateTime first, DateTime second)
		{
			var (from, to) = first <= second ? (first, second) : (second, first);
			var years = 0;
			while (from.AddYears(years + 1) <= to)
			{
				years++;
			}
			var months = 0;
			while (from.AddYears(years).AddMonths(months + 1) <= to)
			{
				months++;
			}
			var days = (to - from.AddYears(years).AddMonths(months)).Days;
			return (years, months, days / 7, days % 7);
		}

		/// <summary>The start date moved by the offsets: later when adding, earlier when subtracting; null when it leaves the calendar.</summary>
		public static DateTime? Move(DateTime start, bool add, int years, int months, int days)
		{
			try
			{
				return add ? start.AddYears(years).AddMonths(months).AddDays(days) : start.AddDays(-days).AddMonths(-months).AddYears(-years);
			}
			catch (ArgumentOutOfRangeException)
			{
				return null;
			}
		}

		void Update()
		{
			var (years, months, weeks, days) = Difference(FromDate, ToDate);
			var parts = new[] { (years, "Year"), (months, "Month"), (weeks, "Week"), (days, "Day") }.Where(p => p.Item1 != 0).Select(p => Units(p.Item1, p.Item2)).ToList();
			StrDateDiffResult = parts.Count == 0 ? Strings.GetString("Date_SameDates") : string.Join(", ", parts);
			var totalDays = Math.Abs((ToDate - FromDate).Days);
			StrDateDiffResultInDays = Units(totalDays, "Day");
			IsDiffInDays = totalDays <= 7;
			var moved = Move(StartDate, IsAddMode, YearsOffset, MonthsOffset, DaysOffset);
			StrDateResult = moved?.ToString("D", CultureInfo.GetCultureInfo("en-US")) ?? Strings.GetString("Date_OutOfBoundMessage");
			foreach (var name in new[] { nameof(StrDateDiffResult), nameof(StrDateDiffResultAutomationName), nameof(StrDateDiffResultInDays), nameof(IsDiffInDays), nameof(StrDateResult), nameof(StrDateResultAutomationName) })
			{
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
			}
		}

		/// <summary>A number with its unit, one or many: "1 week", "2 weeks".</summary>
		static string Units(int count, string unit) => $"{count} {Strings.GetString("Date_" + unit + (count == 1 ? "" : "s"))}";

		void Set<T>(ref T field, T value, [CallerMemberName] string name = null)
		{
			if (!Equals(field, value))
			{
				field = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
				Update();
			}
		}
	}
}
