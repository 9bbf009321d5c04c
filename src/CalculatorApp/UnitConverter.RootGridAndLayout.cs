/*
 * Assembles part of the UnitConverter control's visual tree. Each Apply method on the nested
 * builder receives an element that already exists, registers it by name in the shared nameScope,
 * and stores it on the matching field of converter. Some methods also set grid placement, style or
 * bindings before calling CreationComplete. ApplyUnitConverterRootGrid attaches five visual state
 * groups to the root grid and routes every group, state and some triggers through XamlApply with a
 * handler, which calls back into the other Apply methods. Layout and Wide state setters are queued
 * through MarkupHelper.SetVisualStateLazy and are only built when the state needs them. Bindings
 * read straight from the converter instance through BindingHelper.SetBindingXBindProvider.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Helpers.Xaml;
using CalculatorApp.Common;
using CalculatorApp.Controls;
using CalculatorApp.Converters;
using System.Resources;

using CalculatorApp.Views.StateTriggers;
using XamlApply = global::Calculator.Skia.Gtk.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions;
using Uno.UI.Helpers;
namespace CalculatorApp
{
	public sealed partial class UnitConverter : UserControl
    {
        private sealed partial class InitializeComponent_BuildLocals
        {
            /// <summary>
            /// Places the negate button at row 5, column 1 of its parent grid, styles it, and ties
            /// its Visibility to the current category. Every property and binding is set before
            /// CreationComplete is called at the end. The button is kept in two places: the named
            /// ConverterNegateButton field and _component_21.
            /// </summary>
            internal void ApplyConverterNegateButton(global::CalculatorApp.Controls.CalculatorButton button)
            {
                nameScope.RegisterName("ConverterNegateButton", button);
                converter.ConverterNegateButton = button;
                global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "converterNegateButton");
                global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 5);
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
                // SymbolOperatorButtonStyle is looked up by key when this runs, as a non-theme
                // resource with hot reload off. A missing key is therefore only noticed when this
                // method executes.
                ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
                // The handler delegate is created on first use and cached in
                // converterNegateButtonVisibilityHandler, so later calls on this builder reuse the
                // same instance. The mode is one-way because the button never writes Visibility
                // back to the model.
                button.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay }, converterNegateButtonVisibilityHandler ?? (converterNegateButtonVisibilityHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindNegateVisibility))));
                converter._component_21 = button;
                button.CreationComplete();
            }

            /// <summary>
            /// Supplies the binding's value provider. The getter reads
            /// Model.CurrentCategory.NegateVisibility from the converter and yields null when the
            /// context is not a UnitConverter. The setter is null, which matches the one-way mode.
            /// The string array names the dotted path the getter reads.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding BindNegateVisibility(global::Windows.UI.Xaml.Data.Binding binding)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    binding,
                    converter,
                    context => context is global::CalculatorApp.UnitConverter owner ? (object)owner.Model.CurrentCategory.NegateVisibility : null,
                    (System.Action<object, object>)null,
                    new string[] { "Model.CurrentCategory.NegateVisibility" });
            }

            /// <summary>
            /// Registers the number pad grid and gives it its default placement of row 6, column 1.
            /// LandscapeLayout overrides this placement through setters on _ConverterNumPadSubject,
            /// moving it to row 1 with RowSpan 5 and to column 2 with ColumnSpan 2. Leaving that
            /// state brings back these values.
            /// </summary>
            internal void ApplyConverterNumPad(global::Windows.UI.Xaml.Controls.Grid grid)
            {
                nameScope.RegisterName("ConverterNumPad", grid);
                converter.ConverterNumPad = grid;
                global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 6);
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 1);
                grid.CreationComplete();
            }

            /// <summary>
            /// Attaches the visual state groups to the root grid in this order: Layout, Sizing,
            /// CurrencyTimestampStates, CurrencySecondaryStatusStates, CurrencySymbolStates. Each
            /// group and state object is built inline with its Name and States, then passed with a
            /// handler through XamlApply so the matching Apply method can register or configure it.
            /// The grid's CreationComplete runs only after the whole array is set.
            /// </summary>
            internal void ApplyUnitConverterRootGrid(global::Windows.UI.Xaml.Controls.Grid grid)
            {
                nameScope.RegisterName("UnitConverterRootGrid", grid);
                converter.UnitConverterRootGrid = grid;
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]
                {
                    XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // Layout holds two states. PortraitLayout has no trigger. LandscapeLayout
                        // is driven by an AspectRatioTrigger configured with Width as the
                        // numerator aspect, a threshold of 1 and ActiveIfEqual set to true.
                        // ApplyLandscapeAspectTrigger then binds that trigger's Source.
                        Name = "Layout",
                        States =
                        {
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PortraitLayout" }, new XamlApply.XamlApplyHandler19(ApplyPortraitLayout)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState()
                            {
                                Name = "LandscapeLayout",
                                StateTriggers =
                                {
                                    XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger()
                                    {
                                        NumeratorAspect = global::CalculatorApp.Views.StateTriggers.Aspect.Width,
                                        Threshold = 1D,
                                        ActiveIfEqual = true
                                    }, new XamlApply.XamlApplyHandler20(ApplyLandscapeAspectTrigger))
                                }
                            }, new XamlApply.XamlApplyHandler19(ApplyLandscapeLayout))
                        }
                    }, new XamlApply.XamlApplyHandler21(ApplyLayoutGroup)),
                    XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // Every Sizing state except MinSizeLayout uses a platform AdaptiveTrigger,
                        // which is met when the window is at least MinWindowWidth wide and at
                        // least MinWindowHeight tall. For example, a 1366x800 window meets the
                        // thresholds of Wide (1280x768), Wide640 (640x0) and DefaultLayout (0x0).
                        // It does not meet Portrait, because 800 is below 1024.
                        Name = "Sizing",
                        States =
                        {
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState()
                            {
                                Name = "Wide",
                                StateTriggers =
                                {
                                    new global::Windows.UI.Xaml.AdaptiveTrigger()
                                    {
                                        MinWindowWidth = 1280D,
                                        MinWindowHeight = 768D
                                    }
                                }
                            }, new XamlApply.XamlApplyHandler19(ApplyWide)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState()
                            {
                                Name = "Portrait",
                                StateTriggers =
                                {
                                    new global::Windows.UI.Xaml.AdaptiveTrigger()
                                    {
                                        // Portrait needs both a width of 640 and a height of 1024.
                                        // A 800x1100 window meets it, and also Wide640 and
                                        // DefaultLayout, but not Wide, since 800 is below 1280.
                                        MinWindowWidth = 640D,
                                        MinWindowHeight = 1024D
                                    }
                                }
                            }, new XamlApply.XamlApplyHandler19(ApplyPortraitState)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState()
                            {
                                Name = "Wide640",
                                StateTriggers =
                                {
                                    new global::Windows.UI.Xaml.AdaptiveTrigger()
                                    {
                                        // With MinWindowHeight at 0, only width matters here. Any
                                        // window 640 or more wide meets this trigger whatever its
                                        // height.
                                        MinWindowWidth = 640D,
                                        MinWindowHeight = 0D
                                    }
                                }
                            }, new XamlApply.XamlApplyHandler19(ApplyWide640State)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState()
                            {
                                // This trigger is created with no thresholds in the initializer.
                                // Its values are left to ApplyMinSizeTrigger, which receives the
                                // trigger through the XamlApply handler.
                                Name = "MinSizeLayout",
                                StateTriggers =
                                {
                                    XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.AdaptiveTrigger(), new XamlApply.XamlApplyHandler22(ApplyMinSizeTrigger))
                                }
                            }, new XamlApply.XamlApplyHandler19(ApplyMinSizeLayoutState)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState()
                            {
                                Name = "DefaultLayout",
                                StateTriggers =
                                {
                                    new global::Windows.UI.Xaml.AdaptiveTrigger()
                                    {
                                        // Both thresholds are 0, so any window size meets this
                                        // trigger.
                                        MinWindowWidth = 0D,
                                        MinWindowHeight = 0D
                                    }
                                }
                            }, new XamlApply.XamlApplyHandler19(ApplyDefaultLayoutState))
                        }
                    }, new XamlApply.XamlApplyHandler21(ApplySizing)),
                    XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // The three currency groups that follow declare states with no triggers.
                        // Their states change only when one is requested by name. Their handlers
                        // register the groups and states.
                        Name = "CurrencyTimestampStates",
                        States =
                        {
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "DefaultTimestamp" }, new XamlApply.XamlApplyHandler19(ApplyDefaultTimestampState)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "WeekOldTimestamp" }, new XamlApply.XamlApplyHandler19(ApplyWeekOldTimestampState))
                        }
                    }, new XamlApply.XamlApplyHandler21(ApplyCurrencyTimestampStates)),
                    XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        Name = "CurrencySecondaryStatusStates",
                        States =
                        {
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "ChargesMayApplyCurrencyStatus" }, new XamlApply.XamlApplyHandler19(ApplyChargesMayApplyCurrencyStatusState)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "FailedCurrencyStatus" }, new XamlApply.XamlApplyHandler19(ApplyFailedCurrencyStatusState))
                        }
                    }, new XamlApply.XamlApplyHandler21(ApplyCurrencySecondaryStatusStates)),
                    XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        Name = "CurrencySymbolStates",
                        States =
                        {
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "CurrencySymbolLeftState" }, new XamlApply.XamlApplyHandler19(ApplyCurrencySymbolLeftState)),
                            XamlApply.UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "CurrencySymbolRightState" }, new XamlApply.XamlApplyHandler19(ApplyCurrencySymbolRightState))
                        }
                    }, new XamlApply.XamlApplyHandler21(ApplyCurrencySymbolStates))
                });
                grid.CreationComplete();
            }

            /// <summary>
            /// PortraitLayout adds no setters. Moving to it from LandscapeLayout therefore removes
            /// the landscape setter values, and the affected rows, columns and the number pad fall
            /// back to their own values.
            /// </summary>
            internal void ApplyPortraitLayout(global::Windows.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("PortraitLayout", state);
                converter.PortraitLayout = state;
            }

            /// <summary>
            /// Binds the landscape trigger's Source one time, since the control instance it points
            /// at does not change. The handler is cached in landscapeAspectTriggerSourceHandler
            /// like the negate binding's handler. The trigger is also kept in _component_22.
            /// </summary>
            internal void ApplyLandscapeAspectTrigger(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger trigger)
            {
                trigger.SetBinding(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger.SourceProperty, global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApply(new global::Windows.UI.Xaml.Data.Binding() { Mode = global::Windows.UI.Xaml.Data.BindingMode.OneTime }, landscapeAspectTriggerSourceHandler ?? (landscapeAspectTriggerSourceHandler = new global::Uno.UI.Helpers.Xaml.ApplyExtensions.BindingApplyHandler(BindAspectTriggerSource))));
                converter._component_22 = trigger;
            }

            /// <summary>
            /// The getter returns the context itself when it is a UnitConverter, and null
            /// otherwise. No property path is given, so the bound value is the control, not a
            /// property read from it.
            /// </summary>
            internal global::Windows.UI.Xaml.Data.Binding BindAspectTriggerSource(global::Windows.UI.Xaml.Data.Binding binding)
            {
                return global::Uno.UI.Xaml.BindingHelper.SetBindingXBindProvider(
                    binding,
                    converter,
                    context => context is global::CalculatorApp.UnitConverter ? context : null,
                    (string[])null);
            }

            /// <summary>
            /// Registers LandscapeLayout and defers its setters. The lambda passed to
            /// SetVisualStateLazy fills state.Setters only when the state is materialized, and it
            /// restates the Name there. Setter values are strings that the platform converts to
            /// each target property's type, such as GridLength for "4*" or an int for "2".
            /// </summary>
            internal void ApplyLandscapeLayout(global::Windows.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("LandscapeLayout", state);
                converter.LandscapeLayout = state;
                MarkupHelper.SetVisualStateLazy(state, () => {
                	state.Name = "LandscapeLayout";
                	// The top and bottom gutters each get 0.5*, so together they take the space of
                	// one star unit. The left and right gutters become a fixed 48 pixels each.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._GutterTopSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), "0.5*"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._GutterBottomSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), "0.5*"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._GutterLeftSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), "48"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._GutterRightSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), "48"));
                	// The two content columns share the width equally at 1* each.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ColumnLeftSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), "1*"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ColumnRightSubject, new global::Windows.UI.Xaml.PropertyPath("Width")), "1*"));
                	// Among these rows, each display row (4*) gets twice the height of each unit
                	// row or the DltrUnits row (2* each). With only these five rows plus the two
                	// gutters, the star total is 4+2+4+2+2+0.5+0.5 = 15, so a display row takes
                	// 4/15 of the star space.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._RowDisplay1Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "4*"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._RowUnit1Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "2*"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._RowDisplay2Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "4*"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._RowUnit2Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "2*"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._RowDltrUnitsSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), "2*"));
                	// The loading grid spans both content columns in landscape.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._CurrencyLoadingGridSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.ColumnSpan)")), "2"));
                	// These four setters move the number pad beside the displays: rows 1 to 5,
                	// columns 2 to 3.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ConverterNumPadSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Row)")), "1"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ConverterNumPadSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.RowSpan)")), "5"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ConverterNumPadSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.Column)")), "2"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ConverterNumPadSubject, new global::Windows.UI.Xaml.PropertyPath("(Windows.UI.Xaml.Controls:Grid.ColumnSpan)")), "2"));
                	// Aligns the supplementary results to the top of their area while in
                	// landscape.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._SupplementaryResultsSubject, new global::Windows.UI.Xaml.PropertyPath("VerticalAlignment")), "Top"));
                	// Sets both MinHeight and Height of RowNumPad to 0 so the row takes no space.
                	// The number pad no longer sits in that row while this state is active.
                	// Setting Height alone would still leave whatever MinHeight the row defines.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._RowNumPadSubject, new global::Windows.UI.Xaml.PropertyPath("MinHeight")), "0"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._RowNumPadSubject, new global::Windows.UI.Xaml.PropertyPath("Height")), "0"));
                });
            }

            /// <summary>
            /// Registers the Layout group under its name and stores it on the converter.
            /// </summary>
            internal void ApplyLayoutGroup(global::Windows.UI.Xaml.VisualStateGroup group)
            {
                nameScope.RegisterName("Layout", group);
                converter.Layout = group;
            }

            /// <summary>
            /// Registers Wide and defers its setters. When materialized, they switch both value
            /// displays and both currency symbol blocks to their large styles, set both unit
            /// pickers to a height of 44, and raise three button font sizes to 24.
            /// </summary>
            internal void ApplyWide(global::Windows.UI.Xaml.VisualState state)
            {
                nameScope.RegisterName("Wide", state);
                converter.Wide = state;
                MarkupHelper.SetVisualStateLazy(state, () => {
                	state.Name = "Wide";
                	// The style is resolved by key when the setter is built. The setter then goes
                	// through SetterExtensions.ApplyThemeResourceUpdateValues together with that
                	// key and the parse context, which the plain literal setters further down do
                	// not.
                	state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._Value1Subject, new global::Windows.UI.Xaml.PropertyPath("Style")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ValueLargeStyle", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "ValueLargeStyle", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
                	state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._Value2Subject, new global::Windows.UI.Xaml.PropertyPath("Style")), ResourceResolverSingleton.Instance.ResolveResourceStatic("ValueLargeStyle", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "ValueLargeStyle", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
                	state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._CurrencySymbol1BlockSubject, new global::Windows.UI.Xaml.PropertyPath("Style")), ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolLargeStyle", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "CurrencySymbolLargeStyle", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
                	state.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._CurrencySymbol2BlockSubject, new global::Windows.UI.Xaml.PropertyPath("Style")), ResourceResolverSingleton.Instance.ResolveResourceStatic("CurrencySymbolLargeStyle", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)), "CurrencySymbolLargeStyle", global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_, true, false));
                	// Height and FontSize values are literal strings, so no resource lookup
                	// happens for them.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._Units1Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "44"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._Units2Subject, new global::Windows.UI.Xaml.PropertyPath("Height")), "44"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ConverterNegateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), "24"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._ClearEntryButtonPos0Subject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), "24"));
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._BackSpaceButtonSmallSubject, new global::Windows.UI.Xaml.PropertyPath("FontSize")), "24"));
                	// NumericButtonStyle46 is resolved statically for the number pad's
                	// ButtonStyle. Unlike the style setters above, it is not passed through
                	// ApplyThemeResourceUpdateValues.
                	state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(converter._NumberPadSubject, new global::Windows.UI.Xaml.PropertyPath("ButtonStyle")), ResourceResolverSingleton.Instance.ResolveResourceStatic("NumericButtonStyle46", typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_)));
                });
            }
        }
    }
}
