/*
 * Builds in code the visual states, templates and styles of the unit converter view. Each visual
 * state is a named VisualState whose setters point at named child elements through
 * CreateTargetSetter, and brushes, fonts and base styles come from application resources through
 * LookupResource. Resources are read once, when a state or style is created, so later changes to
 * the resource dictionary do not reach objects already built. CreateValueStyle finds its base
 * under the key "ValueBaseStyle", so a style built by CreateValueBaseStyle must already sit in the
 * application resources under that key, or BasedOn ends up null.
 */
using CalculatorApp.Controls;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CalculatorApp
{
    public sealed partial class UnitConverter : UserControl
    {
        /// <summary>
        /// Each call adds another subscription, so OnDataContextChanged and OnLoaded run once for
        /// every call made.
        /// </summary>
        private void AttachLifecycleHandlers()
        {
            DataContextChanged += OnDataContextChanged;
            Loaded += OnLoaded;
        }

        /// <summary>
        /// Gives the three small buttons a uniform one-pixel margin and gives the number pad the
        /// "NumericButtonStyle18" button style; a missing resource sets ButtonStyle to null.
        /// </summary>
        private VisualState CreateDefaultLayoutState()
        {
            var state = new VisualState { Name = "DefaultLayout" };
            state.Setters.Add(CreateTargetSetter(ClearEntryButtonPos0, "Margin", new Thickness(1)));
            state.Setters.Add(CreateTargetSetter(BackSpaceButtonSmall, "Margin", new Thickness(1)));
            state.Setters.Add(CreateTargetSetter(ConverterNegateButton, "Margin", new Thickness(1)));
            state.Setters.Add(CreateTargetSetter(NumberPad, "ButtonStyle", LookupResource("NumericButtonStyle18")));
            return state;
        }

        /// <summary>
        /// Sets the same two properties as the week-old state, so moving between the two states
        /// replaces both the brush and the weight.
        /// </summary>
        private VisualState CreateDefaultTimestampState()
        {
            var state = new VisualState { Name = "DefaultTimestamp" };
            state.Setters.Add(CreateTargetSetter(CurrencyTimestampTextBlock, "Foreground", LookupResource("SystemControlPageTextBaseHighBrush")));
            state.Setters.Add(CreateTargetSetter(CurrencyTimestampTextBlock, "FontWeight", FontWeights.Normal));
            return state;
        }

        /// <summary>
        /// Marks an older currency timestamp with the red text brush in semibold.
        /// </summary>
        private VisualState CreateWeekOldTimestampState()
        {
            var state = new VisualState { Name = "WeekOldTimestamp" };
            state.Setters.Add(CreateTargetSetter(CurrencyTimestampTextBlock, "Foreground", LookupResource("AppControlPageTextRedColorBrush")));
            state.Setters.Add(CreateTargetSetter(CurrencyTimestampTextBlock, "FontWeight", FontWeights.SemiBold));
            return state;
        }

        /// <summary>
        /// Differs from the failed state only in the brush given to the secondary status text.
        /// </summary>
        private VisualState CreateChargesMayApplyCurrencyStatusState()
        {
            var state = new VisualState { Name = "ChargesMayApplyCurrencyStatus" };
            state.Setters.Add(CreateTargetSetter(CurrencySecondaryStatus, "Foreground", LookupResource("AppControlPageTextBaseHighColorBrush")));
            return state;
        }

        private VisualState CreateFailedCurrencyStatusState()
        {
            var state = new VisualState { Name = "FailedCurrencyStatus" };
            state.Setters.Add(CreateTargetSetter(CurrencySecondaryStatus, "Foreground", LookupResource("AppControlPageTextRedColorBrush")));
            return state;
        }

        /// <summary>
        /// Moves both currency symbol blocks to grid column 2 and adds 12 pixels of right padding.
        /// The parenthesised path is the attached-property syntax for Grid.Column, and the int 2
        /// matches that property's type.
        /// </summary>
        private VisualState CreateCurrencySymbolRightState()
        {
            var state = new VisualState { Name = "CurrencySymbolRightState" };
            state.Setters.Add(CreateTargetSetter(CurrencySymbol1Block, "Padding", new Thickness(0, 0, 12, 0)));
            state.Setters.Add(CreateTargetSetter(CurrencySymbol2Block, "Padding", new Thickness(0, 0, 12, 0)));
            state.Setters.Add(CreateTargetSetter(CurrencySymbol1Block, "(Windows.UI.Xaml.Controls:Grid.Column)", 2));
            state.Setters.Add(CreateTargetSetter(CurrencySymbol2Block, "(Windows.UI.Xaml.Controls:Grid.Column)", 2));
            return state;
        }

        /// <summary>
        /// Each call to the lambda creates a new builder object and returns what its Build makes
        /// for the given templateOwner.
        /// </summary>
        private static DataTemplate CreateFirstDataTemplate(object owner)
        {
            return new DataTemplate(owner, templateOwner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC0().Build(templateOwner));
        }

        private static DataTemplate CreateSecondDataTemplate(object owner)
        {
            return new DataTemplate(owner, templateOwner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC1().Build(templateOwner));
        }

        /// <summary>
        /// Every value here is fixed except the three brushes, which come from resources and are
        /// null when their keys are missing.
        /// </summary>
        private static Style CreateComboBoxStyle(object owner)
        {
            var style = new Style(typeof(ComboBox));
            style.Setters.Add(new Setter(Control.PaddingProperty, new Thickness(12, 0, 0, 0)));
            style.Setters.Add(new Setter(FrameworkElement.MinHeightProperty, 32d));
            style.Setters.Add(new Setter(Control.ForegroundProperty, LookupResource("SystemControlForegroundBaseHighBrush")));
            style.Setters.Add(new Setter(Control.BackgroundProperty, LookupResource("SystemControlBackgroundTransparentBrush")));
            style.Setters.Add(new Setter(Control.BorderBrushProperty, LookupResource("SystemControlForegroundBaseMediumLowBrush")));
            style.Setters.Add(new Setter(Control.BorderThicknessProperty, new Thickness(0)));
            // Once means Tab enters the combo box a single time and then leaves, instead of
            // visiting its inner parts.
            style.Setters.Add(new Setter(Control.TabNavigationProperty, KeyboardNavigationMode.Once));
            style.Setters.Add(new Setter(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled));
            style.Setters.Add(new Setter(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Auto));
            style.Setters.Add(new Setter(ScrollViewer.HorizontalScrollModeProperty, ScrollMode.Disabled));
            style.Setters.Add(new Setter(ScrollViewer.VerticalScrollModeProperty, ScrollMode.Auto));
            style.Setters.Add(new Setter(ScrollViewer.IsVerticalRailEnabledProperty, true));
            style.Setters.Add(new Setter(ScrollViewer.IsDeferredScrollingEnabledProperty, false));
            style.Setters.Add(new Setter(ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
            style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Left));
            style.Setters.Add(new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch));
            style.Setters.Add(new Setter(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Top));
            style.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Center));
            style.Setters.Add(new Setter(Control.IsTextScaleFactorEnabledProperty, true));
            style.Setters.Add(new Setter(Control.UseSystemFocusVisualsProperty, true));
            // The items panel and the control template are supplied as factories that receive
            // templateOwner, so each one is built on demand rather than here.
            style.Setters.Add(new Setter(ItemsControl.ItemsPanelProperty, new ItemsPanelTemplate(owner, templateOwner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC2().Build(templateOwner))));
            style.Setters.Add(new Setter(Control.TemplateProperty, new ControlTemplate(owner, templateOwner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC3().Build(templateOwner))));
            return style;
        }

        /// <summary>
        /// Builds on "CalculationResultStyleL". If that key is missing or its value is not a Style,
        /// the as cast gives null and the style has no base.
        /// </summary>
        private static Style CreateValueBaseStyle()
        {
            var style = new Style(typeof(CalculationResult)) { BasedOn = LookupResource("CalculationResultStyleL") as Style };
            style.Setters.Add(new Setter(Control.BackgroundProperty, LookupResource("SystemControlBackgroundTransparentBrush")));
            style.Setters.Add(new Setter(Control.ForegroundProperty, LookupResource("SystemControlForegroundBaseHighBrush")));
            style.Setters.Add(new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Left));
            style.Setters.Add(new Setter(Control.VerticalContentAlignmentProperty, VerticalAlignment.Bottom));
            style.Setters.Add(new Setter(Control.FontWeightProperty, FontWeights.Light));
            // If "BodyFontSize" is missing, the 0d fallback makes the minimum font size zero.
            style.Setters.Add(new Setter(CalculationResult.MinFontSizeProperty, LookupResource("BodyFontSize", 0d)));
            return style;
        }

        /// <summary>
        /// Adds size and spacing on top of the resource "ValueBaseStyle": text is at most 46
        /// points, the control shifts 2 pixels left, and 12 pixels of display margin sit below it.
        /// </summary>
        private static Style CreateValueStyle()
        {
            var style = new Style(typeof(CalculationResult)) { BasedOn = LookupResource("ValueBaseStyle") as Style };
            style.Setters.Add(new Setter(CalculationResult.MaxFontSizeProperty, 46d));
            style.Setters.Add(new Setter(FrameworkElement.MarginProperty, new Thickness(-2, 0, 0, 0)));
            style.Setters.Add(new Setter(CalculationResult.DisplayMarginProperty, new Thickness(0, 0, 0, 12)));
            return style;
        }

        /// <summary>
        /// The path string is parsed as a PropertyPath and resolved against the given target
        /// object, not against the element the state is applied to.
        /// </summary>
        private static Setter CreateTargetSetter(object target, string path, object value)
        {
            return new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value);
        }

        /// <summary>
        /// Returns the stored value when the key exists, even if that value is null. Otherwise it
        /// returns the fallback, which defaults to null; for example, a missing "BodyFontSize" with
        /// fallback 0d gives 0d.
        /// </summary>
        private static object LookupResource(string key, object fallback = null)
        {
            return Application.Current.Resources.TryGetValue(key, out var value) ? value : fallback;
        }
    }
}
