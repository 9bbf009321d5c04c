using System;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Common
{
	/// <summary>Hands a list on as the source of a list that always has a selection; the selection is bound on its own.</summary>
	public sealed class AlwaysSelectedCollectionViewConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language) => value;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => value;
	}
}
