/*
 * Builds the unit converter's resources, animations and layout tree, then hooks its Loading
 * handler.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI.Xaml;


namespace CalculatorApp
{
    public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Resources are registered before the grid is built; Content, Bindings and the Loading
        /// handler are set last.
        /// </summary>
        private void InitializeComponent()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.NameScope.SetNameScope(this, nameScope);
            base.IsParsing = true;
            var __initializer = new InitializeComponent_BuildLocals { nameScope = nameScope, converter = this };
            this.Resources["VisibilityNegationConverter"] = new global::CalculatorApp.Common.VisibilityNegationConverter();
            this.Resources["AlwaysSelectedConverter"] = new global::CalculatorApp.Common.AlwaysSelectedCollectionViewConverter();
            this.Resources["ValidSelectedItemConverter"] = new global::CalculatorApp.Common.ValidSelectedItemConverter();
            this.Resources["BooleanToVisibilityConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityConverter();
            this.Resources["BooleanToVisibilityNegationConverter"] = new global::CalculatorApp.Converters.BooleanToVisibilityNegationConverter();
            this.Resources["UnitTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner => new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC0().Build(__owner))));
            this.Resources["SelectedUnitTemplate"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner => new global::Windows.UI.Xaml.DataTemplate(__ResourceOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC1().Build(__owner))));
            this.Resources["ComboStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.ComboBox));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new Thickness(12,0,0,0)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, 32.0));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), "SystemControlForegroundBaseMediumLowBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new Thickness(0)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Once));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Disabled));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, global::Windows.UI.Xaml.Controls.ScrollBarVisibility.Auto));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Disabled));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, global::Windows.UI.Xaml.Controls.ScrollMode.Auto));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, true));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, false));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, true));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Stretch));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Top));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Center));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty, true));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, true));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty, __ResourceOwner, new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner(templateOwner => new global::Windows.UI.Xaml.Controls.ItemsPanelTemplate(templateOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC2().Build(__owner))))));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.TemplateProperty, __ResourceOwner, new global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner(templateOwner => new global::Windows.UI.Xaml.Controls.ControlTemplate(templateOwner, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => new _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC3().Build(__owner))))));
                return style;
            });
            this.Resources["ValueBaseStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
                {BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalculationResultStyleL", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),};
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), "SystemControlBackgroundTransparentBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), "SystemControlForegroundBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(CalculatorApp.Controls.CalculationResult.MinFontSizeProperty, "BodyFontSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, 0.0), "BodyFontSize", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true));
                return style;
            });
            this.Resources["ValueLargeStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
                {BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValueBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),};
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(CalculatorApp.Controls.CalculationResult.MaxFontSizeProperty, 46.0));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Thickness(-2,0,0,0)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(CalculatorApp.Controls.CalculationResult.DisplayMarginProperty, new Thickness(0,0,0,12)));
                return style;
            });
            this.Resources["ValueMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::CalculatorApp.Controls.CalculationResult))
                {BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ValueBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),};
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(CalculatorApp.Controls.CalculationResult.MaxFontSizeProperty, 46.0));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Thickness(0,0,0,0)));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(CalculatorApp.Controls.CalculationResult.DisplayMarginProperty, new Thickness(0,0,0,4)));
                return style;
            });
            this.Resources["CurrencySymbolBaseStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty, global::Windows.UI.Text.FontWeights.Light));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, global::Windows.UI.Xaml.HorizontalAlignment.Left));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, global::Windows.UI.Xaml.VerticalAlignment.Bottom));
                style.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlPageTextBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_), "SystemControlPageTextBaseHighBrush", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true));
                return style;
            });
            this.Resources["CurrencySymbolLargeStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),};
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 32.0));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Thickness(0,0,0,17)));
                return style;
            });
            this.Resources["CurrencySymbolMediumStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),};
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 24.0));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Thickness(0,0,0,8)));
                return style;
            });
            this.Resources["CurrencySymbolSmallStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.TextBlock))
                {BasedOn = (global::Windows.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolBaseStyle", typeof(global::Windows.UI.Xaml.Style), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_),};
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty, 17.0));
                style.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new Thickness(0,0,0,7)));
                return style;
            });
            this.Resources["ValueContainerStyle"] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner =>
            {
                var style = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Grid));
                return style;
            });

            var animationStory = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            var scaleXAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
            scaleXAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0.92,EasingFunction = new global::Windows.UI.Xaml.Media.Animation.ExponentialEase(){EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut, Exponent = 5}});
            scaleXAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(3670000),Value = 1,EasingFunction = new global::Windows.UI.Xaml.Media.Animation.ExponentialEase(){EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut, Exponent = 5}});
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scaleXAnimation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleX)");
            animationStory.Children.Add(scaleXAnimation);
            var scaleYAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
            scaleYAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0),Value = 0.92,EasingFunction = new global::Windows.UI.Xaml.Media.Animation.ExponentialEase(){EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut, Exponent = 5}});
            scaleYAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(3670000),Value = 1,EasingFunction = new global::Windows.UI.Xaml.Media.Animation.ExponentialEase(){EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut, Exponent = 5}});
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(scaleYAnimation, "(Windows.UI.Xaml:UIElement.RenderTransform).(Windows.UI.Xaml.Media:CompositeTransform.ScaleY)");
            animationStory.Children.Add(scaleYAnimation);
            this.Resources["AnimationStory"] = animationStory;

            var timestampFadeInAnimation = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
            var opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(10000000)),From = 0,To = 1};
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(opacityAnimation, "Opacity");
            timestampFadeInAnimation.Children.Add(opacityAnimation);
            this.Resources["TimestampFadeInAnimation"] = timestampFadeInAnimation;

            var rootGrid = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "UnitConverterRootGrid", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch};
            var rootRow0 = new global::Windows.UI.Xaml.Controls.RowDefinition();
            __initializer.ApplyRowTopNav(rootRow0);
            rootGrid.RowDefinitions.Add(rootRow0);
            var rootRow1 = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(56, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 56};
            __initializer.ApplyRowDisplay1(rootRow1);
            rootGrid.RowDefinitions.Add(rootRow1);
            var rootRow2 = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(32, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 32};
            __initializer.ApplyRowUnit1(rootRow2);
            rootGrid.RowDefinitions.Add(rootRow2);
            var rootRow3 = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(56, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 56};
            __initializer.ApplyRowDisplay2(rootRow3);
            rootGrid.RowDefinitions.Add(rootRow3);
            var rootRow4 = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(32, global::Windows.UI.Xaml.GridUnitType.Star), MinHeight = 32};
            __initializer.ApplyRowUnit2(rootRow4);
            rootGrid.RowDefinitions.Add(rootRow4);
            var rootRow5 = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto), MinHeight = 48};
            __initializer.ApplyRowDltrUnits(rootRow5);
            rootGrid.RowDefinitions.Add(rootRow5);
            var rootRow6 = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(272, global::Windows.UI.Xaml.GridUnitType.Star)};
            __initializer.ApplyRowNumPad(rootRow6);
            rootGrid.RowDefinitions.Add(rootRow6);
            var rootColumn0 = new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)};
            __initializer.ApplyGutterLeft(rootColumn0);
            rootGrid.ColumnDefinitions.Add(rootColumn0);
            var rootColumn1 = new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)};
            __initializer.ApplyColumnLeft(rootColumn1);
            rootGrid.ColumnDefinitions.Add(rootColumn1);
            var rootColumn2 = new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)};
            __initializer.ApplyColumnRight(rootColumn2);
            rootGrid.ColumnDefinitions.Add(rootColumn2);
            var rootColumn3 = new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)};
            __initializer.ApplyGutterRight(rootColumn3);
            rootGrid.ColumnDefinitions.Add(rootColumn3);

            var currencyLoadingGrid = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "CurrencyLoadingGrid"};
            currencyLoadingGrid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(10, global::Windows.UI.Xaml.GridUnitType.Star)});
            currencyLoadingGrid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(7, global::Windows.UI.Xaml.GridUnitType.Star)});
            currencyLoadingGrid.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(10, global::Windows.UI.Xaml.GridUnitType.Star)});
            var currencyLoadingProgressRing = new global::Windows.UI.Xaml.Controls.ProgressRing(){IsParsing = true, Name = "CurrencyLoadingProgressRing", MaxWidth = 140, MaxHeight = 140, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, IsActive = false};
            __initializer.ApplyCurrencyLoadingProgressRing(currencyLoadingProgressRing);
            currencyLoadingGrid.Children.Add(currencyLoadingProgressRing);
            __initializer.ApplyCurrencyLoadingGrid(currencyLoadingGrid);
            rootGrid.Children.Add(currencyLoadingGrid);

            var value1Container = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "Value1Container", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch};
            value1Container.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            value1Container.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            value1Container.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            var currencySymbol1Block = new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "CurrencySymbol1Block", Padding = new Thickness(12,0,0,0)};
            __initializer.ApplyCurrencySymbol1Block(currencySymbol1Block);
            value1Container.Children.Add(currencySymbol1Block);
            var value1 = new global::CalculatorApp.Controls.CalculationResult(){IsParsing = true, Name = "Value1", ExpressionVisibility = global::Windows.UI.Xaml.Visibility.Collapsed, TabIndex = 1};
            __initializer.ApplyValue1(value1);
            value1Container.Children.Add(value1);
            __initializer.ApplyValue1Container(value1Container);
            rootGrid.Children.Add(value1Container);

            var units1 = new global::Windows.UI.Xaml.Controls.ComboBox(){IsParsing = true, Name = "Units1", TabIndex = 2};
            __initializer.ApplyUnits1(units1);
            rootGrid.Children.Add(units1);

            var value2Container = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "Value2Container", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch};
            value2Container.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            value2Container.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            value2Container.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            var currencySymbol2Block = new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "CurrencySymbol2Block", Padding = new Thickness(12,0,0,0)};
            __initializer.ApplyCurrencySymbol2Block(currencySymbol2Block);
            value2Container.Children.Add(currencySymbol2Block);
            var value2 = new global::CalculatorApp.Controls.CalculationResult(){IsParsing = true, Name = "Value2", ExpressionVisibility = global::Windows.UI.Xaml.Visibility.Collapsed, TabIndex = 3};
            __initializer.ApplyValue2(value2);
            value2Container.Children.Add(value2);
            __initializer.ApplyValue2Container(value2Container);
            rootGrid.Children.Add(value2Container);

            var units2 = new global::Windows.UI.Xaml.Controls.ComboBox(){IsParsing = true, Name = "Units2", TabIndex = 4};
            __initializer.ApplyUnits2(units2);
            rootGrid.Children.Add(units2);

            var supplementaryResultsPanelInGrid = new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true, Name = "SupplementaryResultsPanelInGrid", MinHeight = 48, Padding = new Thickness(12,0,6,0), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top};
            var supplementaryResults = new global::CalculatorApp.SupplementaryResults(){IsParsing = true, Name = "SupplementaryResults", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center};
            __initializer.ApplySupplementaryResults(supplementaryResults);
            supplementaryResultsPanelInGrid.Children.Add(supplementaryResults);

            var currencyStatusPanel = new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true};
            var currencyRatioEqualityBlock = new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "CurrencyRatioEqualityBlock"};
            __initializer.ApplyCurrencyRatioEqualityBlock(currencyRatioEqualityBlock);
            currencyStatusPanel.Children.Add(currencyRatioEqualityBlock);
            var currencyTimestampTextBlock = new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Name = "CurrencyTimestampTextBlock"};
            __initializer.ApplyCurrencyTimestampTextBlock(currencyTimestampTextBlock);
            currencyStatusPanel.Children.Add(currencyTimestampTextBlock);

            var currencyRefreshBlockControl = new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing = true, Name = "CurrencyRefreshBlockControl", IsTabStop = false, TabIndex = 5, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed};
            var currencyRefreshPanel = new global::Windows.UI.Xaml.Controls.StackPanel(){IsParsing = true, Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal};
            var currencyRefreshBlock = new global::Windows.UI.Xaml.Controls.HyperlinkButton(){IsParsing = true, Name = "CurrencyRefreshBlock", Content = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("RefreshButtonText/Content")};
            __initializer.ApplyCurrencyRefreshBlock(currencyRefreshBlock);
            currencyRefreshPanel.Children.Add(currencyRefreshBlock);
            var currencySecondaryStatusText = new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true, Margin = new Thickness(3,7,0,0)};
            var currencySecondaryStatus = new global::Windows.UI.Xaml.Documents.Run(){Name = "CurrencySecondaryStatus", FontWeight = global::Windows.UI.Text.FontWeights.SemiBold, Text = @""};
            __initializer.ApplyCurrencySecondaryStatus(currencySecondaryStatus);
            currencySecondaryStatusText.Inlines.Add(currencySecondaryStatus);
            __initializer.ApplyCurrencySecondaryStatusText(currencySecondaryStatusText);
            currencyRefreshPanel.Children.Add(currencySecondaryStatusText);
            currencyRefreshPanel.CreationComplete();
            currencyRefreshBlockControl.Content = currencyRefreshPanel;
            __initializer.ApplyCurrencyRefreshBlockControl(currencyRefreshBlockControl);
            currencyStatusPanel.Children.Add(currencyRefreshBlockControl);

            var offlineBlock = new global::Windows.UI.Xaml.Controls.ContentControl(){IsParsing = true, Name = "OfflineBlock", IsTabStop = false, TabIndex = 5, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed};
            var offlineText = new global::Windows.UI.Xaml.Controls.TextBlock(){IsParsing = true};
            var offlineRunBeforeLink = new global::Windows.UI.Xaml.Documents.Run(){Name = "OfflineRunBeforeLink"};
            __initializer.ApplyOfflineRunBeforeLink(offlineRunBeforeLink);
            offlineText.Inlines.Add(offlineRunBeforeLink);
            offlineText.Inlines.Add(new global::Windows.UI.Xaml.Documents.Run(){Text = " "});
            var networkStatusLink = new global::Windows.UI.Xaml.Documents.Hyperlink(){NavigateUri = new global::System.Uri("ms-settings:network-status", global::System.UriKind.RelativeOrAbsolute)};
            var offlineRunLink = new global::Windows.UI.Xaml.Documents.Run(){Name = "OfflineRunLink"};
            __initializer.ApplyOfflineRunLink(offlineRunLink);
            networkStatusLink.Inlines.Add(offlineRunLink);
            offlineText.Inlines.Add(networkStatusLink);
            offlineText.Inlines.Add(new global::Windows.UI.Xaml.Documents.Run(){Text = " "});
            var offlineRunAfterLink = new global::Windows.UI.Xaml.Documents.Run(){Name = "OfflineRunAfterLink"};
            __initializer.ApplyOfflineRunAfterLink(offlineRunAfterLink);
            offlineText.Inlines.Add(offlineRunAfterLink);
            __initializer.ApplyOfflineText(offlineText);
            offlineBlock.Content = offlineText;
            __initializer.ApplyOfflineBlock(offlineBlock);
            currencyStatusPanel.Children.Add(offlineBlock);

            __initializer.ApplyCurrencyStatusPanel(currencyStatusPanel);
            supplementaryResultsPanelInGrid.Children.Add(currencyStatusPanel);
            __initializer.ApplySupplementaryResultsPanelInGrid(supplementaryResultsPanelInGrid);
            rootGrid.Children.Add(supplementaryResultsPanelInGrid);

            var converterNumPad = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true, Name = "ConverterNumPad", Margin = new Thickness(0,0,0,6), FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight, RenderTransformOrigin = new global::Windows.Foundation.Point(0.5,0.5), RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform()};
            var numPadTopRow = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)};
            __initializer.ApplyGutterTop(numPadTopRow);
            converterNumPad.RowDefinitions.Add(numPadTopRow);
            converterNumPad.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            var numPadBottomRow = new global::Windows.UI.Xaml.Controls.RowDefinition(){Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel)};
            __initializer.ApplyGutterBottom(numPadBottomRow);
            converterNumPad.RowDefinitions.Add(numPadBottomRow);
            converterNumPad.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(0.25, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            converterNumPad.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new global::Windows.UI.Xaml.GridLength(0.25, global::Windows.UI.Xaml.GridUnitType.Star)});

            var displayControls = new global::Windows.UI.Xaml.Controls.Grid(){IsParsing = true};
            displayControls.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
            displayControls.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition());
            var clearEntryButtonPos0 = new global::CalculatorApp.Controls.CalculatorButton(){IsParsing = true, Name = "ClearEntryButtonPos0", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, FontSize = 16, ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Clear, Content = "CE", TabIndex = 7};
            __initializer.ApplyClearEntryButtonPos0(clearEntryButtonPos0);
            displayControls.Children.Add(clearEntryButtonPos0);
            var backSpaceButtonSmall = new global::CalculatorApp.Controls.CalculatorButton(){IsParsing = true, Name = "BackSpaceButtonSmall", FontSize = 16, ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Backspace, Content = "\uE94F", TabIndex = 8};
            __initializer.ApplyBackSpaceButtonSmall(backSpaceButtonSmall);
            displayControls.Children.Add(backSpaceButtonSmall);
            Uno.UI.Helpers.MarkupHelper.SetXUid(displayControls, "DisplayControls");
            global::Windows.UI.Xaml.Controls.Grid.SetRow(displayControls, 1);
            global::Windows.UI.Xaml.Controls.Grid.SetColumn(displayControls, 2);
            global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(displayControls, 2);
            global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(displayControls, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
            displayControls.CreationComplete();
            converterNumPad.Children.Add(displayControls);

            var numberPad = new global::CalculatorApp.NumberPad(){IsParsing = true, Name = "NumberPad", VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, TabIndex = 10, TabNavigation = global::Windows.UI.Xaml.Input.KeyboardNavigationMode.Local};
            __initializer.ApplyNumberPad(numberPad);
            converterNumPad.Children.Add(numberPad);
            var converterNegateButton = new global::CalculatorApp.Controls.CalculatorButton(){IsParsing = true, Name = "ConverterNegateButton", FontSize = 16, ButtonId = global::CalculatorApp.NumbersAndOperatorsEnum.Negate, Content = "\uE94D", TabIndex = 6};
            __initializer.ApplyConverterNegateButton(converterNegateButton);
            converterNumPad.Children.Add(converterNegateButton);
            __initializer.ApplyConverterNumPad(converterNumPad);
            rootGrid.Children.Add(converterNumPad);

            __initializer.ApplyUnitConverterRootGrid(rootGrid);
            base.Content = rootGrid;
            this.FlowDirection = global::Windows.UI.Xaml.FlowDirection.LeftToRight;
            ApplyUnitConverter(this);
            Bindings = new UnitConverter_Bindings(this);
            this.Loading += OnUnitConverterLoading;
        }
    }
}
