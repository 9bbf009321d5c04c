using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>The scientific mode's operators: the functions, the trigonometric rows and the keys they share with standard mode.</summary>
	public sealed partial class CalculatorScientificOperators : UserControl
	{
		private bool m_isErrorVisualState;

		/// <summary>In the error state the keys that would act on the error are disabled, here and on the number pad.</summary>
		public bool IsErrorVisualState
		{
			get => m_isErrorVisualState;
			set
			{
				if (m_isErrorVisualState != value)
				{
					m_isErrorVisualState = value;
					VisualStateManager.GoToState(this, value ? "ErrorLayout" : "NoErrorLayout", false);
					NumberPad.IsErrorVisualState = value;
				}
			}
		}

		/// <summary>Shift shows the inverse trigonometric rows in place of the normal ones, and back.</summary>
		private void ShiftButton_Toggled(object sender, RoutedEventArgs e)
		{
			var inverse = shiftButton.IsChecked == true;
			Row1.Visibility = Row2.Visibility = inverse ? Visibility.Collapsed : Visibility.Visible;
			InvRow1.Visibility = InvRow2.Visibility = inverse ? Visibility.Visible : Visibility.Collapsed;
		}

		/// <summary>The wide and portrait layouts show both trigonometric rows, so shift starts up again.</summary>
		private void WideLayout_Completed(object sender, object e) => shiftButton.IsChecked = false;

		/// <summary>The default layout shows the rows shift asks for.</summary>
		private void ShortLayout_Completed(object sender, object e) => ShiftButton_Toggled(shiftButton, null);
	}
}
