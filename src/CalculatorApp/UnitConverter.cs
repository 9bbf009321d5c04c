/*
 * Builds the converter's visual states and state groups in code rather than markup. Each Configure
 * method names a state or group, stores it in the matching field, and for states adds setters that
 * restyle named elements while that state is active. The states cover layout sizing, the styling
 * of the currency timestamp and secondary status, and which side the currency symbol sits on.
 * Those fields are set only once the matching method has run on an instance.
 */
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
namespace CalculatorApp
{
	public sealed partial class UnitConverter : UserControl
	{
		/// <summary>
		/// Attached-property path syntax: the owner type is given in parentheses with its XAML
		/// namespace prefix, so a setter can target Grid.Column on an element instead of a property
		/// the element declares itself.
		/// </summary>
		private const string GridColumnPath = "(Windows.UI.Xaml.Controls:Grid.Column)";

		/// <summary>
		/// Wrapping the target and path in a TargetPropertyPath makes the setter apply to the given
		/// element rather than to the element that owns the state. The value is passed as object,
		/// so its runtime type must suit the property; that is why heights are written as 44.0
		/// (double) and the column as the int 2.
		/// </summary>
		private static Setter CreateSetter(object target, string path, object value)
		{
			return new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value);
		}

		/// <summary>
		/// Portrait uses the large value and currency symbol styles, 44-pixel unit pickers and
		/// NumericButtonStyle34 for the number pad, and also pins SupplementaryResults to the top.
		/// </summary>
		private void ConfigurePortraitState(VisualState state)
		{
			state.Name = "Portrait";
			Portrait = state;
			state.Setters.Add(CreateSetter(SupplementaryResults, "VerticalAlignment", VerticalAlignment.Top));
			state.Setters.Add(CreateSetter(Value1, "Style", FindResource("ValueLargeStyle")));
			state.Setters.Add(CreateSetter(Value2, "Style", FindResource("ValueLargeStyle")));
			state.Setters.Add(CreateSetter(CurrencySymbol1Block, "Style", FindResource("CurrencySymbolLargeStyle")));
			state.Setters.Add(CreateSetter(CurrencySymbol2Block, "Style", FindResource("CurrencySymbolLargeStyle")));
			state.Setters.Add(CreateSetter(Units1, "Height", 44.0));
			state.Setters.Add(CreateSetter(Units2, "Height", 44.0));
			state.Setters.Add(CreateSetter(ConverterNegateButton, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
			state.Setters.Add(CreateSetter(ClearEntryButtonPos0, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
			state.Setters.Add(CreateSetter(NumberPad, "ButtonStyle", FindResource("NumericButtonStyle34")));
		}

		/// <summary>
		/// Wide640 repeats Portrait's setters except the SupplementaryResults alignment, and also
		/// sets the caption font size on BackSpaceButtonSmall.
		/// </summary>
		private void ConfigureWide640State(VisualState state)
		{
			state.Name = "Wide640";
			Wide640 = state;
			state.Setters.Add(CreateSetter(Value1, "Style", FindResource("ValueLargeStyle")));
			state.Setters.Add(CreateSetter(Value2, "Style", FindResource("ValueLargeStyle")));
			state.Setters.Add(CreateSetter(CurrencySymbol1Block, "Style", FindResource("CurrencySymbolLargeStyle")));
			state.Setters.Add(CreateSetter(CurrencySymbol2Block, "Style", FindResource("CurrencySymbolLargeStyle")));
			state.Setters.Add(CreateSetter(Units1, "Height", 44.0));
			state.Setters.Add(CreateSetter(Units2, "Height", 44.0));
			state.Setters.Add(CreateSetter(ConverterNegateButton, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
			state.Setters.Add(CreateSetter(ClearEntryButtonPos0, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
			state.Setters.Add(CreateSetter(BackSpaceButtonSmall, "FontSize", FindResource("CalcStandardOperatorCaptionSize")));
			state.Setters.Add(CreateSetter(NumberPad, "ButtonStyle", FindResource("NumericButtonStyle34")));
		}

		/// <summary>
		/// Each threshold is copied only when the resource lookup yields a boxed double; a missing
		/// or differently typed resource fails the pattern match, leaving that trigger bound at its
		/// existing value.
		/// </summary>
		private void ConfigureMinSizeTrigger(AdaptiveTrigger trigger)
		{
			if (FindResource("AppMinWindowHeight") is double minHeight)
			{
				trigger.MinWindowHeight = minHeight;
			}
			if (FindResource("AppMinWindowWidth") is double minWidth)
			{
				trigger.MinWindowWidth = minWidth;
			}
		}

		/// <summary>
		/// MinSizeLayout adds no setters, so while it is active the elements keep their base
		/// values.
		/// </summary>
		private void ConfigureMinSizeLayoutState(VisualState state)
		{
			state.Name = "MinSizeLayout";
			MinSizeLayout = state;
		}

		/// <summary>
		/// DefaultLayout sets 1-pixel margins on the three small buttons and switches the number
		/// pad to NumericButtonStyle18.
		/// </summary>
		private void ConfigureDefaultLayoutState(VisualState state)
		{
			state.Name = "DefaultLayout";
			DefaultLayout = state;
			state.Setters.Add(CreateSetter(ClearEntryButtonPos0, "Margin", new Thickness(1)));
			state.Setters.Add(CreateSetter(BackSpaceButtonSmall, "Margin", new Thickness(1)));
			state.Setters.Add(CreateSetter(ConverterNegateButton, "Margin", new Thickness(1)));
			state.Setters.Add(CreateSetter(NumberPad, "ButtonStyle", FindResource("NumericButtonStyle18")));
		}

		/// <summary>
		/// Only the group's name and field are set here; its states are not attached in this
		/// method.
		/// </summary>
		private void ConfigureSizingGroup(VisualStateGroup group)
		{
			group.Name = "Sizing";
			Sizing = group;
		}

		/// <summary>
		/// DefaultTimestamp shows the timestamp in the normal page text brush at normal weight.
		/// </summary>
		private void ConfigureDefaultTimestampState(VisualState state)
		{
			state.Name = "DefaultTimestamp";
			DefaultTimestamp = state;
			state.Setters.Add(CreateSetter(CurrencyTimestampTextBlock, "Foreground", FindResource("SystemControlPageTextBaseHighBrush")));
			state.Setters.Add(CreateSetter(CurrencyTimestampTextBlock, "FontWeight", FontWeights.Normal));
		}

		/// <summary>
		/// WeekOldTimestamp shows the timestamp in a red brush and semibold, the counterpart of
		/// DefaultTimestamp.
		/// </summary>
		private void ConfigureWeekOldTimestampState(VisualState state)
		{
			state.Name = "WeekOldTimestamp";
			WeekOldTimestamp = state;
			state.Setters.Add(CreateSetter(CurrencyTimestampTextBlock, "Foreground", FindResource("AppControlPageTextRedColorBrush")));
			state.Setters.Add(CreateSetter(CurrencyTimestampTextBlock, "FontWeight", FontWeights.SemiBold));
		}

		private void ConfigureCurrencyTimestampStatesGroup(VisualStateGroup group)
		{
			group.Name = "CurrencyTimestampStates";
			CurrencyTimestampStates = group;
		}

		/// <summary>
		/// Only the secondary status foreground differs between this state and
		/// FailedCurrencyStatus, which uses a red brush.
		/// </summary>
		private void ConfigureChargesMayApplyCurrencyStatusState(VisualState state)
		{
			state.Name = "ChargesMayApplyCurrencyStatus";
			ChargesMayApplyCurrencyStatus = state;
			state.Setters.Add(CreateSetter(CurrencySecondaryStatus, "Foreground", FindResource("AppControlPageTextBaseHighColorBrush")));
		}

		private void ConfigureFailedCurrencyStatusState(VisualState state)
		{
			state.Name = "FailedCurrencyStatus";
			FailedCurrencyStatus = state;
			state.Setters.Add(CreateSetter(CurrencySecondaryStatus, "Foreground", FindResource("AppControlPageTextRedColorBrush")));
		}

		private void ConfigureCurrencySecondaryStatusStatesGroup(VisualStateGroup group)
		{
			group.Name = "CurrencySecondaryStatusStates";
			CurrencySecondaryStatusStates = group;
		}

		/// <summary>
		/// CurrencySymbolLeftState has no setters, so the symbols stay in their base column with no
		/// added padding.
		/// </summary>
		private void ConfigureCurrencySymbolLeftState(VisualState state)
		{
			state.Name = "CurrencySymbolLeftState";
			CurrencySymbolLeftState = state;
		}

		/// <summary>
		/// Moves both currency symbols to grid column 2 and gives them 12 pixels of right padding,
		/// the opposite of the setter-free left state.
		/// </summary>
		private void ConfigureCurrencySymbolRightState(VisualState state)
		{
			state.Name = "CurrencySymbolRightState";
			CurrencySymbolRightState = state;
			state.Setters.Add(CreateSetter(CurrencySymbol1Block, "Padding", new Thickness(0, 0, 12, 0)));
			state.Setters.Add(CreateSetter(CurrencySymbol2Block, "Padding", new Thickness(0, 0, 12, 0)));
			state.Setters.Add(CreateSetter(CurrencySymbol1Block, GridColumnPath, 2));
			state.Setters.Add(CreateSetter(CurrencySymbol2Block, GridColumnPath, 2));
		}

		private void ConfigureCurrencySymbolStatesGroup(VisualStateGroup group)
		{
			group.Name = "CurrencySymbolStates";
			CurrencySymbolStates = group;
		}
	}
}
