/*
 * Maps a bool to Visibility and back, treating only a boxed true as visible.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>true shows the element; false hides it.</summary>
	public sealed class BooleanToVisibilityConverter : IValueConverter
	{
		/// <summary>
		/// Null or any non-bool value falls through to Collapsed.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, string language) => value is true ? Visibility.Visible : Visibility.Collapsed;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => value is Visibility.Visible;
	}
}
