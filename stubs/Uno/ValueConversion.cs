// Part of the stand-in for the Uno UI framework: converts markup strings and bound values to a property's type.
using System;
using System.Globalization;

namespace Windows.UI.Xaml
{
	/// <summary>
	/// Passes null, unset or already fitting values through; otherwise maps bool to Visibility,
	/// parses trimmed text, or uses invariant Convert, else returns the value.
	/// </summary>
	internal static class ValueConversion
	{
		public static object Convert(object value, Type type)
		{
			if (value == null || value == DependencyProperty.UnsetValue || type.IsInstanceOfType(value))
			{
				return value;
			}
			var target = Nullable.GetUnderlyingType(type) ?? type;
			if (target.IsInstanceOfType(value))
			{
				return value;
			}
			if (target == typeof(Visibility) && value is bool visible)
			{
				return visible ? Visibility.Visible : Visibility.Collapsed;
			}
			if (target == typeof(string))
			{
				return System.Convert.ToString(value, CultureInfo.InvariantCulture);
			}
			if (value is string text)
			{
				return FromString(text.Trim(), target);
			}
			if (target.IsEnum)
			{
				return Enum.ToObject(target, value);
			}
			if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
			{
				return System.Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
			}
			return value;
		}

		static object FromString(string text, Type target)
		{
			if (target.IsEnum)
			{
				return Enum.Parse(target, text, true);
			}
			if (target == typeof(GridLength))
			{
				return GridLength.Parse(text);
			}
			if (typeof(IConvertible).IsAssignableFrom(target))
			{
				return System.Convert.ChangeType(text, target, CultureInfo.InvariantCulture);
			}
			return text;
		}
	}
}
