/*
 * Builds the programmer keypad in code from a fixed table of keys and places a number pad in the
 * grid cells the table leaves free. It also sets up one visual state group that disables keys
 * while an error is shown. The radix arrives through a binding on CurrentRadix, and each change
 * runs OnRadixChanged, as the constructor does once, to enable A–F only in HEX and to let the
 * number pad adjust. Setting IsErrorVisualState switches the visual state and passes the flag on
 * to the number pad.
 */
using CalculationManager;
using CalculatorApp.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp
{
	/// <summary>
	/// The programmer mode's keys: the hexadecimal digits A–F (taken in HEX only), the bitwise
	/// operators, mod and the parentheses beside the standard operators, and a number pad whose
	/// digits follow the radix.
	/// </summary>
	public sealed partial class CalculatorProgrammerRadixOperators : UserControl
	{
		/// <summary>
		/// Defaults to DEC_RADIX, and the callback fires only when the value changes, so the
		/// constructor calls OnRadixChanged itself as well.
		/// </summary>
		public static readonly DependencyProperty CurrentRadixProperty = DependencyProperty.Register(nameof(CurrentRadix), typeof(RADIX_TYPE), typeof(CalculatorProgrammerRadixOperators), new PropertyMetadata(RADIX_TYPE.DEC_RADIX, (d, e) => ((CalculatorProgrammerRadixOperators)d).OnRadixChanged()));

		/// <summary>
		/// Each entry gives the element name, the id the key sends, its label and its grid cell,
		/// and the name doubles as automation id and x:Uid. Rows 3 to 6 of columns 1 to 3 are left
		/// free for the number pad.
		/// </summary>
		private static readonly (string name, NumbersAndOperatorsEnum id, string label, int row, int column)[] Keys =
		{
			("aButton", NumbersAndOperatorsEnum.A, "A", 1, 0), ("bButton", NumbersAndOperatorsEnum.B, "B", 2, 0), ("cButton", NumbersAndOperatorsEnum.C, "C", 3, 0),
			("dButton", NumbersAndOperatorsEnum.D, "D", 4, 0), ("eButton", NumbersAndOperatorsEnum.E, "E", 5, 0), ("fButton", NumbersAndOperatorsEnum.F, "F", 6, 0),
			("andButton", NumbersAndOperatorsEnum.And, "AND", 0, 0), ("orButton", NumbersAndOperatorsEnum.Or, "OR", 0, 1), ("xorButton", NumbersAndOperatorsEnum.Xor, "XOR", 0, 2),
			("notButton", NumbersAndOperatorsEnum.Not, "NOT", 0, 3), ("lshButton", NumbersAndOperatorsEnum.Lsh, "Lsh", 1, 1), ("rshButton", NumbersAndOperatorsEnum.Rsh, "Rsh", 1, 2),
			("modButton", NumbersAndOperatorsEnum.Mod, "mod", 1, 3), ("openParenthesisButton", NumbersAndOperatorsEnum.OpenParenthesis, "(", 2, 1), ("closeParenthesisButton", NumbersAndOperatorsEnum.CloseParenthesis, ")", 2, 2),
			("clearEntryButton", NumbersAndOperatorsEnum.ClearEntry, "CE", 2, 3), ("clearButton", NumbersAndOperatorsEnum.Clear, "C", 2, 4), ("backSpaceButton", NumbersAndOperatorsEnum.Backspace, "⌫", 1, 4),
			("divideButton", NumbersAndOperatorsEnum.Divide, "÷", 3, 4), ("multiplyButton", NumbersAndOperatorsEnum.Multiply, "×", 4, 4), ("minusButton", NumbersAndOperatorsEnum.Subtract, "−", 5, 4),
			("plusButton", NumbersAndOperatorsEnum.Add, "+", 6, 4), ("equalButton", NumbersAndOperatorsEnum.Equals, "=", 7, 4), ("negateButton", NumbersAndOperatorsEnum.Negate, "±", 7, 1),
		};

		private readonly Grid root = new Grid { Name = "Root" };
		private readonly NumberPad NumberPad = new NumberPad { Name = "NumberPad" };
		private bool m_isErrorVisualState;

		public CalculatorProgrammerRadixOperators()
		{
			var errorLayout = new VisualState { Name = "ErrorLayout" };
			foreach (var (name, id, label, row, column) in Keys)
			{
				var key = new CalculatorButton { Name = name, ButtonId = id, Content = label };
				Grid.SetRow(key, row);
				Grid.SetColumn(key, column);
				AutomationProperties.SetAutomationId(key, name);
				Uno.UI.Helpers.MarkupHelper.SetXUid(key, name);
				root.Children.Add(key);
				// Only CE, C, backspace and equals stay usable in ErrorLayout, and every other
				// key, A–F included, gets a setter that turns IsEnabled off.
				if (id is not (NumbersAndOperatorsEnum.ClearEntry or NumbersAndOperatorsEnum.Clear or NumbersAndOperatorsEnum.Backspace or NumbersAndOperatorsEnum.Equals))
				{
					errorLayout.Setters.Add(new Setter(new TargetPropertyPath(key, new PropertyPath("IsEnabled")), "False"));
				}
			}
			Grid.SetRow(NumberPad, 3);
			Grid.SetColumn(NumberPad, 1);
			Grid.SetRowSpan(NumberPad, 4);
			Grid.SetColumnSpan(NumberPad, 3);
			root.Children.Add(NumberPad);
			// NoErrorLayout has no setters, so going to it lifts the ErrorLayout setters again.
			VisualStateManager.SetVisualStateGroups(root, new[] { new VisualStateGroup { Name = "ErrorVisualStates", States = { new VisualState { Name = "NoErrorLayout" }, errorLayout } } });
			Content = root;
			SetBinding(CurrentRadixProperty, new Binding { Path = "CurrentRadixType" });
			OnRadixChanged();
		}

		/// <summary>The radix the keys type in.</summary>
		public RADIX_TYPE CurrentRadix
		{
			get => (RADIX_TYPE)GetValue(CurrentRadixProperty);
			set => SetValue(CurrentRadixProperty, value);
		}

		/// <summary>In the error state the keys that would act on the error are disabled, here and on the number pad.</summary>
		public bool IsErrorVisualState
		{
			get => m_isErrorVisualState;
			set
			{
				// Acts only on a real change, so setting the same value twice neither reruns the
				// state change nor touches the number pad.
				if (m_isErrorVisualState != value)
				{
					m_isErrorVisualState = value;
					VisualStateManager.GoToState(this, value ? "ErrorLayout" : "NoErrorLayout", false);
					NumberPad.IsErrorVisualState = value;
				}
			}
		}

		/// <summary>A–F are digits in HEX only; the number pad leaves the digits the radix has.</summary>
		private void OnRadixChanged()
		{
			foreach (var key in root.Children)
			{
				// The range test relies on A to F being consecutive values of
				// NumbersAndOperatorsEnum. For example, switching from HEX to DEC disables all
				// six.
				if (key is CalculatorButton { ButtonId: >= NumbersAndOperatorsEnum.A and <= NumbersAndOperatorsEnum.F } digit)
				{
					digit.IsEnabled = CurrentRadix == RADIX_TYPE.HEX_RADIX;
				}
			}
			// Skipped while the number pad has no data context yet, as can happen on the
			// constructor's own call.
			if (NumberPad.DataContext != null)
			{
				NumberPad.ProgModeRadixChange();
			}
		}
	}
}
