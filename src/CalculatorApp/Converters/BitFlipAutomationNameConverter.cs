using System;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Converters
{
	/// <summary>What a screen reader says for one bit: its position (the parameter) and its value in the binary value.</summary>
	public sealed class BitFlipAutomationNameConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, string language)
		{
			var bits = ((string)value ?? "").Replace(" ", "");
			var position = int.Parse((string)parameter);
			return $"Bit {position}, value {(position < bits.Length ? bits[bits.Length - 1 - position] : '0')}";
		}

		public object ConvertBack(object value, Type targetType, object parameter, string language) => throw new NotImplementedException();
	}
}
