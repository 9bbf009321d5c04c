/*
 * Sets up the toggle buttons for bits 56 through 50. Each button is placed in a grid column and
 * given the shared toggle style. Its accessible name and enabled state are bound to the view
 * model, and checking or unchecking it calls OnBitToggled.
 */
using System;
using System.IO;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using CalculatorApp.Controls;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerBitFlipPanel : UserControl
    {
        private void InitializeBits56To50()
        {
            // Columns skip from 9 to 11 and from 14 to 16, so none of these buttons goes in column
            // 10 or 15.
            InitializeBitFlipButton(Bit56, 9, "56");
            InitializeBitFlipButton(Bit55, 11, "55");
            InitializeBitFlipButton(Bit54, 12, "54");
            InitializeBitFlipButton(Bit53, 13, "53");
            InitializeBitFlipButton(Bit52, 14, "52");
            InitializeBitFlipButton(Bit51, 16, "51");
            InitializeBitFlipButton(Bit50, 17, "50");
        }

        private void InitializeBitFlipButton(FlipButtons button, int column, string bitIndex)
        {
            Grid.SetColumn(button, column);
            button.Style = (Style)Application.Current.Resources["FlippingToggleButtonStyle"];

            // The name is recomputed whenever the binary display string changes, and the converter
            // receives the bit index as text, such as "56" for Bit56.
            button.SetBinding(AutomationProperties.NameProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("Model.BinaryDisplayValue"),
                Converter = (IValueConverter)Application.Current.Resources["BitFlipAutomationNameConverter"],
                ConverterParameter = bitIndex,
                Mode = BindingMode.OneWay
            });
            button.Checked += OnBitToggled;

            button.SetBinding(FrameworkElement.IsEnabledProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("Model.IsQwordEnabled"),
                Mode = BindingMode.OneWay
            });
            // Both Checked and Unchecked go to the same handler, so a flip in either direction is
            // handled.
            button.Unchecked += OnBitToggled;
        }
    }
}
