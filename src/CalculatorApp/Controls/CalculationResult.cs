using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Controls
{
	/// <summary>The result display: shows DisplayValue; IsInError and IsOperatorCommand tell what it shows.</summary>
	public sealed class CalculationResult : Control
	{
		public static readonly DependencyProperty DisplayValueProperty = DependencyProperty.Register(nameof(DisplayValue), typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
		public static readonly DependencyProperty DisplayStringExpressionProperty = DependencyProperty.Register(nameof(DisplayStringExpression), typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
		public static readonly DependencyProperty IsInErrorProperty = DependencyProperty.Register(nameof(IsInError), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));
		public static readonly DependencyProperty IsOperatorCommandProperty = DependencyProperty.Register(nameof(IsOperatorCommand), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));

		public CalculationResult()
		{
			Template = new ControlTemplate(owner =>
			{
				var text = new TextBlock { Name = "DisplayValueText" };
				text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(nameof(DisplayValue)), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				return text;
			});
		}

		public string DisplayValue
		{
			get => (string)GetValue(DisplayValueProperty);
			set => SetValue(DisplayValueProperty, value);
		}

		public string DisplayStringExpression
		{
			get => (string)GetValue(DisplayStringExpressionProperty);
			set => SetValue(DisplayStringExpressionProperty, value);
		}

		public bool IsInError
		{
			get => (bool)GetValue(IsInErrorProperty);
			set => SetValue(IsInErrorProperty, value);
		}

		public bool IsOperatorCommand
		{
			get => (bool)GetValue(IsOperatorCommandProperty);
			set => SetValue(IsOperatorCommandProperty, value);
		}
	}
}
