/*
 * Maps a bool to the opposite Visibility and back, so true hides the element.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>true hides the element; false shows it.</summary>
	public sealed class BooleanToVisibilityNegationConverter : IValueConverter
	{
		/// <summary>
		/// Anything but a boxed true, including null, shows the element.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, string language) => value is true ? Visibility.Collapsed : Visibility.Visible;

		/// <summary>
		/// Only Collapsed converts back to true; Visible or null gives false.
		/// </summary>
		public object ConvertBack(object value, Type targetType, object parameter, string language) => value is Visibility.Collapsed;
	}
}
