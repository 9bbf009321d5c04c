/*
 * Defines two of the control's visual states as lists of property setters. One state only resizes
 * the operator key captions and restyles the number pad, while the other also reshapes the outer
 * and function grids so the function keys sit in a column beside the number pad. A BuildLocals
 * object holds the name scope and the control. Each Build method registers its state at once and
 * defers creating the setters to a callback. Setters point at the control's subject fields through
 * AddSetter, with values that are literal strings or resources fetched by StaticResource. The
 * nameScope and operators fields must be assigned before either Build method is called.
 */
using CalculatorApp.Common;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace CalculatorApp
{
    public sealed partial class CalculatorStandardOperators : UserControl
    {
        /// <summary>
        /// One subject per named element. Setters keep a reference to the subject object rather
        /// than to an element, so the element a setter changes is the one the subject points to
        /// when the state is applied. These fields are created with the control and are never
        /// reassigned here, so every setter built for a name shares the same subject instance.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _C2Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _C3Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _C4Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _ControlRootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _DefaultLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _DisplayControlsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _ErrorLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _ErrorVisualStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _FnC1Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _FnC2Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _FnC3Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _FnR1Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _FnR2Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _FnR3Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _FnR4Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _GutterLeftSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _GutterRightSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _Landscape13InchLaptopSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _Landscape8InchTabSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _MinSizeLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _NoErrorLayoutSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _Portrait5InchPhoneSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _Portrait6InchPhoneSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _Portrait768x1366Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _Portrait8InchTabSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _R0Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _R1Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _R2Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _R3Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _R4Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _R5Subject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _StandardFunctionsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _StandardOperatorsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _backSpaceButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _clearButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _clearEntryButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _divideButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _equalButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _invertButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _minusButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _multiplyButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _negateButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _percentButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _plusButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _squareRootButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _xpower2ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _xpower3ButtonSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Each holder is created with isWeak set to true, so a component placed in it is held
        /// through a weak reference and is not kept alive by the control.
        /// </summary>
        private Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);
        private Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isWeak: true);

        private sealed partial class InitializeComponent_BuildLocals
        {
            /// <summary>
            /// Dereferenced by the first statement of each Build method, so it must be assigned
            /// before either one is called. If it is null, the RegisterName call throws before
            /// anything is stored.
            /// </summary>
            internal Windows.UI.Xaml.NameScope nameScope;
            /// <summary>
            /// The control whose state properties receive the built states. Its subject fields are
            /// also read by the deferred callbacks, so it must stay assigned until those callbacks
            /// run.
            /// </summary>
            internal CalculatorStandardOperators operators;

            /// <summary>
            /// The parenthesised "(namespace:Type.Property)" form lets PropertyPath target an
            /// attached property instead of a property on the button itself.
            /// </summary>
            private const string GridRow = "(Windows.UI.Xaml.Controls:Grid.Row)";
            /// <summary>
            /// Column, row span and column span use the same parenthesised attached-property form
            /// as the row constant above. A plain name such as "Column" would be looked up as a
            /// property of the target element itself.
            /// </summary>
            private const string GridColumn = "(Windows.UI.Xaml.Controls:Grid.Column)";
            private const string GridRowSpan = "(Windows.UI.Xaml.Controls:Grid.RowSpan)";
            private const string GridColumnSpan = "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)";

            /// <summary>
            /// The state is registered and stored right away, so it can be found by name before its
            /// setters exist. The lambda reads the operators fields only when it runs, so they must be
            /// set by then.
            /// </summary>
            internal void BuildPortrait768x1366State(VisualState visualState)
            {
                // The name-scope key is set here at once, but the state object's own Name is only
                // assigned inside the callback, so the two string literals must be kept identical.
                nameScope.RegisterName("Portrait768x1366", visualState);
                // The same VisualState instance is both registered in the name scope and stored on
                // the control, so both routes lead to one object and one setter list.
                operators.Portrait768x1366 = visualState;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
                {
                    // Until this line runs, the state has no Name assigned here. Code that reads
                    // visualState.Name before the callback has run will not see this value.
                    visualState.Name = "Portrait768x1366";

                    // Every operator key gets the normal caption size here, including x³. Leaving
                    // this state drops these setters, and the keys go back to their base values.
                    object[] captionButtons =
                    {
                        operators._percentButtonSubject,
                        operators._squareRootButtonSubject,
                        operators._xpower2ButtonSubject,
                        operators._xpower3ButtonSubject,
                        operators._invertButtonSubject,
                        operators._negateButtonSubject,
                        operators._clearEntryButtonSubject,
                        operators._clearButtonSubject,
                        operators._backSpaceButtonSubject,
                        operators._divideButtonSubject,
                        operators._multiplyButtonSubject,
                        operators._minusButtonSubject,
                        operators._plusButtonSubject,
                        operators._equalButtonSubject,
                    };
                    // The list has 14 subjects, so this loop adds 14 FontSize setters in list
                    // order. Together with the number pad setter below, the state holds 15
                    // setters. A subject listed twice would get two setters for the same property.
                    foreach (var button in captionButtons)
                    {
                        // StaticResource runs once per iteration, so the caption size is resolved
                        // 14 times, once for each setter, rather than once for the whole loop.
                        AddSetter(visualState, button, "FontSize", StaticResource("CalcStandardOperatorCaptionSize"));
                    }

                    // The number pad is restyled as one element rather than per digit.
                    AddSetter(visualState, operators._NumberPadSubject, "ButtonStyle", StaticResource("NumericButtonStyle18"));
                });
            }

            /// <summary>
            /// Builds the wide landscape state in the same register, store and defer order as the
            /// portrait state. Its callback also rearranges the grids, unlike the portrait
            /// callback, which only changes caption sizes and the number pad style. Both fields of
            /// this object must be set before the call, and the subjects the callback reads must be
            /// assigned before the callback runs.
            /// </summary>
            internal void BuildLandscape13InchLaptopState(VisualState visualState)
            {
                nameScope.RegisterName("Landscape13InchLaptop", visualState);
                operators.Landscape13InchLaptop = visualState;
                Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(visualState, () =>
                {
                    visualState.Name = "Landscape13InchLaptop";

                    // Column 0 takes a star share and row 0 drops to zero height. This frees the
                    // space beside the number pad that the function grid moves into.
                    AddSetter(visualState, operators._C0Subject, "Width", "1*");
                    // The "0" string becomes a zero-height row when the state is applied. Anything
                    // placed only in row 0 takes no vertical space while this state is active.
                    AddSetter(visualState, operators._R0Subject, "Height", "0");

                    // The function grid spans five rows of the outer grid, starting at row 1, so
                    // it sits next to the number pad instead of above it.
                    AddSetter(visualState, operators._StandardFunctionsSubject, GridRow, "1");
                    AddSetter(visualState, operators._StandardFunctionsSubject, GridColumn, "1");
                    // Starting at row 1 with a span of 5, the function grid covers outer rows 1 to
                    // 5, which leaves row 0 free after it collapses to zero height.
                    AddSetter(visualState, operators._StandardFunctionsSubject, GridRowSpan, "5");
                    AddSetter(visualState, operators._StandardFunctionsSubject, GridColumnSpan, "1");

                    // Four equal star rows together with three zero-width columns collapse the
                    // function grid into a single column of stacked keys.
                    AddSetter(visualState, operators._FnR1Subject, "Height", "1*");
                    AddSetter(visualState, operators._FnR2Subject, "Height", "1*");
                    AddSetter(visualState, operators._FnR3Subject, "Height", "1*");
                    AddSetter(visualState, operators._FnR4Subject, "Height", "1*");
                    // Only FnC1 to FnC3 are set to zero width. No setter here changes any other
                    // column of the function grid, so every other column keeps the width it has
                    // outside this state.
                    AddSetter(visualState, operators._FnC1Subject, "Width", "0");
                    AddSetter(visualState, operators._FnC2Subject, "Width", "0");
                    AddSetter(visualState, operators._FnC3Subject, "Width", "0");

                    // These cells are in the outer grid's coordinates, since the keys leave the
                    // collapsed function columns. The negate key lands in row 5, column 2, beside
                    // the number pad.
                    AddSetter(visualState, operators._squareRootButtonSubject, GridRow, "1");
                    // With the placements below, column 0 holds square root in row 1, x² in row 2,
                    // x³ in row 3 and invert in row 4, one key per row in top-down order.
                    AddSetter(visualState, operators._squareRootButtonSubject, GridColumn, "0");
                    AddSetter(visualState, operators._xpower2ButtonSubject, GridRow, "2");
                    AddSetter(visualState, operators._xpower2ButtonSubject, GridColumn, "0");
                    // x³ is only made visible here; its markup row 3 is the row FnR3 opens, and it
                    // takes the large caption below like the other keys.
                    AddSetter(visualState, operators._xpower3ButtonSubject, "Visibility", "Visible");
                    // Invert goes to row 4 rather than row 3 because row 3 is left for x³. Moving
                    // invert to row 3 would stack the two keys in the same cell.
                    AddSetter(visualState, operators._invertButtonSubject, GridRow, "4");
                    AddSetter(visualState, operators._invertButtonSubject, GridColumn, "0");
                    AddSetter(visualState, operators._negateButtonSubject, GridRow, "5");
                    // Negate is the only key moved out of column 0. It lands in row 5, the last
                    // row the function grid spans when counting from 1 with a span of 5.
                    AddSetter(visualState, operators._negateButtonSubject, GridColumn, "2");

                    // Same keys as the portrait list, with the larger caption resource.
                    object[] largeCaptionButtons =
                    {
                        operators._percentButtonSubject,
                        operators._squareRootButtonSubject,
                        operators._xpower2ButtonSubject,
                        operators._xpower3ButtonSubject,
                        operators._invertButtonSubject,
                        operators._negateButtonSubject,
                        operators._clearEntryButtonSubject,
                        operators._clearButtonSubject,
                        operators._backSpaceButtonSubject,
                        operators._divideButtonSubject,
                        operators._multiplyButtonSubject,
                        operators._minusButtonSubject,
                        operators._plusButtonSubject,
                        operators._equalButtonSubject,
                    };
                    // This loop adds another 14 setters. With 2 outer-grid setters, 4 span
                    // setters, 7 function-grid setters, 8 placement setters and 1 visibility
                    // setter, and then the number pad setter, this state holds 37 setters in
                    // total.
                    foreach (var button in largeCaptionButtons)
                    {
                        AddSetter(visualState, button, "FontSize", StaticResource("CalcStandardOperatorCaptionSizeLarge"));
                    }

                    // Leaving this state removes this setter along with all the others, so the
                    // number pad returns to whichever style applies outside it.
                    AddSetter(visualState, operators._NumberPadSubject, "ButtonStyle", StaticResource("NumericButtonStyle34"));
                });
            }

            /// <summary>
            /// This helper is static and reads no fields, so it can run inside the deferred
            /// callbacks without depending on the surrounding object's state. The target is the
            /// subject passed in, which can be any object, and the path string can be either a
            /// plain property name such as "Width" or one of the parenthesised attached-property
            /// constants. Each call appends one setter, so the order of calls sets the order of the
            /// state's Setters collection.
            /// </summary>
            private static void AddSetter(VisualState visualState, object target, string path, object value)
            {
                // The value may be a plain string such as "1*", "0" or "Visible". The setter
                // converts it to the target property's type when the state applies it.
                visualState.Setters.Add(new Setter(new TargetPropertyPath(target, new PropertyPath(path)), value));
            }

            /// <summary>
            /// Resolves the key against the app's global static resources through the given parse
            /// context. It asks for typeof(object), so the value is handed to the setter as the
            /// resolver returns it, and any conversion to the target property's type happens when
            /// the setter is applied.
            /// </summary>
            private static object StaticResource(string key)
            {
                // The resource is looked up once, when the setter is built. A key missing from the
                // app resources shows up at that point, not when the state is defined.
                return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
            }
        }
    }
}
