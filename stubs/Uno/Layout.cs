// Part of the stand-in for the Uno UI framework: grid rows, columns and placement (kept, not measured).
using System.Collections.Generic;
using System.Globalization;

namespace Windows.UI.Xaml
{
	public enum GridUnitType { Auto, Pixel, Star }

	public readonly struct GridLength
	{
		public GridLength(double pixels) : this(pixels, GridUnitType.Pixel) { }

		public GridLength(double value, GridUnitType type)
		{
			Value = value;
			GridUnitType = type;
		}

		public static GridLength Auto => new GridLength(1, GridUnitType.Auto);

		public double Value { get; }
		public GridUnitType GridUnitType { get; }

		/// <summary>Reads the markup forms "Auto", "2*", "*" and "48".</summary>
		internal static GridLength Parse(string text)
		{
			if (text.Equals("Auto", System.StringComparison.OrdinalIgnoreCase))
			{
				return new GridLength(1, GridUnitType.Auto);
			}
			if (text.EndsWith("*"))
			{
				var factor = text.TrimEnd('*');
				return new GridLength(factor.Length == 0 ? 1 : double.Parse(factor, CultureInfo.InvariantCulture), GridUnitType.Star);
			}
			return new GridLength(double.Parse(text, CultureInfo.InvariantCulture));
		}
	}
}

namespace Windows.UI.Xaml.Controls
{
	public class RowDefinition : DependencyObject
	{
		public static DependencyProperty HeightProperty { get; } = DependencyProperty.Register(nameof(Height), typeof(GridLength), typeof(RowDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));
		public static DependencyProperty MinHeightProperty { get; } = DependencyProperty.Register(nameof(MinHeight), typeof(double), typeof(RowDefinition), new PropertyMetadata(0.0));

		public double MinHeight
		{
			get => (double)GetValue(MinHeightProperty);
			set => SetValue(MinHeightProperty, value);
		}

		/// <summary>
		/// MaxHeight is a plain property in this stub, with no MaxHeightProperty as Uno has, so it
		/// can't be styled or bound.
		/// </summary>
		public double MaxHeight { get; set; } = double.PositiveInfinity;

		public GridLength Height
		{
			get => (GridLength)GetValue(HeightProperty);
			set => SetValue(HeightProperty, value);
		}
	}

	public class ColumnDefinition : DependencyObject
	{
		public static DependencyProperty WidthProperty { get; } = DependencyProperty.Register(nameof(Width), typeof(GridLength), typeof(ColumnDefinition), new PropertyMetadata(new GridLength(1, GridUnitType.Star)));

		public GridLength Width
		{
			get => (GridLength)GetValue(WidthProperty);
			set => SetValue(WidthProperty, value);
		}
	}

	public partial class Grid
	{
		public static DependencyProperty RowProperty { get; } = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static DependencyProperty ColumnProperty { get; } = DependencyProperty.RegisterAttached("Column", typeof(int), typeof(Grid), new PropertyMetadata(0));
		public static DependencyProperty RowSpanProperty { get; } = DependencyProperty.RegisterAttached("RowSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));
		public static DependencyProperty ColumnSpanProperty { get; } = DependencyProperty.RegisterAttached("ColumnSpan", typeof(int), typeof(Grid), new PropertyMetadata(1));

		public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();

		public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();

		/// <summary>
		/// Only setters exist here, while Uno's Grid also has GetRow, GetColumn, GetRowSpan and
		/// GetColumnSpan.
		/// </summary>
		public static void SetRow(UIElement element, int value) => element.SetValue(RowProperty, value);

		public static void SetColumn(UIElement element, int value) => element.SetValue(ColumnProperty, value);

		public static void SetRowSpan(UIElement element, int value) => element.SetValue(RowSpanProperty, value);

		public static void SetColumnSpan(UIElement element, int value) => element.SetValue(ColumnSpanProperty, value);
	}
}
