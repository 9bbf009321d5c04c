/*
 * Builds in code a visual state named "WideL" for the scientific operator panel. The state's
 * setters collapse rows R0 and R2, give four columns equal star widths, move several buttons into
 * row 8, and show both the normal and inverse function rows. They also switch many buttons to a
 * shared caption font size and the number pad to a resource style. An empty storyboard is attached
 * so that WideLayout_Completed runs after the state is applied.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
    public sealed partial class CalculatorScientificOperators : UserControl
    {
        /// <summary>
        /// The parenthesized, namespace-qualified form is how a PropertyPath names an attached
        /// property, here Grid.Row and Grid.Column.
        /// </summary>
        private const string GridRowPath = "(Windows.UI.Xaml.Controls:Grid.Row)";
        private const string GridColumnPath = "(Windows.UI.Xaml.Controls:Grid.Column)";

        private VisualState CreateWideLayoutState()
        {
            var state = new VisualState { Name = "WideL" };

            // Zero heights hide rows R0 and R2, while star widths split the space equally among C0
            // to C3.
            AddSetter(state, R0, "Height", "0");
            AddSetter(state, R2, "Height", "0");
            AddSetter(state, C0, "Width", "1*");
            AddSetter(state, C1, "Width", "1*");
            AddSetter(state, C2, "Width", "1*");
            AddSetter(state, C3, "Width", "1*");
            AddSetter(state, shiftButton, GridRowPath, "8");
            AddSetter(state, shiftButton, GridColumnPath, "1");
            AddSetter(state, ScientificFunctions, GridRowPath, "4");
            AddSetter(state, ScientificFunctions, GridColumnPath, "1");
            AddSetter(state, OpR2, "Height", "1*");
            AddSetter(state, OpR3, "Height", "1*");
            AddSetter(state, Row1, "Visibility", "Visible");
            AddSetter(state, Row2, "Visibility", "Visible");
            // Interleaves the rows so that InvRow1, Row2 and InvRow2 occupy grid rows 1, 2 and 3,
            // and all of them are made visible; Row1 gets no row setter, so it keeps the row its
            // markup gives it.
            AddSetter(state, InvRow1, GridRowPath, "1");
            AddSetter(state, Row2, GridRowPath, "2");
            AddSetter(state, InvRow2, GridRowPath, "3");
            AddSetter(state, InvRow1, "Visibility", "Visible");
            AddSetter(state, InvRow2, "Visibility", "Visible");
            // Row 8 becomes one strip holding shift in column 1 and pi, factorial, the two
            // parentheses and negate in columns 2 to 6.
            AddSetter(state, negateButton, GridRowPath, "8");
            AddSetter(state, negateButton, GridColumnPath, "6");
            AddSetter(state, piButton, GridRowPath, "8");
            AddSetter(state, piButton, GridColumnPath, "2");
            AddSetter(state, factorialButton, GridRowPath, "8");
            AddSetter(state, factorialButton, GridColumnPath, "3");
            AddSetter(state, openParenthesisButton, GridRowPath, "8");
            AddSetter(state, openParenthesisButton, GridColumnPath, "4");
            AddSetter(state, closeParenthesisButton, GridRowPath, "8");
            AddSetter(state, closeParenthesisButton, GridColumnPath, "5");

            var captionButtons = new object[]
            {
                negateButton, piButton, factorialButton, openParenthesisButton, closeParenthesisButton,
                sinButton, cosButton, tanButton, sinhButton, coshButton, tanhButton,
                invsinButton, invcosButton, invtanButton, invsinhButton, invcoshButton, invtanhButton,
                powerButton, powerOf10Button, logBase10Button, expButton, modButton, ySquareRootButton,
                powerOfEButton, logBaseEButton, dmsButton, degreesButton, xpower2Button, xpower3Button,
                squareRootButton, invertButton, clearEntryButton, clearButton, backSpaceButton,
                divideButton, multiplyButton, minusButton, plusButton, equalButton
            };

            // Each listed button gets its own FontSize setter pointing at the same resource value.
            foreach (var button in captionButtons)
            {
                AddResourceSetter(state, button, "FontSize", "CalcStandardOperatorCaptionSize");
            }

            AddResourceSetter(state, NumberPad, "ButtonStyle", "NumericButtonStyle34");

            // The storyboard holds no animations; it exists so that its Completed event can
            // trigger WideLayout_Completed.
            var storyboard = new Storyboard();
            storyboard.Completed += WideLayout_Completed;
            state.Storyboard = storyboard;

            return state;
        }

        private static void AddSetter(VisualState state, object target, string property, object value)
        {
            state.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(property)), value));
        }

        private static void AddResourceSetter(VisualState state, object target, string property, string resourceKey)
        {
            // The resource is looked up when the state is built, not when it is applied, so the
            // setter stores the value found at that moment.
            AddSetter(state, target, property, Application.Current.Resources[resourceKey]);
        }
    }
}
