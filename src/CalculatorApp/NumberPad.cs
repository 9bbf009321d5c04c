/*
 * A numeric keypad control. The constructor labels the ten digit buttons and the decimal button
 * with symbols from the shared localization settings. ProgModeRadixChange enables only the digits
 * that are valid in the radix reported by the view model in DataContext. IsErrorVisualState
 * switches the control between an error layout and a normal layout. Two style dependency
 * properties let hosts restyle the ordinary and decimal buttons.
 */
namespace CalculatorApp
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Uno;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Markup;
    public sealed partial class NumberPad : UserControl
    {
        /// <summary>
        /// Backing field for IsErrorVisualState. It starts false, so setting the property to false
        /// before any true does not trigger a visual state change.
        /// </summary>
        private bool m_isErrorVisualState;
        public Style ButtonStyle
        {
            get { return (Style) GetValue(ButtonStyleProperty); }
            set { SetValue(ButtonStyleProperty, value); }
        }

        public Style DecimalButtonStyle
        {
            get { return (Style) GetValue(DecimalButtonStyleProperty); }
            set { SetValue(DecimalButtonStyleProperty, value); }
        }

        /// <summary>
        /// ButtonStyleProperty.
        /// This DependencyProperty can be used by consumers of CalculatorApp.NumberPad to set the style of the button.
        /// </summary>

        public static readonly global::Windows.UI.Xaml.DependencyProperty ButtonStyleProperty = global::Windows.UI.Xaml.DependencyProperty.Register("ButtonStyle", typeof(global::Windows.UI.Xaml.Style), typeof(NumberPad), new global::Windows.UI.Xaml.PropertyMetadata(null));
        /// <summary>
        /// DecimalButtonStyleProperty.
        /// This DependencyProperty can be used by consumers of CalculatorApp.NumberPad to set the style of the button.
        /// </summary>
        public static readonly global::Windows.UI.Xaml.DependencyProperty DecimalButtonStyleProperty = global::Windows.UI.Xaml.DependencyProperty.Register("DecimalButtonStyle", typeof(global::Windows.UI.Xaml.Style), typeof(NumberPad), new global::Windows.UI.Xaml.PropertyMetadata(null));
        /// <summary>
        /// Constructor.
        /// </summary>
        public NumberPad()
        {
            // Must run first because it creates the named buttons used below; before this call
            // those fields are still null.
            this.InitializeComponent();

            var localizationSettings = CalculatorApp
.Common.LocalizationSettings.GetInstance();
            decimalSeparatorButton.Content = localizationSettings.GetDecimalSeparator();
            // Each label is whatever the localization settings return for the en-US digit, so the
            // button for '0' shows that setting's symbol for '0'.
            num0Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('0');
            num1Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('1');
            num2Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('2');
            num3Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('3');
            num4Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('4');
            num5Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('5');
            num6Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('6');
            num7Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('7');
            num8Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('8');
            num9Button.Content = localizationSettings.GetDigitSymbolFromEnUsDigit('9');
        }

        /// <summary>
        /// Call this after the radix changes. It re-enables every digit first, so going from binary
        /// back to hexadecimal does not leave 2 to 9 disabled.
        /// </summary>
        public void ProgModeRadixChange()
        {
            //All buttons are enabled.
            num0Button.IsEnabled = true;
            num1Button.IsEnabled = true;
            num2Button.IsEnabled = true;
            num3Button.IsEnabled = true;
            num4Button.IsEnabled = true;
            num5Button.IsEnabled = true;
            num6Button.IsEnabled = true;
            num7Button.IsEnabled = true;
            num8Button.IsEnabled = true;
            num9Button.IsEnabled = true;

            // DataContext must be a StandardCalculatorViewModel. Any other type makes the cast
            // throw InvalidCastException, and a null DataContext leads to a NullReferenceException
            // on the call.
            var radixType = ((CalculatorApp
.ViewModel.StandardCalculatorViewModel)this.DataContext).GetCurrentRadixType();
            // Binary keeps only 0 and 1, and octal keeps 0 to 7. Any other radix, such as decimal
            // or hexadecimal, leaves all ten digits enabled.
            if(radixType == CalculationManager.RADIX_TYPE.BIN_RADIX)
            {
                num2Button.IsEnabled = false;
                num3Button.IsEnabled = false;
                num4Button.IsEnabled = false;
                num5Button.IsEnabled = false;
                num6Button.IsEnabled = false;
                num7Button.IsEnabled = false;
                num8Button.IsEnabled = false;
                num9Button.IsEnabled = false;
            }
            else if(radixType == CalculationManager.RADIX_TYPE.OCT_RADIX)
            {
                num8Button.IsEnabled = false;
                num9Button.IsEnabled = false;
            }
        }

        public bool IsErrorVisualState
        {
            get
            {
                return m_isErrorVisualState;
            }

            set
            {
                // Acting only on a real change means repeated sets with the same value do not
                // re-run GoToState.
                if (m_isErrorVisualState != value)
                {
                    m_isErrorVisualState = value;

                    var state = m_isErrorVisualState ? "ErrorLayout" : "NoErrorLayout";
                    // The false argument switches states without transition animations, and the
                    // result of GoToState is not checked.
                    VisualStateManager.GoToState(this, state, false);
                }
            }
        }
    }
}
