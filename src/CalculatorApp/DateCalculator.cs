using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>
	/// The date calculator: the difference between two dates, or a date moved by years, months and
	/// days. Its pickers, options and offset lists are bound once, so their handlers hand the
	/// dates, the mode and the offsets to the view model.
	/// </summary>
	public sealed partial class DateCalculator : UserControl
	{
		public DateCalculator()
		{
			WeakReference = new Uno.UI.DataBinding.ManagedWeakReference(this);
			InitializeComponent();
			HookUpLoaded();
		}

		private DateCalculatorViewModel Model => DataContext as DateCalculatorViewModel;

		/// <summary>The pickers start on the view model's dates, today's at first.</summary>
		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			DateDiff_FromDate.Date = Model.FromDate;
			DateDiff_ToDate.Date = Model.ToDate;
		}

		private void AddSubtractDateGrid_Loaded(object sender, RoutedEventArgs e) => AddSubtract_FromDate.Date = Model.StartDate;

		private void FromDate_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs e)
		{
			if (e.NewDate is System.DateTimeOffset date)
			{
				if (sender == AddSubtract_FromDate)
				{
					Model.StartDate = date.Date;
				}
				else
				{
					Model.FromDate = date.Date;
				}
			}
		}

		private void ToDate_DateChanged(CalendarDatePicker sender, CalendarDatePickerDateChangedEventArgs e)
		{
			if (e.NewDate is System.DateTimeOffset date)
			{
				Model.ToDate = date.Date;
			}
		}

		/// <summary>A calendar closed with no date picked leaves the picker on the date it had.</summary>
		private void CalendarFlyoutClosed(object sender, object e)
		{
			var picker = (CalendarDatePicker)sender;
			if (picker.Date == null)
			{
				picker.Date = picker == DateDiff_ToDate ? Model.ToDate : picker == DateDiff_FromDate ? Model.FromDate : Model.StartDate;
			}
		}

		private void AddSubtractOption_Checked(object sender, RoutedEventArgs e) => Model.IsAddMode = sender == AddOption;

		private void OffsetValue_Changed(object sender, SelectionChangedEventArgs e)
		{
			var offset = ((ComboBox)sender).SelectedIndex;
			if (offset < 0)
			{
				return;
			}
			if (sender == YearsValue)
			{
				Model.YearsOffset = offset;
			}
			else if (sender == MonthsValue)
			{
				Model.MonthsOffset = offset;
			}
			else
			{
				Model.DaysOffset = offset;
			}
		}

		/// <summary>A closed offset list leaves its value with the view model.</summary>
		private void OffsetDropDownClosed(object sender, object e) => OffsetValue_Changed(sender, null);
	}
}
