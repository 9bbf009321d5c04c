using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Controls
{
	/// <summary>
	/// A key of the calculator: a press runs the ButtonPressed command of its DataContext (the
	/// calculator's or the converter's view model) with its ButtonId as the parameter.
	/// </summary>
	public class CalculatorButton : Button
	{
		public static readonly DependencyProperty ButtonIdProperty = DependencyProperty.Register(nameof(ButtonId), typeof(NumbersAndOperatorsEnum), typeof(CalculatorButton), new PropertyMetadata(NumbersAndOperatorsEnum.Zero));

		public CalculatorButton()
		{
			SetBinding(CommandProperty, new Binding { Path = new PropertyPath("ButtonPressed") });
			SetBinding(CommandParameterProperty, new Binding { Path = new PropertyPath(nameof(ButtonId)), RelativeSource = new RelativeSource(RelativeSourceMode.Self) });
		}

		public NumbersAndOperatorsEnum ButtonId
		{
			get => (NumbersAndOperatorsEnum)GetValue(ButtonIdProperty);
			set => SetValue(ButtonIdProperty, value);
		}
	}
}
