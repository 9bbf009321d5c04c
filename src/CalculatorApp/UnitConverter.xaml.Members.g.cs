namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl, global::Uno.UI.DataBinding.IWeakReferenceProvider
	{
		private interface IUnitConverter_Bindings
		{
			void Initialize();
			void Update();
			void UpdateResources();
			void StopTracking();
		}

		private IUnitConverter_Bindings Bindings;

		public global::Uno.UI.DataBinding.ManagedWeakReference WeakReference => weakReference ??= new global::Uno.UI.DataBinding.ManagedWeakReference(this);

		private global::Uno.UI.DataBinding.ManagedWeakReference weakReference;

		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnitConverterRootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid UnitConverterRootGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_UnitConverterRootGridSubject.ElementInstance; set => _UnitConverterRootGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencyLoadingGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid CurrencyLoadingGrid { get => (global::Windows.UI.Xaml.Controls.Grid)_CurrencyLoadingGridSubject.ElementInstance; set => _CurrencyLoadingGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Value1ContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Value1Container { get => (global::Windows.UI.Xaml.Controls.Grid)_Value1ContainerSubject.ElementInstance; set => _Value1ContainerSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Value2ContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Value2Container { get => (global::Windows.UI.Xaml.Controls.Grid)_Value2ContainerSubject.ElementInstance; set => _Value2ContainerSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConverterNumPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid ConverterNumPad { get => (global::Windows.UI.Xaml.Controls.Grid)_ConverterNumPadSubject.ElementInstance; set => _ConverterNumPadSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowTopNavSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition RowTopNav { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_RowTopNavSubject.ElementInstance; set => _RowTopNavSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowDisplay1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition RowDisplay1 { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_RowDisplay1Subject.ElementInstance; set => _RowDisplay1Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowUnit1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition RowUnit1 { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_RowUnit1Subject.ElementInstance; set => _RowUnit1Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowDisplay2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition RowDisplay2 { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_RowDisplay2Subject.ElementInstance; set => _RowDisplay2Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowUnit2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition RowUnit2 { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_RowUnit2Subject.ElementInstance; set => _RowUnit2Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowDltrUnitsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition RowDltrUnits { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_RowDltrUnitsSubject.ElementInstance; set => _RowDltrUnitsSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RowNumPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition RowNumPad { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_RowNumPadSubject.ElementInstance; set => _RowNumPadSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterTopSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition GutterTop { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_GutterTopSubject.ElementInstance; set => _GutterTopSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterBottomSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.RowDefinition GutterBottom { get => (global::Windows.UI.Xaml.Controls.RowDefinition)_GutterBottomSubject.ElementInstance; set => _GutterBottomSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterLeft { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_GutterLeftSubject.ElementInstance; set => _GutterLeftSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnLeftSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnLeft { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnLeftSubject.ElementInstance; set => _ColumnLeftSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ColumnRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition ColumnRight { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_ColumnRightSubject.ElementInstance; set => _ColumnRightSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GutterRightSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ColumnDefinition GutterRight { get => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_GutterRightSubject.ElementInstance; set => _GutterRightSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencyLoadingProgressRingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ProgressRing CurrencyLoadingProgressRing { get => (global::Windows.UI.Xaml.Controls.ProgressRing)_CurrencyLoadingProgressRingSubject.ElementInstance; set => _CurrencyLoadingProgressRingSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencySymbol1BlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock CurrencySymbol1Block { get => (global::Windows.UI.Xaml.Controls.TextBlock)_CurrencySymbol1BlockSubject.ElementInstance; set => _CurrencySymbol1BlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencySymbol2BlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock CurrencySymbol2Block { get => (global::Windows.UI.Xaml.Controls.TextBlock)_CurrencySymbol2BlockSubject.ElementInstance; set => _CurrencySymbol2BlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencyRatioEqualityBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock CurrencyRatioEqualityBlock { get => (global::Windows.UI.Xaml.Controls.TextBlock)_CurrencyRatioEqualityBlockSubject.ElementInstance; set => _CurrencyRatioEqualityBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencyTimestampTextBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.TextBlock CurrencyTimestampTextBlock { get => (global::Windows.UI.Xaml.Controls.TextBlock)_CurrencyTimestampTextBlockSubject.ElementInstance; set => _CurrencyTimestampTextBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Value1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculationResult Value1 { get => (global::CalculatorApp.Controls.CalculationResult)_Value1Subject.ElementInstance; set => _Value1Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Value2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculationResult Value2 { get => (global::CalculatorApp.Controls.CalculationResult)_Value2Subject.ElementInstance; set => _Value2Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Units1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ComboBox Units1 { get => (global::Windows.UI.Xaml.Controls.ComboBox)_Units1Subject.ElementInstance; set => _Units1Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Units2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ComboBox Units2 { get => (global::Windows.UI.Xaml.Controls.ComboBox)_Units2Subject.ElementInstance; set => _Units2Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SupplementaryResultsPanelInGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.StackPanel SupplementaryResultsPanelInGrid { get => (global::Windows.UI.Xaml.Controls.StackPanel)_SupplementaryResultsPanelInGridSubject.ElementInstance; set => _SupplementaryResultsPanelInGridSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SupplementaryResultsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.SupplementaryResults SupplementaryResults { get => (global::CalculatorApp.SupplementaryResults)_SupplementaryResultsSubject.ElementInstance; set => _SupplementaryResultsSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencyRefreshBlockControlSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentControl CurrencyRefreshBlockControl { get => (global::Windows.UI.Xaml.Controls.ContentControl)_CurrencyRefreshBlockControlSubject.ElementInstance; set => _CurrencyRefreshBlockControlSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OfflineBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ContentControl OfflineBlock { get => (global::Windows.UI.Xaml.Controls.ContentControl)_OfflineBlockSubject.ElementInstance; set => _OfflineBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencyRefreshBlockSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.HyperlinkButton CurrencyRefreshBlock { get => (global::Windows.UI.Xaml.Controls.HyperlinkButton)_CurrencyRefreshBlockSubject.ElementInstance; set => _CurrencyRefreshBlockSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencySecondaryStatusSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Documents.Run CurrencySecondaryStatus { get => (global::Windows.UI.Xaml.Documents.Run)_CurrencySecondaryStatusSubject.ElementInstance; set => _CurrencySecondaryStatusSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OfflineRunBeforeLinkSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Documents.Run OfflineRunBeforeLink { get => (global::Windows.UI.Xaml.Documents.Run)_OfflineRunBeforeLinkSubject.ElementInstance; set => _OfflineRunBeforeLinkSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OfflineRunLinkSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Documents.Run OfflineRunLink { get => (global::Windows.UI.Xaml.Documents.Run)_OfflineRunLinkSubject.ElementInstance; set => _OfflineRunLinkSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OfflineRunAfterLinkSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Documents.Run OfflineRunAfterLink { get => (global::Windows.UI.Xaml.Documents.Run)_OfflineRunAfterLinkSubject.ElementInstance; set => _OfflineRunAfterLinkSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClearEntryButtonPos0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton ClearEntryButtonPos0 { get => (global::CalculatorApp.Controls.CalculatorButton)_ClearEntryButtonPos0Subject.ElementInstance; set => _ClearEntryButtonPos0Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BackSpaceButtonSmallSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton BackSpaceButtonSmall { get => (global::CalculatorApp.Controls.CalculatorButton)_BackSpaceButtonSmallSubject.ElementInstance; set => _BackSpaceButtonSmallSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ConverterNegateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.Controls.CalculatorButton ConverterNegateButton { get => (global::CalculatorApp.Controls.CalculatorButton)_ConverterNegateButtonSubject.ElementInstance; set => _ConverterNegateButtonSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::CalculatorApp.NumberPad NumberPad { get => (global::CalculatorApp.NumberPad)_NumberPadSubject.ElementInstance; set => _NumberPadSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup Layout { get => (global::Windows.UI.Xaml.VisualStateGroup)_LayoutSubject.ElementInstance; set => _LayoutSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SizingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup Sizing { get => (global::Windows.UI.Xaml.VisualStateGroup)_SizingSubject.ElementInstance; set => _SizingSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencyTimestampStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CurrencyTimestampStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CurrencyTimestampStatesSubject.ElementInstance; set => _CurrencyTimestampStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencySecondaryStatusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CurrencySecondaryStatusStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CurrencySecondaryStatusStatesSubject.ElementInstance; set => _CurrencySecondaryStatusStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencySymbolStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CurrencySymbolStates { get => (global::Windows.UI.Xaml.VisualStateGroup)_CurrencySymbolStatesSubject.ElementInstance; set => _CurrencySymbolStatesSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PortraitLayout { get => (global::Windows.UI.Xaml.VisualState)_PortraitLayoutSubject.ElementInstance; set => _PortraitLayoutSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState LandscapeLayout { get => (global::Windows.UI.Xaml.VisualState)_LandscapeLayoutSubject.ElementInstance; set => _LandscapeLayoutSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WideSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Wide { get => (global::Windows.UI.Xaml.VisualState)_WideSubject.ElementInstance; set => _WideSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Portrait { get => (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance; set => _PortraitSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Wide640Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Wide640 { get => (global::Windows.UI.Xaml.VisualState)_Wide640Subject.ElementInstance; set => _Wide640Subject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState MinSizeLayout { get => (global::Windows.UI.Xaml.VisualState)_MinSizeLayoutSubject.ElementInstance; set => _MinSizeLayoutSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState DefaultLayout { get => (global::Windows.UI.Xaml.VisualState)_DefaultLayoutSubject.ElementInstance; set => _DefaultLayoutSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DefaultTimestampSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState DefaultTimestamp { get => (global::Windows.UI.Xaml.VisualState)_DefaultTimestampSubject.ElementInstance; set => _DefaultTimestampSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _WeekOldTimestampSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState WeekOldTimestamp { get => (global::Windows.UI.Xaml.VisualState)_WeekOldTimestampSubject.ElementInstance; set => _WeekOldTimestampSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ChargesMayApplyCurrencyStatusSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState ChargesMayApplyCurrencyStatus { get => (global::Windows.UI.Xaml.VisualState)_ChargesMayApplyCurrencyStatusSubject.ElementInstance; set => _ChargesMayApplyCurrencyStatusSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FailedCurrencyStatusSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState FailedCurrencyStatus { get => (global::Windows.UI.Xaml.VisualState)_FailedCurrencyStatusSubject.ElementInstance; set => _FailedCurrencyStatusSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencySymbolLeftStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CurrencySymbolLeftState { get => (global::Windows.UI.Xaml.VisualState)_CurrencySymbolLeftStateSubject.ElementInstance; set => _CurrencySymbolLeftStateSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CurrencySymbolRightStateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState CurrencySymbolRightState { get => (global::Windows.UI.Xaml.VisualState)_CurrencySymbolRightStateSubject.ElementInstance; set => _CurrencySymbolRightStateSubject.ElementInstance = value; }
		private global::Windows.UI.Xaml.Controls.RowDefinition _component_0;
		private global::Windows.UI.Xaml.Controls.Grid _component_1;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_2;
		private global::CalculatorApp.Controls.CalculationResult _component_3;
		private global::Windows.UI.Xaml.Controls.Grid _component_4;
		private global::Windows.UI.Xaml.Controls.ComboBox _component_5;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_6;
		private global::CalculatorApp.Controls.CalculationResult _component_7;
		private global::Windows.UI.Xaml.Controls.Grid _component_8;
		private global::Windows.UI.Xaml.Controls.ComboBox _component_9;
		private global::CalculatorApp.SupplementaryResults _component_10;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_11;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_12;
		private global::Windows.UI.Xaml.Controls.HyperlinkButton _component_13;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_14;
		private global::Windows.UI.Xaml.Controls.TextBlock _component_15;
		private global::Windows.UI.Xaml.Controls.StackPanel _component_16;
		private global::Windows.UI.Xaml.Controls.StackPanel _component_17;
		private global::CalculatorApp.Controls.CalculatorButton _component_18;
		private global::CalculatorApp.Controls.CalculatorButton _component_19;
		private global::CalculatorApp.NumberPad _component_20;
		private global::CalculatorApp.Controls.CalculatorButton _component_21;
		private global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger _component_22;
		private global::Windows.UI.Xaml.AdaptiveTrigger _component_23;
	}
}
