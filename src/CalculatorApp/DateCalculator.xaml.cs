namespace CalculatorApp
{
	#line hidden
	using System.Net.Http;
	using Uno;
	using Uno.UI.Xaml;
	using Windows.Foundation;
	using Windows.UI;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Automation.Peers;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;

	public sealed partial class DateCalculator : Windows.UI.Xaml.Controls.UserControl
	{
		private
		#if __WASM__
		new
		#endif
		void InitializeComponent()
		{
			var __nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			IsParsing = true;
			/* BEGIN Resources section */
			Resources[@"BooleanNegationConverter"] = new global::CalculatorApp.Converters.BooleanNegationConverter();
			Resources[@"BooleanToVisibilityConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityConverter();
			Resources[@"BooleanToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityNegationConverter();
			Resources[@"ComboBoxItemContentTemplate"] = new Uno.UI.Xaml.WeakResourceInitializer(this, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((__ResourceOwner_240) => { return new Windows.UI.Xaml.DataTemplate(__ResourceOwner_240,
						new Windows.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
						new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC0().Build(__owner))
						); }));
			Resources[@"DateCalculation_ComboStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((__ResourceOwner_241) => {
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox)){ 
					Setters = {
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.PaddingProperty , new global::Windows.UI.Xaml.Thickness(0,0,0,0)),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MinHeightProperty , 20.0),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty , "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty , "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty , new global::Windows.UI.Xaml.Thickness(0.0)),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TabNavigationProperty , global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty , global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty , global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty , global::Windows.UI.Xaml.Controls.ScrollMode.Disabled),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty , global::Windows.UI.Xaml.Controls.ScrollMode.Auto),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty , true),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty , false),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty , true),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty , global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty , global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty , global::Windows.UI.Xaml.VerticalAlignment.Top),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty , global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty , true),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty , new global::Windows.UI.Xaml.Thickness(-5.0, 0.0, 0.0, 0.0)),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner_241, new Windows.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_242) =>
							new Windows.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_242,
							new Windows.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC1().Build(__owner))
							))),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_241, new Windows.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_243) =>
							new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_243,
							new Windows.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC2().Build(__owner))
							))),
					}
				};
				return __style;
			}));
			Resources[@"DateCalculation_CalendarPickerStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((__ResourceOwner_244) => {
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker)){ 
					Setters = {
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty , "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderBrushProperty , "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty , "CalendarDatePickerBorderThemeThickness", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, default(global::Windows.UI.Xaml.Thickness) , forceInflate : false), "CalendarDatePickerBorderThemeThickness", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty , global::Windows.UI.Xaml.HorizontalAlignment.Left),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty , global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty , true),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty , new global::Windows.UI.Xaml.Thickness(-5.0, 0.0, 0.0, 0.0)),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner_244, new Windows.UI.Xaml.SetterValueProviderHandlerWithOwner((__ResourceOwner_245) =>
							new Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_245,
							new Windows.UI.Xaml.FrameworkTemplateBuilder((__owner) =>
							new _DateCalculator_f34e8c268a8139a84c4af89cbc540234_CalculatorAppDateCalculatorSC3().Build(__owner))
							))),
					}
				};
				return __style;
			}));
			Resources[@"DateCalculation_CalendarViewStyle"] = new Uno.UI.Xaml.WeakResourceInitializer(this, new Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner((__ResourceOwner_246) => {
				var __style = new Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.CalendarView)){ 
					Setters = {
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty , "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty , "SystemControlHighlightListAccentMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightListAccentMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty , "SystemControlHighlightListAccentHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightListAccentHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty , "SystemControlHighlightAccentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightAccentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty , "SystemControlHighlightBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty , "SystemControlHighlightBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightBaseMediumBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty , "SystemControlHighlightAltChromeWhiteBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightAltChromeWhiteBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty , "SystemControlDisabledBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlDisabledBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty , "SystemControlHighlightBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty , "SystemControlHighlightBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHighlightBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty , "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty , "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty , Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty , Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty , Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.Controls.Control.ForegroundProperty , "SystemControlHyperlinkBaseMediumHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlHyperlinkBaseMediumHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(Windows.UI.Xaml.FrameworkElement.BackgroundProperty , "SystemControlBackgroundChromeMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, null , forceInflate : false), "SystemControlBackgroundChromeMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderBrushProperty , Windows.UI.Xaml.SolidColorBrushHelper.Transparent),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty , new global::Windows.UI.Xaml.Thickness(2.0)),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.BorderThicknessProperty , new global::Windows.UI.Xaml.Thickness(0.0)),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty , 18.0),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty , global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty , global::Windows.UI.Xaml.VerticalAlignment.Center),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty , global::Windows.UI.Xaml.HorizontalAlignment.Stretch),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty , global::Windows.UI.Xaml.VerticalAlignment.Stretch),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.FrameworkElement.MarginProperty , new global::Windows.UI.Xaml.Thickness(0.0, 12.0, 0.0, 12.0)),
						new Windows.UI.Xaml.Setter(Windows.UI.Xaml.Controls.Control.IsTabStopProperty , false),
					}
				};
				return __style;
			}));
			/* END Resources section */

			var __Grid_804 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"DateCalculatorGrid",
				Margin = new global::Windows.UI.Xaml.Thickness(12.0, 0.0, 12.0, 0.0),
			};
			__Grid_804.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
			}, this, __nameScope, this));
			__Grid_804.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
			{
				Width = new global::Windows.UI.Xaml.GridLength(0.0, Windows.UI.Xaml.GridUnitType.Pixel),
			}, this, __nameScope, this));
			__Grid_804.RowDefinitions.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
				MaxHeight = 52.0,
			}, this, __nameScope, this));
			__Grid_804.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
			});
			__Grid_804.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(8.0, Windows.UI.Xaml.GridUnitType.Star),
			});

			var __ComboBox_805 = new global::Windows.UI.Xaml.Controls.ComboBox();
			__ComboBox_805.IsParsing = true;
			__ComboBox_805.Name = @"DateCalculationOption";
			__ComboBox_805.SelectedIndex = 0;
			__ComboBox_805.Items.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBoxItem()
			{
				IsParsing = true,
				MinWidth = 276.0,
				Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Date_DifferenceOption/Content"),
			}, this, __nameScope, this));
			__ComboBox_805.Items.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ComboBoxItem()
			{
				IsParsing = true,
				MinWidth = 276.0,
				Content = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Date_AddSubtractOption/Content"),
			}, this, __nameScope, this));
			__Grid_804.Children.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(__ComboBox_805, this, __nameScope, this));

			var __Grid_806 = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"DateDiffGrid",
			};
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
				MaxHeight = 17.0,
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
				MinHeight = 32.0,
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
				MaxHeight = 24.0,
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
				MinHeight = 32.0,
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
				MaxHeight = 24.0,
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
				MaxHeight = 8.0,
			});
			__Grid_806.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
			{
				Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
			});

			var __TextBlock_807 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = @"Date_FromLabel",
				Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0),
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Date_FromLabel/Text"),
			}, this, __nameScope, this);
			__Grid_806.Children.Add(__TextBlock_807);

			var __CalendarDatePicker_808 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.CalendarDatePicker()
			{
				IsParsing = true,
				Name = @"DateDiff_FromDate",
			}, this, __nameScope, this);
			__Grid_806.Children.Add(__CalendarDatePicker_808);

			var __TextBlock_809 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = @"Date_ToLabel",
				Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 2.0),
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Date_ToLabel/Text"),
			}, this, __nameScope, this);
			__Grid_806.Children.Add(__TextBlock_809);

			var __CalendarDatePicker_810 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.CalendarDatePicker()
			{
				IsParsing = true,
				Name = @"DateDiff_ToDate",
				Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0),
			}, this, __nameScope, this);
			__Grid_806.Children.Add(__CalendarDatePicker_810);

			var __TextBlock_811 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Margin = new global::Windows.UI.Xaml.Thickness(0.0, 0.0, 0.0, 0.0),
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Date_DifferenceLabel/Text"),
			}, this, __nameScope, this);
			__Grid_806.Children.Add(__TextBlock_811);

			var __TextBlock_812 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
				Name = @"DateDiffAllUnitsResultLabel",
				FontWeight = Windows.UI.Text.FontWeights.SemiBold,
			}, this, __nameScope, this);
			__Grid_806.Children.Add(__TextBlock_812);

			var __TextBlock_813 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				IsParsing = true,
			}, this, __nameScope, this);
			__Grid_806.Children.Add(__TextBlock_813);
			__Grid_804.Children.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(__Grid_806, this, __nameScope, this));

			var __ElementStub_814 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.ElementStub(() =>
			{
				var __Grid_815 = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
				{
					Margin = new global::Windows.UI.Xaml.Thickness(0.0, 12.0, 0.0, 0.0),
				}, this, __nameScope, this);
				__Grid_815.ColumnDefinitions.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Star),
				}, this, __nameScope, this));
				__Grid_815.RowDefinitions.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
				}, this, __nameScope, this));
				__Grid_815.RowDefinitions.Add(global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition()
				{
					Height = new global::Windows.UI.Xaml.GridLength(1.0, Windows.UI.Xaml.GridUnitType.Auto),
				}, this, __nameScope, this));

				return __Grid_815;
			}), this, __nameScope, this);
			__Grid_804.Children.Add(__ElementStub_814);
			this.Content = global::Calculator.Skia.Gtk.DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions.DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply(__Grid_804, this, __nameScope, this);
			global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<DateCalculator>(global::Uno.UI.Helpers.Xaml.ApplyExtensions.GenericApply<DateCalculator>(this, __control => { }), __That =>
			{
			});
			Bindings = new DateCalculator_Bindings(this);
			this.Loading += (s, e) => Bindings.Update();
		}
	}
}
