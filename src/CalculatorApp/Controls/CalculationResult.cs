/*
 * Defines the result display as a templated control whose template is a single TextBlock bound to
 * DisplayValue, so setting DisplayValue is what changes the shown text. The other dependency
 * properties only hold state for bindings and styles, and nothing in the control reads them. A tap
 * on the control raises ValueSelected with the control as sender.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Controls
{
	public delegate void SelectedEventHandler(object sender);

	/// <summary>The result display: shows DisplayValue; IsInError and IsOperatorCommand tell what it shows; a tap selects it.</summary>
	public sealed class CalculationResult : Control
	{
		/// <summary>
		/// The empty-string default keeps the text blank until a value is set.
		/// </summary>
		public static readonly DependencyProperty DisplayValueProperty = DependencyProperty.Register(nameof(DisplayValue), typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
		public static readonly DependencyProperty DisplayStringExpressionProperty = DependencyProperty.Register(nameof(DisplayStringExpression), typeof(string), typeof(CalculationResult), new PropertyMetadata(""));
		public static readonly DependencyProperty IsInErrorProperty = DependencyProperty.Register(nameof(IsInError), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));
		public static readonly DependencyProperty IsOperatorCommandProperty = DependencyProperty.Register(nameof(IsOperatorCommand), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));
		public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(CalculationResult), new PropertyMetadata(false));
		/// <summary>
		/// MinFontSize, MaxFontSize and DisplayMargin have no CLR wrappers, so they are reached
		/// only through GetValue, SetValue or bindings. The maximum defaults to 30 and the minimum
		/// to 0.
		/// </summary>
		public static readonly DependencyProperty MinFontSizeProperty = DependencyProperty.Register("MinFontSize", typeof(double), typeof(CalculationResult), new PropertyMetadata(0.0));
		public static readonly DependencyProperty MaxFontSizeProperty = DependencyProperty.Register("MaxFontSize", typeof(double), typeof(CalculationResult), new PropertyMetadata(30.0));
		public static readonly DependencyProperty DisplayMarginProperty = DependencyProperty.Register("DisplayMargin", typeof(Thickness), typeof(CalculationResult), new PropertyMetadata(default(Thickness)));

		public CalculationResult()
		{
			// The template is built in code rather than looked up, so each instance gets its own
			// TextBlock.
			Template = new ControlTemplate(owner =>
			{
				var text = new TextBlock { Name = "DisplayValueText" };
				// TemplatedParent makes the text read this control's DisplayValue whatever the
				// DataContext is.
				text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath(nameof(DisplayValue)), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) });
				return text;
			});
			// The control, not the element actually tapped, is passed on as sender. With no
			// handlers, the null-conditional skips the call.
			Tapped += (sender, e) => ValueSelected?.Invoke(this);
		}

		/// <summary>Raised when the display is tapped, to make its value the one the keys type into.</summary>
		public event SelectedEventHandler ValueSelected;

		/// <summary>True while the keys type into this display (the unit converter has two).</summary>
		public bool IsActive
		{
			get => (bool)GetValue(IsActiveProperty);
			set => SetValue(IsActiveProperty, value);
		}

		/// <summary>The expression line of the display; the unit converter's displays have none.</summary>
		public Visibility ExpressionVisibility { get; set; }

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
