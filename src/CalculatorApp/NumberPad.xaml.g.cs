using Uno.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class NumberPad : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::Windows.UI.Xaml.Data.ElementNameSubject _decimalSeparatorButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Root;
		private global::Windows.UI.Xaml.VisualStateGroup ErrorVisualStates;
		private global::Windows.UI.Xaml.VisualState NoErrorLayout;
		private global::Windows.UI.Xaml.VisualState ErrorLayout;
		private global::CalculatorApp.Controls.CalculatorButton num0Button;
		private global::CalculatorApp.Controls.CalculatorButton num1Button;
		private global::CalculatorApp.Controls.CalculatorButton num2Button;
		private global::CalculatorApp.Controls.CalculatorButton num3Button;
		private global::CalculatorApp.Controls.CalculatorButton num4Button;
		private global::CalculatorApp.Controls.CalculatorButton num5Button;
		private global::CalculatorApp.Controls.CalculatorButton num6Button;
		private global::CalculatorApp.Controls.CalculatorButton num7Button;
		private global::CalculatorApp.Controls.CalculatorButton num8Button;
		private global::CalculatorApp.Controls.CalculatorButton num9Button;
		private global::CalculatorApp.Controls.CalculatorButton decimalSeparatorButton;

		/// <summary>Built from NumberPad.xaml: a 4 × 3 grid of the digit keys and the decimal key.</summary>
		private void InitializeComponent()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			Content = new global::Windows.UI.Xaml.Controls.Grid{
				Name = nameof(Root),
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
				},
				ColumnDefinitions = {
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }
				},
				Children = {
					CreateKey(__nameScope, "num0Button", NumbersAndOperatorsEnum.Zero, 3, 1, nameof(ButtonStyle)).Apply(c => num0Button = c),
					CreateKey(__nameScope, "num1Button", NumbersAndOperatorsEnum.One, 2, 0, nameof(ButtonStyle)).Apply(c => num1Button = c),
					CreateKey(__nameScope, "num2Button", NumbersAndOperatorsEnum.Two, 2, 1, nameof(ButtonStyle)).Apply(c => num2Button = c),
					CreateKey(__nameScope, "num3Button", NumbersAndOperatorsEnum.Three, 2, 2, nameof(ButtonStyle)).Apply(c => num3Button = c),
					CreateKey(__nameScope, "num4Button", NumbersAndOperatorsEnum.Four, 1, 0, nameof(ButtonStyle)).Apply(c => num4Button = c),
					CreateKey(__nameScope, "num5Button", NumbersAndOperatorsEnum.Five, 1, 1, nameof(ButtonStyle)).Apply(c => num5Button = c),
					CreateKey(__nameScope, "num6Button", NumbersAndOperatorsEnum.Six, 1, 2, nameof(ButtonStyle)).Apply(c => num6Button = c),
					CreateKey(__nameScope, "num7Button", NumbersAndOperatorsEnum.Seven, 0, 0, nameof(ButtonStyle)).Apply(c => num7Button = c),
					CreateKey(__nameScope, "num8Button", NumbersAndOperatorsEnum.Eight, 0, 1, nameof(ButtonStyle)).Apply(c => num8Button = c),
					CreateKey(__nameScope, "num9Button", NumbersAndOperatorsEnum.Nine, 0, 2, nameof(ButtonStyle)).Apply(c => num9Button = c),
					CreateKey(__nameScope, "decimalSeparatorButton", NumbersAndOperatorsEnum.Decimal, 3, 2, nameof(DecimalButtonStyle)).Apply(c => {
						decimalSeparatorButton = c;
						_decimalSeparatorButtonSubject.ElementInstance = c;
						c.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsDecimalEnabled" });
					})
				}
			}.Apply(grid => {
				__nameScope.RegisterName(nameof(Root), grid);
				Root = grid;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup{
					Name = "ErrorVisualStates",
					States = {new global::Windows.UI.Xaml.VisualState{
						Name = "NoErrorLayout"
					}.Apply(state => {
						__nameScope.RegisterName(nameof(NoErrorLayout), state);
						NoErrorLayout = state;
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "ErrorLayout"
					}.Apply(state => {
						__nameScope.RegisterName(nameof(ErrorLayout), state);
						ErrorLayout = state;
						state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_decimalSeparatorButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
					})}
				}.Apply(group => {
					__nameScope.RegisterName(nameof(ErrorVisualStates), group);
					ErrorVisualStates = group;
				})});
				grid.CreationComplete();
			});
			__nameScope.RegisterName("ControlRoot", this);
			Name = "ControlRoot";
		}

		/// <summary>One key: its x:Uid, AutomationId and name are all name; its Style is x:Bind to the property stylePath.</summary>
		private global::CalculatorApp.Controls.CalculatorButton CreateKey(global::Windows.UI.Xaml.NameScope nameScope, string name, NumbersAndOperatorsEnum buttonId, int row, int column, string stylePath)
		{
			var key = new global::CalculatorApp.Controls.CalculatorButton { ButtonId = buttonId };
			nameScope.RegisterName(name, key);
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(key, name);
			global::Windows.UI.Xaml.Controls.Grid.SetRow(key, row);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(key, column);
			key.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding { Source = this, Path = new global::Windows.UI.Xaml.PropertyPath(stylePath), Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime });
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(key, name);
			key.CreationComplete();
			return key;
		}
	}
}
