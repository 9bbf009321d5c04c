using System.Collections.Generic;
using System.ComponentModel;
using CalculatorApp.Common;
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CalculatorApp
{
	/// <summary>
	/// The unit converter's code-behind: its view model, the value that takes the keys, and the
	/// currency notices, which its OneTime bindings would otherwise not follow.
	/// </summary>
	public sealed partial class UnitConverter : UserControl
	{
		// The sizes SwitchVisualStates compares the control with, as the Sizing triggers do.
		private const double SwitchToPortraitHeightValue = 1024;
		private const double SwitchToPortrait640WidthValue = 640;
		private const double STANDARD_PXL_WIDTH_NUMPAD = 320;
		private const string _Portrait = "Portrait";
		private const string _Wide640 = "Wide640";
		private const string _Wide = "Wide";
		private const string _LandscapeLayout = "LandscapeLayout";

		private UnitConverterViewModel observedModel;
		private SelectionChangedEventArgs lastViewChangedArgs;
		private ItemsControl lastViewChangedList;

		/// <summary>The view model: the DataContext the page hands in.</summary>
		private UnitConverterViewModel Model => DataContext as UnitConverterViewModel;

		private FlowDirection LayoutDirection => LocalizationService.GetInstance().GetFlowDirection();

		private HorizontalAlignment FlowDirectionHorizontalAlignment => LayoutDirection == FlowDirection.RightToLeft ? HorizontalAlignment.Right : HorizontalAlignment.Left;

		private Control _rootElement => this;

		/// <summary>The related results are wide enough for the wide layout.</summary>
		private bool SupplementaryResultsWithMinWidth => Model?.SupplementaryResults.Count > 0;

		/// <summary>The last change of a unit list's selection; before any, the first list's selection.</summary>
		private SelectionChangedEventArgs _LastViewChangedArgs => lastViewChangedArgs ?? new SelectionChangedEventArgs(new List<object>(), new List<object> { Units1.SelectedItem });

		private ItemsControl _UnitConverterListBoxTemplate => lastViewChangedList ?? Units1;

		private void ApplyUnitConverter(UnitConverter converter) => converter.CreationComplete();

		private void OnUnitConverterLoading(FrameworkElement sender, object args)
		{
			Bindings.UpdateResources();
			Bindings.Update();
		}

		/// <summary>A new view model: the x:Bind bindings read it, and its changes update the currency notices.</summary>
		private void OnDataContextChanged(FrameworkElement sender, DataContextChangedEventArgs args)
		{
			if (observedModel != null)
			{
				observedModel.PropertyChanged -= OnModelPropertyChanged;
			}
			observedModel = Model;
			if (observedModel != null)
			{
				observedModel.PropertyChanged += OnModelPropertyChanged;
			}
			Bindings.Update();
			UpdateCurrencyStates();
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			foreach (var units in new[] { Units1, Units2 })
			{
				units.SelectionChanged -= RememberSelection;
				units.SelectionChanged += RememberSelection;
			}
			UpdateCurrencyStates();
		}

		private void RememberSelection(object sender, SelectionChangedEventArgs e)
		{
			lastViewChangedArgs = e;
			lastViewChangedList = (ItemsControl)sender;
		}

		/// <summary>The currency texts are bound once: they are read again when they change.</summary>
		private void OnModelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName is nameof(UnitConverterViewModel.CurrencyTimestamp) or nameof(UnitConverterViewModel.IsCurrencyCurrentCategory))
			{
				Bindings.Update();
				UpdateCurrencyStates();
			}
		}

		/// <summary>The refresh link and the offline notice show for currencies; the timestamp and status states follow the rates.</summary>
		private void UpdateCurrencyStates()
		{
			var currency = Model?.IsCurrencyCurrentCategory == true;
			CurrencyRefreshBlockControl.Visibility = currency ? Visibility.Visible : Visibility.Collapsed;
			OfflineBlock.Visibility = Model?.IsCurrencyOffline == true ? Visibility.Visible : Visibility.Collapsed;
			VisualStateManager.GoToState(this, Model?.IsCurrencyTimestampWeekOld == true ? "WeekOldTimestamp" : "DefaultTimestamp", false);
			VisualStateManager.GoToState(this, Model?.IsCurrencyOffline == true ? "FailedCurrencyStatus" : "ChargesMayApplyCurrencyStatus", false);
		}

		/// <summary>A tap on a value makes it the one the keys type into.</summary>
		private void OnValueSelected(object sender)
		{
			if (sender == Value1)
			{
				Model.Value1Active = true;
			}
			else
			{
				Model.Value2Active = true;
			}
		}

		// The text host has no keyboard and no context menu; the number pad types the values.
		private void OnValueKeyDown(object sender, KeyRoutedEventArgs e)
		{
		}

		private void OnContextRequested(UIElement sender, ContextRequestedEventArgs e)
		{
		}

		private void OnContextCanceled(UIElement sender, RoutedEventArgs e)
		{
		}

		// The first unit list follows its IsEnabled binding; it has no open drop-down to close.
		private void Units1_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
		{
		}
	}
}
