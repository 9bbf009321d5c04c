/*
 * Builds in code the visual states that adapt the standard operator panel to 8-inch tablets. Each
 * state method fills the VisualState it is given with Setters made by AddSetter and returns that
 * same state. The landscape state first rearranges the grid, then both states add the shared
 * caption font size and number pad style. These values are read from application resources when a
 * state is built, not when it is applied.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;

namespace CalculatorApp
{
    /// <summary>
    /// Standard calculator UI consisting of the NumberPad and the standard operators.
    /// </summary>
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        private const string CaptionSizeKey = "CalcStandardOperatorCaptionSize";
        private const string NumberPadStyleKey = "NumericButtonStyle28";

        /// <summary>
        /// Collapses R0 to zero height and moves StandardFunctions to row 1, column 1, spanning
        /// five rows. FnC1 to FnC3 shrink to zero width and FnR1 to FnR4 share height equally, so
        /// the function buttons stack in column 0.
        /// </summary>
        private VisualState CreateLandscape8InchTabState(VisualState state)
        {
            AddSetter(state, C0, "Width", "1*");
            AddSetter(state, R0, "Height", "0");
            // Attached properties are addressed by a parenthesized path that names their owning
            // type with its namespace.
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.Row)", "1");
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.Column)", "1");
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.RowSpan)", "5");
            AddSetter(state, StandardFunctions, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", "1");
            AddSetter(state, FnR1, "Height", "1*");
            AddSetter(state, FnR2, "Height", "1*");
            AddSetter(state, FnR3, "Height", "1*");
            AddSetter(state, FnR4, "Height", "1*");
            AddSetter(state, FnC1, "Width", "0");
            AddSetter(state, FnC2, "Width", "0");
            AddSetter(state, FnC3, "Width", "0");
            AddSetter(state, squareRootButton, "(Windows.UI.Xaml.Controls:Grid.Row)", "1");
            AddSetter(state, squareRootButton, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
            AddSetter(state, xpower2Button, "(Windows.UI.Xaml.Controls:Grid.Row)", "2");
            AddSetter(state, xpower2Button, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
            // Only landscape sets xpower3Button visible; the portrait state leaves it as declared.
            AddSetter(state, xpower3Button, "Visibility", "Visible");
            AddSetter(state, invertButton, "(Windows.UI.Xaml.Controls:Grid.Row)", "4");
            AddSetter(state, invertButton, "(Windows.UI.Xaml.Controls:Grid.Column)", "0");
            AddSetter(state, negateButton, "(Windows.UI.Xaml.Controls:Grid.Row)", "5");
            AddSetter(state, negateButton, "(Windows.UI.Xaml.Controls:Grid.Column)", "2");

            AddTabletSizeSetters(state);
            return state;
        }

        /// <summary>
        /// Adds no layout setters, so portrait keeps the declared grid and changes only sizes and
        /// style.
        /// </summary>
        private VisualState CreatePortrait8InchTabState(VisualState state)
        {
            AddTabletSizeSetters(state);
            return state;
        }

        private void AddTabletSizeSetters(VisualState state)
        {
            // These are typed as object because AddSetter takes an object target; all fourteen
            // buttons get the same FontSize setter.
            object[] captionButtons =
            {
                percentButton,
                squareRootButton,
                xpower2Button,
                xpower3Button,
                invertButton,
                negateButton,
                clearEntryButton,
                clearButton,
                backSpaceButton,
                divideButton,
                multiplyButton,
                minusButton,
                plusButton,
                equalButton,
            };

            // Looked up once, so every FontSize setter shares one value.
            var captionSize = GetStaticResource(CaptionSizeKey);
            foreach (var button in captionButtons)
            {
                AddSetter(state, button, "FontSize", captionSize);
            }

            AddSetter(state, NumberPad, "ButtonStyle", GetStaticResource(NumberPadStyleKey));
        }

        private static void AddSetter(VisualState state, object target, string path, object value)
        {
            // TargetPropertyPath points the setter at the element instance itself rather than at
            // an element name.
            state.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
        }

        private static object GetStaticResource(string key)
        {
            return Application.Current.Resources[key];
        }
    }
}
