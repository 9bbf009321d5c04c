/*
 * Builds the add/subtract section of the date calculator in code. Each SetUp method takes an
 * element that already exists, gives it a name, stores it in the matching field of the partial
 * class, places it in a grid row or column, and connects bindings and event handlers. Order
 * matters: the offset combo boxes read the YearsLabel, MonthsLabel and DaysLabel fields, and the
 * layout visual states read DateResultLabel and other fields. Those fields must be assigned before
 * the methods that read them run. Resources are fetched from the application dictionary at the
 * moment each setup runs.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace CalculatorApp
{
    public sealed partial class DateCalculator : UserControl
    {
        /// <summary>
        /// Shared by the three offset labels and the date label so they all get the same foreground
        /// brush.
        /// </summary>
        private const string LabelForegroundBrushKey = "SystemControlPageTextBaseMediumBrush";

        /// <summary>
        /// Looks only in the application-level dictionary. Callers cast the result directly, so a
        /// resource of the wrong type fails at the cast.
        /// </summary>
        private static object LookupResource(string key)
        {
            return Application.Current.Resources[key];
        }

        private void HookUpLoaded()
        {
            Loaded += OnLoaded;
        }

        private void SetUpSubtractOption(RadioButton subtractOption)
        {
            subtractOption.Name = "SubtractOption";
            SubtractOption = subtractOption;
            Uno.UI.Helpers.MarkupHelper.SetXUid(subtractOption, "SubtractOption");
            Grid.SetColumn(subtractOption, 1);
            subtractOption.Checked += AddSubtractOption_Checked;
            // The one-time binding with the negation converter checks this option only when
            // IsAddMode is false at the time the binding is applied. Later changes to IsAddMode do
            // not move it.
            subtractOption.SetBinding(ToggleButton.IsCheckedProperty, new Binding
            {
                Path = new PropertyPath("IsAddMode"),
                Converter = (IValueConverter)LookupResource("BooleanNegationConverter"),
                Mode = BindingMode.OneTime
            });
        }

        private static void SetUpOffsetLabel(TextBlock label, string uid, int column)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(label, uid);
            // Column 0 is the grid default, so it is skipped. Passing 0 leaves any column set
            // earlier unchanged.
            if (column != 0)
            {
                Grid.SetColumn(label, column);
            }
            label.Foreground = (Brush)LookupResource(LabelForegroundBrushKey);
        }

        private void SetUpYearsLabel(TextBlock yearsLabel)
        {
            yearsLabel.Name = "YearsLabel";
            YearsLabel = yearsLabel;
            SetUpOffsetLabel(yearsLabel, "YearsLabel", 0);
        }

        private void SetUpMonthsLabel(TextBlock monthsLabel)
        {
            monthsLabel.Name = "MonthsLabel";
            MonthsLabel = monthsLabel;
            SetUpOffsetLabel(monthsLabel, "MonthsLabel", 1);
        }

        private void SetUpDaysLabel(TextBlock daysLabel)
        {
            daysLabel.Name = "DaysLabel";
            DaysLabel = daysLabel;
            SetUpOffsetLabel(daysLabel, "DaysLabel", 2);
        }

        /// <summary>
        /// The item list follows OffsetValues one way, while SelectedIndex is read only once from
        /// the property named by offsetPath. That index points into OffsetValues: for
        /// "MonthsOffset" equal to 3, the fourth item is selected. After that, user changes reach
        /// the rest of the app only through the DropDownClosed and SelectionChanged handlers.
        /// </summary>
        private void SetUpOffsetComboBox(ComboBox offsetBox, TextBlock label, int column, string offsetPath)
        {
            Grid.SetRow(offsetBox, 1);
            if (column != 0)
            {
                Grid.SetColumn(offsetBox, column);
            }
            // Uses whatever label is passed in. If that label field has not been set up yet, the
            // box gets no accessible label.
            AutomationProperties.SetLabeledBy(offsetBox, label);
            offsetBox.DropDownClosed += OffsetDropDownClosed;
            offsetBox.SetBinding(ItemsControl.ItemsSourceProperty, new Binding
            {
                Path = new PropertyPath("OffsetValues"),
                Mode = BindingMode.OneWay
            });
            offsetBox.SetBinding(Selector.SelectedIndexProperty, new Binding
            {
                Path = new PropertyPath(offsetPath),
                Mode = BindingMode.OneTime
            });
            offsetBox.SelectionChanged += OffsetValue_Changed;
        }

        private void SetUpYearsValue(ComboBox yearsValue)
        {
            yearsValue.Name = "YearsValue";
            YearsValue = yearsValue;
            // Reads YearsLabel, so SetUpYearsLabel must run first. The months and days boxes
            // depend on their labels in the same way.
            SetUpOffsetComboBox(yearsValue, YearsLabel, 0, "YearsOffset");
        }

        private void SetUpMonthsValue(ComboBox monthsValue)
        {
            monthsValue.Name = "MonthsValue";
            MonthsValue = monthsValue;
            SetUpOffsetComboBox(monthsValue, MonthsLabel, 1, "MonthsOffset");
        }

        private void SetUpDaysValue(ComboBox daysValue)
        {
            daysValue.Name = "DaysValue";
            DaysValue = daysValue;
            SetUpOffsetComboBox(daysValue, DaysLabel, 2, "DaysOffset");
        }

        private void SetUpDateOffsetGrid(Grid dateOffsetGrid)
        {
            dateOffsetGrid.Name = "DateOffsetGrid";
            DateOffsetGrid = dateOffsetGrid;
            Grid.SetRow(dateOffsetGrid, 6);
        }

        private static void SetUpDateLabel(TextBlock dateLabel)
        {
            Uno.UI.Helpers.MarkupHelper.SetXUid(dateLabel, "DateLabel");
            Grid.SetRow(dateLabel, 8);
            dateLabel.Foreground = (Brush)LookupResource(LabelForegroundBrushKey);
        }

        private void SetUpDateResultLabel(TextBlock dateResultLabel)
        {
            dateResultLabel.Name = "DateResultLabel";
            DateResultLabel = dateResultLabel;
            Grid.SetRow(dateResultLabel, 9);
            dateResultLabel.Style = (Style)LookupResource("SubtitleTextBlockStyle");
            // The polite live setting lets screen readers announce a new result without
            // interrupting. The accessible name is bound to its own string, so the spoken text can
            // differ from the displayed StrDateResult.
            AutomationProperties.SetLiveSetting(dateResultLabel, AutomationLiveSetting.Polite);
            dateResultLabel.SetBinding(AutomationProperties.NameProperty, new Binding
            {
                Path = new PropertyPath("StrDateResultAutomationName")
            });
            dateResultLabel.SetBinding(TextBlock.TextProperty, new Binding
            {
                Path = new PropertyPath("StrDateResult")
            });
        }

        private void SetUpAddSubtractDateGrid(Grid addSubtractDateGrid)
        {
            addSubtractDateGrid.Name = "AddSubtractDateGrid";
            AddSubtractDateGrid = addSubtractDateGrid;
            Grid.SetRow(addSubtractDateGrid, 2);
            addSubtractDateGrid.Loaded += AddSubtractDateGrid_Loaded;
            // This binding uses the default mode, unlike the one-time bindings above. The grid
            // therefore hides and shows as IsDateDiffMode changes, and it is visible only while
            // that property is false.
            addSubtractDateGrid.SetBinding(UIElement.VisibilityProperty, new Binding
            {
                Path = new PropertyPath("IsDateDiffMode"),
                Converter = (IValueConverter)LookupResource("BooleanToVisibilityNegationConverter")
            });
        }

        private void SetUpDateCalculatorGrid(Grid dateCalculatorGrid)
        {
            dateCalculatorGrid.Name = "DateCalculatorGrid";
            DateCalculatorGrid = dateCalculatorGrid;
            AutomationProperties.SetLandmarkType(dateCalculatorGrid, AutomationLandmarkType.Main);

            // At window widths of 480 or more, this state fixes the first column width to 456,
            // gives the second a star width and raises both result fonts to 24. Below 480, only
            // the default state's trigger (minimum 0) qualifies, and the fonts drop to 20.
            var leftAlignedLayout = new VisualState { Name = "LeftAlignedLayout" };
            leftAlignedLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 480d });
            // The setters keep the objects held in C0, C1, DateDiffAllUnitsResultLabel and
            // DateResultLabel at this moment. Those fields must already be assigned, or the
            // setters target nothing.
            leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(C0, new PropertyPath("Width")), new GridLength(456)));
            leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(C1, new PropertyPath("Width")), new GridLength(1, GridUnitType.Star)));
            leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(DateDiffAllUnitsResultLabel, new PropertyPath("FontSize")), 24d));
            leftAlignedLayout.Setters.Add(new Setter(new TargetPropertyPath(DateResultLabel, new PropertyPath("FontSize")), 24d));
            LeftAlignedLayout = leftAlignedLayout;

            var defaultLayout = new VisualState { Name = "DefaultLayout" };
            defaultLayout.StateTriggers.Add(new AdaptiveTrigger { MinWindowWidth = 0d });
            defaultLayout.Setters.Add(new Setter(new TargetPropertyPath(DateDiffAllUnitsResultLabel, new PropertyPath("FontSize")), 20d));
            defaultLayout.Setters.Add(new Setter(new TargetPropertyPath(DateResultLabel, new PropertyPath("FontSize")), 20d));
            DefaultLayout = defaultLayout;

            var layoutGroup = new VisualStateGroup();
            layoutGroup.States.Add(leftAlignedLayout);
            layoutGroup.States.Add(defaultLayout);
            // Attaching the group to the root grid makes the adaptive triggers take effect. The
            // two states are also kept in the LeftAlignedLayout and DefaultLayout fields.
            VisualStateManager.GetVisualStateGroups(dateCalculatorGrid).Add(layoutGroup);
        }
    }
}
