using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Common
{
	/// <summary>A selection going back to the view model only when there is one: no item leaves the source as it was.</summary>
	public sealed class ValidSelectedItemConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => value;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => value ?? DependencyProperty.UnsetValue;
	}
}
