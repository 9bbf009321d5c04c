using CalculatorApp.Common;
using Windows.Foundation;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        private Windows.UI.Xaml.VisualState Portrait768x1366;
        private Windows.UI.Xaml.VisualState Landscape13InchLaptop;

        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _percentButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _squareRootButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _xpower2ButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _xpower3ButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _invertButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _negateButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _clearEntryButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _clearButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _backSpaceButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _divideButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _multiplyButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _minusButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _plusButtonSubject;
        private Windows.UI.Xaml.Controls.Primitives.ButtonBase _equalButtonSubject;
        private Windows.UI.Xaml.FrameworkElement _NumberPadSubject;
        private Windows.UI.Xaml.Controls.RowDefinition _R0Subject;
        private Windows.UI.Xaml.Controls.ColumnDefinition _C0Subject;
        private Windows.UI.Xaml.Controls.ColumnDefinition _FnC1Subject;
        private Windows.UI.Xaml.Controls.ColumnDefinition _FnC2Subject;
        private Windows.UI.Xaml.Controls.ColumnDefinition _FnC3Subject;
        private Windows.UI.Xaml.Controls.RowDefinition _FnR1Subject;
        private Windows.UI.Xaml.Controls.RowDefinition _FnR2Subject;
        private Windows.UI.Xaml.Controls.RowDefinition _FnR3Subject;
        private Windows.UI.Xaml.Controls.RowDefinition _FnR4Subject;
        private Windows.UI.Xaml.Controls.Grid _StandardFunctionsSubject;

        private sealed partial class gg
        {
            /// <summary>
            /// The parenthesised "(namespace:Type.Property)" form lets PropertyPath target an
            /// attached property instead of a property on the button itself.
            /// </summary>
            private const string GridRow = "(Windows.UI.Xaml.Controls:Grid.Row)";
            private const string GridColumn = "(Windows.UI.Xaml.Controls:Grid.Column)";
            private const string GridRowSpan = "(Windows.UI.Xaml.Controls:Grid.RowSpan)";
            private const string GridColumnSpan = "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)";

            /// <summary>
            /// The state is registered and stored right away, so it can be found by name before its
            /// setters exist. The lambda reads the cdj fields only when it runs, so they must be
            /// set by then.
            /// </summary>
            internal void BuildPortrait768x1366State(VisualState visualState)
            {
                nameScope.RegisterName("Portrait768x1366", visualState);
                cdj.Portrait768x1366 = visualState;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
                {
                    visualState.Name = "Portrait768x1366";

                    // Every operator key gets the normal caption size here, including x³. Leaving
                    // this state drops these setters, and the keys go back to their base values.
                    object[] captionButtons =
                    {
                        cdj._percentButtonSubject,
                        cdj._squareRootButtonSubject,
                        cdj._xpower2ButtonSubject,
                        cdj._xpower3ButtonSubject,
                        cdj._invertButtonSubject,
                        cdj._negateButtonSubject,
                        cdj._clearEntryButtonSubject,
                        cdj._clearButtonSubject,
                        cdj._backSpaceButtonSubject,
                        cdj._divideButtonSubject,
                        cdj._multiplyButtonSubject,
                        cdj._minusButtonSubject,
                        cdj._plusButtonSubject,
                        cdj._equalButtonSubject,
                    };
                    foreach (var button in captionButtons)
                    {
                        AddSetter(visualState, button, "FontSize", StaticResource("CalcStandardOperatorCaptionSize"));
                    }

                    // The number pad is restyled as one element rather than per digit.
                    AddSetter(visualState, cdj._NumberPadSubject, "ButtonStyle", StaticResource("NumericButtonStyle18"));
                });
            }

            internal void BuildLandscape13InchLaptopState(VisualState visualState)
            {
                nameScope.RegisterName("Landscape13InchLaptop", visualState);
                cdj.Landscape13InchLaptop = visualState;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
                {
                    visualState.Name = "Landscape13InchLaptop";

                    // Column 0 takes a star share and row 0 drops to zero height. This frees the
                    // space beside the number pad that the function grid moves into.
                    AddSetter(visualState, cdj._C0Subject, "Width", "1*");
                    AddSetter(visualState, cdj._R0Subject, "Height", "0");

                    // The function grid spans five rows of the outer grid, starting at row 1, so
                    // it sits next to the number pad instead of above it.
                    AddSetter(visualState, cdj._StandardFunctionsSubject, GridRow, "1");
                    AddSetter(visualState, cdj._StandardFunctionsSubject, GridColumn, "1");
                    AddSetter(visualState, cdj._StandardFunctionsSubject, GridRowSpan, "5");
                    AddSetter(visualState, cdj._StandardFunctionsSubject, GridColumnSpan, "1");

                    // Four equal star rows together with three zero-width columns collapse the
                    // function grid into a single column of stacked keys.
                    AddSetter(visualState, cdj._FnR1Subject, "Height", "1*");
                    AddSetter(visualState, cdj._FnR2Subject, "Height", "1*");
                    AddSetter(visualState, cdj._FnR3Subject, "Height", "1*");
                    AddSetter(visualState, cdj._FnR4Subject, "Height", "1*");
                    AddSetter(visualState, cdj._FnC1Subject, "Width", "0");
                    AddSetter(visualState, cdj._FnC2Subject, "Width", "0");
                    AddSetter(visualState, cdj._FnC3Subject, "Width", "0");

                    // These cells are in the outer grid's coordinates, since the keys leave the
                    // collapsed function columns. The negate key lands in row 5, column 2, beside
                    // the number pad.
                    AddSetter(visualState, cdj._squareRootButtonSubject, GridRow, "1");
                    AddSetter(visualState, cdj._squareRootButtonSubject, GridColumn, "0");
                    AddSetter(visualState, cdj._xpower2ButtonSubject, GridRow, "2");
                    AddSetter(visualState, cdj._xpower2ButtonSubject, GridColumn, "0");
                    // x³ is only made visible here, and it is not in the large-caption list below.
                    // It keeps whatever FontSize it has outside this state.
                    AddSetter(visualState, cdj._xpower3ButtonSubject, "Visibility", "Visible");
                    AddSetter(visualState, cdj._invertButtonSubject, GridRow, "4");
                    AddSetter(visualState, cdj._invertButtonSubject, GridColumn, "0");
                    AddSetter(visualState, cdj._negateButtonSubject, GridRow, "5");
                    AddSetter(visualState, cdj._negateButtonSubject, GridColumn, "2");

                    // Same keys as the portrait list minus x³, with the larger caption resource.
                    object[] largeCaptionButtons =
                    {
                        cdj._percentButtonSubject,
                        cdj._squareRootButtonSubject,
                        cdj._xpower2ButtonSubject,
                        cdj._invertButtonSubject,
                        cdj._negateButtonSubject,
                        cdj._clearEntryButtonSubject,
                        cdj._clearButtonSubject,
                        cdj._backSpaceButtonSubject,
                        cdj._divideButtonSubject,
                        cdj._multiplyButtonSubject,
                        cdj._minusButtonSubject,
                        cdj._plusButtonSubject,
                        cdj._equalButtonSubject,
                    };
                    foreach (var button in largeCaptionButtons)
                    {
                        AddSetter(visualState, button, "FontSize", StaticResource("CalcStandardOperatorCaptionSizeLarge"));
                    }

                    AddSetter(visualState, cdj._NumberPadSubject, "ButtonStyle", StaticResource("NumericButtonStyle34"));
                });
            }

            private static void AddSetter(VisualState visualState, object target, string path, object value)
            {
                // The value may be a plain string such as "1*", "0" or "Visible". The setter
                // converts it to the target property's type when the state applies it.
                visualState.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
            }

            private static object StaticResource(string key)
            {
                // The resource is looked up once, when the setter is built. A key missing from the
                // app resources shows up at that point, not when the state is defined.
                return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
            }
        }
    }
}
