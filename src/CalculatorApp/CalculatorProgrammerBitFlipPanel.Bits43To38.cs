/*
 * Builds the toggle buttons for bits 43 down to 38 in grid row 2. Each one is styled from a
 * resource and gets a screen-reader name derived from the model's binary value and its own bit
 * index. It is enabled only while the model's IsQwordEnabled is true. Checking and unchecking both
 * call OnBitToggled.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using System.Linq.Expressions;
using CalculatorApp.Controls;

namespace CalculatorApp
{
    public sealed partial class CalculatorProgrammerBitFlipPanel : UserControl
    {
        private void InitializeBits43To38()
        {
            Bit43 = CreateBitFlipButton(nameof(Bit43), 2, 6, "43");
            Bit42 = CreateBitFlipButton(nameof(Bit42), 2, 7, "42");
            Bit41 = CreateBitFlipButton(nameof(Bit41), 2, 8, "41");
            Bit40 = CreateBitFlipButton(nameof(Bit40), 2, 9, "40");
            // Column 10 is skipped, so bits 39 and 38 sit after a gap that follows bits 43 to 40.
            Bit39 = CreateBitFlipButton(nameof(Bit39), 2, 11, "39");
            Bit38 = CreateBitFlipButton(nameof(Bit38), 2, 12, "38");
        }

        private FlipButtons CreateBitFlipButton(string name, int row, int column, string bitIndex)
        {
            var button = new FlipButtons();
            button.Name = name;
            Grid.SetRow(button, row);
            Grid.SetColumn(button, column);
            button.Style = (Style)LookupResource("FlippingToggleButtonStyle");

            // The converter gets the whole binary string plus this button's bit index, such as
            // "43", so each button's name describes its own bit.
            button.SetBinding(AutomationProperties.NameProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("Model.BinaryDisplayValue"),
                Converter = (IValueConverter)LookupResource("BitFlipAutomationNameConverter"),
                ConverterParameter = bitIndex,
                Mode = BindingMode.OneWay
            });
            button.Checked += OnBitToggled;

            button.SetBinding(IsEnabledProperty, new Binding
            {
                Source = this,
                Path = new PropertyPath("Model.IsQwordEnabled"),
                Mode = BindingMode.OneWay
            });
            button.Unchecked += OnBitToggled;

            return button;
        }

        /// <summary>
        /// A key found in this control's own resources wins, and only keys it lacks fall back to
        /// the application-wide resources.
        /// </summary>
        private object LookupResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return Application.Current.Resources[key];
        }
    }
}
