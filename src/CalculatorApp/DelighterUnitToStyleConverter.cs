using System;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
	/// <summary>The style of a whimsical unit's glyph: the app's resource named after the unit, if any.</summary>
	public sealed class DelighterUnitToStyleConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
			=> value is Unit unit && Application.Current.Resources.TryGetValue(unit.Name + "DelighterStyle", out var style) ? style : null;

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
	}
}
