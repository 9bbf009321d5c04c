using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>A list with items shows the element; an empty list hides it.</summary>
	public sealed class ItemSizeToVisibilityNegationConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> (int)value == 0 ? Visibility.Collapsed : Visibility.Visible;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
	}
}
