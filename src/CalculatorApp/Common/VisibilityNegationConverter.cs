/*
 * Flips a bound Visibility both ways, and because the mapping is its own inverse, ConvertBack
 * simply reuses Convert.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Common
{
	/// <summary>Visible for Collapsed and Collapsed for Visible.</summary>
	public sealed class VisibilityNegationConverter : IValueConverter
	{
		/// <summary>
		/// Only a boxed Collapsed yields Visible; Visible, null or any other value yields
		/// Collapsed.
		/// </summary>
		public object Convert(object value, Type targetType, object parameter, string language) => value is Visibility.Collapsed ? Visibility.Visible : Visibility.Collapsed;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => Convert(value, targetType, parameter, language);
	}
}
