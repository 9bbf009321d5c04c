/*
 * Builds the converter's size-based layout states in code and picks one whenever the size of the
 * control or its results panel changes. InitializeLayoutVisualStates registers the
 * LandscapeLayout, Wide, Portrait and Wide640 states on the Content root, and SwitchVisualStates
 * later moves to one of them by name. The names held in _Portrait, _Wide640, _Wide and
 * _LandscapeLayout must match the names given when the states are created, or the transition finds
 * no state. The file also handles the currency refresh button and keeps the list template's
 * ListData in step with the unit list.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using CalculatorApp.ViewModel;
using CalculatorApp.Common;

namespace CalculatorApp
{
    public sealed partial class UnitConverter:UserControl
    {
        #region HelperFunctions

        /// <summary>
        /// Expects _LastViewChangedArgs to hold at least one added item, since index 0 is read
        /// before any check. Model.Units is scanned in order, and the first unit whose Name is not
        /// equal to that value, compared ordinally, becomes ListData. For example, with units A, B,
        /// C and a last value of A, A is skipped, B is assigned and the loop stops. If ItemsSource
        /// is not a ListBoxItemTemplateSet, nothing is assigned and the scan runs to the end.
        /// </summary>
        void UpdateDropDownState(object UpdateDropDownState_sender, object UpdateDropDownState_e)
        {
            var lastComboValue = Convert.ToString(_LastViewChangedArgs.AddedItems[0]);
            var someList = Model?.Units;
            if (null != someList)
            {
                foreach (var item in someList)
                {
                    if (!String.Equals(item.Name, lastComboValue))
                    {
                        var listItem = _UnitConverterListBoxTemplate.ItemsSource as ListBoxItemTemplateSet;
                        if (null != listItem)
                        {
                            listItem.ListData = item;
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        #region EventHandlers

        /// <summary>
        /// If Model is null, both the view mode and the category id passed to the loader are null.
        /// Because the handler is async void, any exception from the loader is not returned to the
        /// code that raised the click.
        /// </summary>
        async void CurrencyRefreshButton_Click(object CurrencyRefreshButton_Click_sender, RoutedEventArgs CurrencyRefreshButton_Click_e)
        {
            await CurrencyDataLoader.LoadData(Model?.ViewMode, true, Model?.CurrentCategory.Id);
        }

        /// <summary>
        /// The Wide branch depends on this panel's width, so any change in its size re-runs the
        /// state choice.
        /// </summary>
        void SupplementaryResultsPanelInGrid_SizeChanged(object SupplementaryResultsPanelInGrid_SizeChanged_sender, SizeChangedEventArgs SupplementaryResultsPanelInGrid_SizeChanged_args)
        {
            SwitchVisualStates();
        }

        /// <summary>
        /// The checks run in a fixed order, so height wins. A control that is both taller than
        /// SwitchToPortraitHeightValue and wider than SwitchToPortrait640WidthValue ends in
        /// Portrait. Wide needs both the SupplementaryResultsWithMinWidth flag and a panel at least
        /// STANDARD_PXL_WIDTH_NUMPAD wide. Any other size falls back to LandscapeLayout.
        /// </summary>
        void SwitchVisualStates()
        {
            if (ActualHeight > SwitchToPortraitHeightValue)
            {
                VisualStateManager.GoToState(_rootElement, _Portrait, true);
            }
            else if (ActualWidth > SwitchToPortrait640WidthValue)
            {
                VisualStateManager.GoToState(_rootElement, _Wide640, true);
            }
            else if (SupplementaryResultsWithMinWidth
                && SupplementaryResultsPanelInGrid.ActualWidth >= STANDARD_PXL_WIDTH_NUMPAD)
            {
                VisualStateManager.GoToState(_rootElement, _Wide, true);
            }
            else
            {
                VisualStateManager.GoToState(_rootElement, _LandscapeLayout, true);
            }
        }
        #endregion

        #region VisualStates

        /// <summary>
        /// If Content is not a FrameworkElement, this returns without registering anything, and
        /// later GoToState calls then find no matching state.
        /// </summary>
        void InitializeLayoutVisualStates()
        {
            var root = Content as FrameworkElement;
            if (null == root)
            {
                return;
            }

            var group = new VisualStateGroup();
            group.States.Add(CreateLandscapeLayoutState());
            group.States.Add(CreateWideState());
            group.States.Add(CreatePortraitState());
            group.States.Add(CreateWide640State());
            VisualStateManager.GetVisualStateGroups(root).Add(group);
        }

        /// <summary>
        /// Splits the grid into two equal columns and moves the number pad to column 2, spanning
        /// rows 1 to 5. RowNumPad is set to zero height because the pad no longer sits below the
        /// displays. With display rows at 4* and unit rows at 2*, each display row gets twice the
        /// height of a unit row.
        /// </summary>
        VisualState CreateLandscapeLayoutState()
        {
            var state = new VisualState { Name = "LandscapeLayout" };
            state.Setters.Add(CreateSetter(GutterTop, "Height", "0.5*"));
            state.Setters.Add(CreateSetter(GutterBottom, "Height", "0.5*"));
            state.Setters.Add(CreateSetter(GutterLeft, "Width", "48"));
            state.Setters.Add(CreateSetter(GutterRight, "Width", "48"));
            state.Setters.Add(CreateSetter(ColumnLeft, "Width", "1*"));
            state.Setters.Add(CreateSetter(ColumnRight, "Width", "1*"));
            state.Setters.Add(CreateSetter(RowDisplay1, "Height", "4*"));
            state.Setters.Add(CreateSetter(RowUnit1, "Height", "2*"));
            state.Setters.Add(CreateSetter(RowDisplay2, "Height", "4*"));
            state.Setters.Add(CreateSetter(RowUnit2, "Height", "2*"));
            state.Setters.Add(CreateSetter(RowDltrUnits, "Height", "2*"));
            state.Setters.Add(CreateSetter(CurrencyLoadingGrid, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", "2"));
            state.Setters.Add(CreateSetter(ConverterNumPad, "(Windows.UI.Xaml.Controls:Grid.Row)", "1"));
            state.Setters.Add(CreateSetter(ConverterNumPad, "(Windows.UI.Xaml.Controls:Grid.RowSpan)", "5"));
            state.Setters.Add(CreateSetter(ConverterNumPad, "(Windows.UI.Xaml.Controls:Grid.Column)", "2"));
            state.Setters.Add(CreateSetter(ConverterNumPad, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)", "2"));
            state.Setters.Add(CreateSetter(SupplementaryResults, "VerticalAlignment", "Top"));
            state.Setters.Add(CreateSetter(RowNumPad, "MinHeight", "0"));
            state.Setters.Add(CreateSetter(RowNumPad, "Height", "0"));
            return state;
        }

        /// <summary>
        /// Differs from Portrait by using a fixed font size of 24 instead of the
        /// CalcStandardOperatorCaptionSize resource, and the larger NumericButtonStyle46 for the
        /// number pad.
        /// </summary>
        VisualState CreateWideState()
        {
            var state = new VisualState { Name = "Wide" };
            state.Setters.Add(CreateSetter(Value1, "Style", FindResource("ValueLargeStyle")));
            state.Setters.Add(CreateSetter(Value2, "Style", FindResource("ValueLargeStyle")));
            state.Setters.Add(CreateSetter(CurrencySymbol1Block, "Style", FindResource("CurrencySymbolLargeStyle")));
            state.Setters.Add(CreateSetter(CurrencySymbol2Block, "Style", FindResource("CurrencySymbolLargeStyle")));
            state.Setters.Add(CreateSetter(Units1, "Height", "44"));
            state.Setters.Add(CreateSetter(Units2, "Height", "44"));
            state.Setters.Add(CreateSetter(ConverterNegateButton, "FontSize", "24"));
            state.Setters.Add(CreateSetter(ClearEntryButtonPos0, "FontSize", "24"));
            state.Setters.Add(CreateSetter(BackSpaceButtonSmall, "FontSize", "24"));
            state.Setters.Add(CreateSetter(NumberPad, "ButtonStyle", FindResource("NumericButtonStyle46")));
            return state;
        }

        VisualState CreatePortraitState()
        {
            var state = new VisualState { Name = "Portrait" };
            state.Setters.Add(CreateSetter(SupplementaryResults, "VerticalAlignment", "Top"));
            state.Setters.Add(CreateSetter(Value1, "Style", FindResource("ValueLargeStyle")));
            state.Setters.Add(CreateSetter(Value2, "Style", FindResource("ValueLargeStyle")));
            state.Setters.Add(CreateSetter(CurrencySymbol1Block, "Style", FindResource("CurrencySymbolLargeStyle")));
            state.Setters.Add(CreateSetter(CurrencySymbol2Block, "Style", FindResource("CurrencySymbolLargeStyle")));
            state.Setters.Add(CreateSetter(Units1, "Height", "44"));
            state.Setters.Add(CreateSetter(Units2, "Height", "44"));
            state.Setters.Add(CreateSetter(ConverterNegateButton, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
            state.Setters.Add(CreateSetter(ClearEntryButtonPos0, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
            state.Setters.Add(CreateSetter(NumberPad, "ButtonStyle", FindResource("NumericButtonStyle34")));
            return state;
        }

        /// <summary>
        /// Matches Portrait except that it also sizes BackSpaceButtonSmall and leaves the alignment
        /// of SupplementaryResults unchanged.
        /// </summary>
        VisualState CreateWide640State()
        {
            var state = new VisualState { Name = "Wide640" };
            state.Setters.Add(CreateSetter(Value1, "Style", FindResource("ValueLargeStyle")));
            state.Setters.Add(CreateSetter(Value2, "Style", FindResource("ValueLargeStyle")));
            state.Setters.Add(CreateSetter(CurrencySymbol1Block, "Style", FindResource("CurrencySymbolLargeStyle")));
            state.Setters.Add(CreateSetter(CurrencySymbol2Block, "Style", FindResource("CurrencySymbolLargeStyle")));
            state.Setters.Add(CreateSetter(Units1, "Height", "44"));
            state.Setters.Add(CreateSetter(Units2, "Height", "44"));
            state.Setters.Add(CreateSetter(ConverterNegateButton, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
            state.Setters.Add(CreateSetter(ClearEntryButtonPos0, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
            state.Setters.Add(CreateSetter(BackSpaceButtonSmall, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
            state.Setters.Add(CreateSetter(NumberPad, "ButtonStyle", FindResource("NumericButtonStyle34")));
            return state;
        }

        /// <summary>
        /// A key found in the control's own resources shadows the same key in the application
        /// resources. If neither dictionary has the key, null is returned and passed on as the
        /// setter value.
        /// </summary>
        object FindResource(string key)
        {
            if (Resources.TryGetValue(key, out var localValue))
            {
                return localValue;
            }
            if (Application.Current?.Resources != null
                && Application.Current.Resources.TryGetValue(key, out var appValue))
            {
                return appValue;
            }
            return null;
        }
        #endregion
    }
}
