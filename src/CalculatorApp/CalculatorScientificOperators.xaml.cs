/*
 * Builds part of this control's setup in code: it names the root and fills a default layout state
 * that restyles the shift button and hooks a completion handler onto that state's storyboard.
 */
namespace CalculatorApp
{
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media.Animation;

    public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl
    {
        private void InitializeControlRoot()
        {
            Name = "ControlRoot";
        }

        private void InitializeDefaultLayoutState(VisualState defaultLayout)
        {
            defaultLayout.Name = "DefaultLayout";
            // The setter targets _shiftButtonSubject, so that field must already be assigned when
            // this method runs.
            defaultLayout.Setters.Add(
                new Setter(
                    new TargetPropertyPath(_shiftButtonSubject, new PropertyPath("Style")),
                    Application.Current.Resources["CaptionToggleButtonSmallStyle"]));

            var storyboard = new Storyboard();
            // The storyboard gets no animations here, but its Completed event still calls
            // ShortLayout_Completed once the state's storyboard finishes.
            storyboard.Completed += ShortLayout_Completed;
            defaultLayout.Storyboard = storyboard;
        }
    }
}
