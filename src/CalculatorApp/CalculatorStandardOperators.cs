/*
 * Builds the standard keypad in code: a grid of function, operator, clear and number buttons, plus
 * visual states that disable function and operator buttons on error and follow window size.
 */
using System.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.Foundation;
using Uno.UI.Xaml;
using CalculatorApp.Common;
using CalculatorApp.ViewModel;
using System.Resources;
using Windows.ApplicationModel.Resources;

namespace CalculatorApp
{
	public sealed partial class CalculatorStandardOperators : global::Windows.UI.Xaml.Controls.UserControl
	{
		/// <summary>
		/// Builds the tree only once, because the _contentLoaded guard makes later calls return at
		/// once.
		/// </summary>
		private void InitializeComponent()
		{
			if(_contentLoaded)
			{
				return;
			}
			_contentLoaded = true;
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var __setup = new ElementSetup { nameScope = __nameScope, owner = this };
			var __states = new InitializeComponent_BuildLocals { nameScope = __nameScope, operators = this };
			Content = new global::Windows.UI.Xaml.Controls.Grid{
				Name = nameof(Root),
				RowDefinitions = {
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyR0),
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyR1),
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyR2),
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyR3),
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyR4),
					new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyR5)
				},
				ColumnDefinitions = {
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(__setup.ApplyGutterLeft),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(__setup.ApplyC0),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyC1),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyC2),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyC3),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyC4),
					new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(__setup.ApplyGutterRight)
				},
				Children = {
					new global::Windows.UI.Xaml.Controls.Grid{
						Name = nameof(StandardFunctions),
						RowDefinitions = {
							new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(__setup.ApplyFnR1),
							new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(__setup.ApplyFnR2),
							new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(__setup.ApplyFnR3),
							new global::Windows.UI.Xaml.Controls.RowDefinition{ Height = new global::Windows.UI.Xaml.GridLength(0, global::Windows.UI.Xaml.GridUnitType.Pixel) }.Apply(__setup.ApplyFnR4)
						},
						ColumnDefinitions = {
							new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) },
							new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyFnC1),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyFnC2),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition{ Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.Apply(__setup.ApplyFnC3)
						},
						Children = {
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Percent, Content = "\uE94C" }.Apply(__setup.ApplyPercentButton),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Sqrt, Content = "\uE94B" }.Apply(__setup.ApplySquareRootButton),
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 18, ButtonId = NumbersAndOperatorsEnum.XPower2, Content = "\uF7C8" }.Apply(__setup.ApplyXpower2Button),
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 18, ButtonId = NumbersAndOperatorsEnum.Cube, Content = "\uF7CB", Visibility = Visibility.Collapsed }.Apply(__setup.ApplyXpower3Button),
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 18, ButtonId = NumbersAndOperatorsEnum.Invert, Content = "\uF7C9" }.Apply(__setup.ApplyInvertButton)
						}
					}.Apply(grid => {
						__nameScope.RegisterName(nameof(StandardFunctions), grid);
						StandardFunctions = grid;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "StandardFunctions");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 0);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 4);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						grid.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Grid{
						Name = nameof(StandardOperators),
						RowDefinitions = {
							new global::Windows.UI.Xaml.Controls.RowDefinition(),
							new global::Windows.UI.Xaml.Controls.RowDefinition(),
							new global::Windows.UI.Xaml.Controls.RowDefinition(),
							new global::Windows.UI.Xaml.Controls.RowDefinition(),
							new global::Windows.UI.Xaml.Controls.RowDefinition()
						},
						Children = {
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Divide, Content = "\uE94A" }.Apply(button => {
								__nameScope.RegisterName(nameof(divideButton), button);
								divideButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "divideButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "divideButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("divideButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_5 = button;
								button.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Multiply, Content = "\uE947" }.Apply(button => {
								__nameScope.RegisterName(nameof(multiplyButton), button);
								multiplyButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "multiplyButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "multiplyButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("multiplyButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_6 = button;
								button.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Subtract, Content = "\uE949" }.Apply(button => {
								__nameScope.RegisterName(nameof(minusButton), button);
								minusButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "minusButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "minusButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("minusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_7 = button;
								button.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Add, Content = "\uE948" }.Apply(button => {
								__nameScope.RegisterName(nameof(plusButton), button);
								plusButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "plusButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 3);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "plusButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("plusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_8 = button;
								button.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Equals, Content = "\uE94E" }.Apply(button => {
								__nameScope.RegisterName(nameof(equalButton), button);
								equalButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "equalButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 4);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "equalButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("equalButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_9 = button;
								button.CreationComplete();
							})
						}
					}.Apply(grid => {
						__nameScope.RegisterName(nameof(StandardOperators), grid);
						StandardOperators = grid;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "StandardOperators");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(grid, 5);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 5);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						grid.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Grid{
						Name = nameof(DisplayControls),
						ColumnDefinitions = {
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						},
						Children = {
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 16, ButtonId = NumbersAndOperatorsEnum.ClearEntry, Content = "CE" }.Apply(button => {
								__nameScope.RegisterName(nameof(clearEntryButton), button);
								clearEntryButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearEntryButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "clearEntryButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("clearEntryButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_10 = button;
								button.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 16, ButtonId = NumbersAndOperatorsEnum.Clear, Content = "C" }.Apply(button => {
								__nameScope.RegisterName(nameof(clearButton), button);
								clearButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "clearButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "clearButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("clearButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_11 = button;
								button.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 16, ButtonId = NumbersAndOperatorsEnum.Backspace, Content = "\uE94F" }.Apply(button => {
								__nameScope.RegisterName(nameof(backSpaceButton), button);
								backSpaceButton = button;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "backSpaceButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "backSpaceButton");
								__nameScope.RegisterName("", button);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("backSpaceButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_12 = button;
								button.CreationComplete();
							})
						}
					}.Apply(grid => {
						__nameScope.RegisterName(nameof(DisplayControls), grid);
						DisplayControls = grid;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(grid, "DisplayControls");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(grid, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(grid, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(grid, 3);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(grid, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						grid.CreationComplete();
					}),
					new global::CalculatorApp.NumberPad{
						Name = nameof(NumberPad)
					}.Apply(numberPad => {
						__nameScope.RegisterName(nameof(NumberPad), numberPad);
						NumberPad = numberPad;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(numberPad, "NumberPad");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(numberPad, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(numberPad, 4);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(numberPad, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(numberPad, 3);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(numberPad, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(numberPad, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(numberPad, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						_component_13 = numberPad;
						numberPad.CreationComplete();
					}),
					new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Negate, Content = "\uE94D" }.Apply(button => {
						__nameScope.RegisterName(nameof(negateButton), button);
						negateButton = button;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(button, "negateButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(button, 5);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(button, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(button, "negateButton");
						__nameScope.RegisterName("", button);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(button, ResourceLoader.GetForCurrentView().GetString("negateButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
						_component_14 = button;
						button.CreationComplete();
					})
				}
			}.Apply(grid => {
				__nameScope.RegisterName(nameof(Root), grid);
				Root = grid;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup{
					Name = "ErrorVisualStates",
					States = {new global::Windows.UI.Xaml.VisualState{
						Name = "NoErrorLayout"
					}.Apply(state => {
						__nameScope.RegisterName(nameof(NoErrorLayout), state);
						NoErrorLayout = state;
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "ErrorLayout"
					}.Apply(state => {
						__nameScope.RegisterName(nameof(ErrorLayout), state);
						ErrorLayout = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => {
							state.Name = "ErrorLayout";
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							state.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
						});
					})}
				}.Apply(group => {
					__nameScope.RegisterName(nameof(ErrorVisualStates), group);
					ErrorVisualStates = group;
				}),
				new global::Windows.UI.Xaml.VisualStateGroup{
					States = {new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait768x1366",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 1366d,
							MinWindowWidth = 768d
						}}
					}.Apply(state => {
						__states.BuildPortrait768x1366State(state);
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Landscape13InchLaptop",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 768d,
							MinWindowWidth = 1366d
						}}
					}.Apply(state => {
						__states.BuildLandscape13InchLaptopState(state);
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Landscape8InchTab",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 640d,
							MinWindowWidth = 1024d
						}}
					}.Apply(state => {
						__nameScope.RegisterName(nameof(Landscape8InchTab), state);
						Landscape8InchTab = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => CreateLandscape8InchTabState(state));
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait8InchTab",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 1024d,
							MinWindowWidth = 640d
						}}
					}.Apply(state => {
						__nameScope.RegisterName(nameof(Portrait8InchTab), state);
						Portrait8InchTab = state;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => CreatePortrait8InchTabState(state));
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait6InchPhone",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 854d,
							MinWindowWidth = 480d
						}}
					}.Apply(state => {
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait5InchPhone",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 640d,
							MinWindowWidth = 360d
						}}
					}.Apply(state => {
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "MinSizeLayout",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger().Apply(trigger => {
							_component_15 = trigger;
						})}
					}.Apply(state => {
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "DefaultLayout",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 0d,
							MinWindowWidth = 0d
						}}
					}.Apply(state => {
					})}
				}});
				grid.CreationComplete();
			});
			Name = "ControlRoot";
		}
	}
}
