using System;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>true for false and false for true, both ways.</summary>
	public sealed class BooleanNegationConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => !(value is true);

		public object ConvertBack(object value, Type targetType, object parameter, string language) => !(value is true);
	}
}
