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
		/// Runs once per instance: the _contentLoaded guard makes repeat calls return early. When
		/// the ErrorLayout state is first used, it disables percent, root, power, invert, operator
		/// and negate keys.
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
			var __states = new gg { nameScope = __nameScope, operators = this };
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
					}.Apply(c27 => {
						__nameScope.RegisterName(nameof(StandardFunctions), c27);
						StandardFunctions = c27;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c27, "StandardFunctions");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c27, 0);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c27, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c27, 4);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c27, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						c27.CreationComplete();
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
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Divide, Content = "\uE94A" }.Apply(c28 => {
								__nameScope.RegisterName(nameof(divideButton), c28);
								divideButton = c28;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c28, "divideButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c28, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c28, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c28, "divideButton");
								__nameScope.RegisterName("", c28);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c28, ResourceLoader.GetForCurrentView().GetString("divideButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_5 = c28;
								c28.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Multiply, Content = "\uE947" }.Apply(c29 => {
								__nameScope.RegisterName(nameof(multiplyButton), c29);
								multiplyButton = c29;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c29, "multiplyButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c29, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c29, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c29, "multiplyButton");
								__nameScope.RegisterName("", c29);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c29, ResourceLoader.GetForCurrentView().GetString("multiplyButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_6 = c29;
								c29.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Subtract, Content = "\uE949" }.Apply(c30 => {
								__nameScope.RegisterName(nameof(minusButton), c30);
								minusButton = c30;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c30, "minusButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c30, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c30, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c30, "minusButton");
								__nameScope.RegisterName("", c30);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c30, ResourceLoader.GetForCurrentView().GetString("minusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_7 = c30;
								c30.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Add, Content = "\uE948" }.Apply(c31 => {
								__nameScope.RegisterName(nameof(plusButton), c31);
								plusButton = c31;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c31, "plusButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c31, 3);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c31, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c31, "plusButton");
								__nameScope.RegisterName("", c31);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c31, ResourceLoader.GetForCurrentView().GetString("plusButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_8 = c31;
								c31.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Equals, Content = "\uE94E" }.Apply(c32 => {
								__nameScope.RegisterName(nameof(equalButton), c32);
								equalButton = c32;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c32, "equalButton");
								global::Windows.UI.Xaml.Controls.Grid.SetRow(c32, 4);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c32, FrameworkElement.StyleProperty, "AccentCalcButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c32, "equalButton");
								__nameScope.RegisterName("", c32);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c32, ResourceLoader.GetForCurrentView().GetString("equalButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_9 = c32;
								c32.CreationComplete();
							})
						}
					}.Apply(c33 => {
						__nameScope.RegisterName(nameof(StandardOperators), c33);
						StandardOperators = c33;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c33, "StandardOperators");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c33, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c33, 5);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c33, 5);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c33, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						c33.CreationComplete();
					}),
					new global::Windows.UI.Xaml.Controls.Grid{
						Name = nameof(DisplayControls),
						ColumnDefinitions = {
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition(),
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
						},
						Children = {
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 16, ButtonId = NumbersAndOperatorsEnum.ClearEntry, Content = "CE" }.Apply(c34 => {
								__nameScope.RegisterName(nameof(clearEntryButton), c34);
								clearEntryButton = c34;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c34, "clearEntryButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c34, 0);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c34, FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c34, "clearEntryButton");
								__nameScope.RegisterName("", c34);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c34, ResourceLoader.GetForCurrentView().GetString("clearEntryButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_10 = c34;
								c34.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 16, ButtonId = NumbersAndOperatorsEnum.Clear, Content = "C" }.Apply(c35 => {
								__nameScope.RegisterName(nameof(clearButton), c35);
								clearButton = c35;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c35, "clearButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c35, 1);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c35, FrameworkElement.StyleProperty, "OperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c35, "clearButton");
								__nameScope.RegisterName("", c35);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c35, ResourceLoader.GetForCurrentView().GetString("clearButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_11 = c35;
								c35.CreationComplete();
							}),
							new global::CalculatorApp.Controls.CalculatorButton { FontSize = 16, ButtonId = NumbersAndOperatorsEnum.Backspace, Content = "\uE94F" }.Apply(c36 => {
								__nameScope.RegisterName(nameof(backSpaceButton), c36);
								backSpaceButton = c36;
								global::Uno.UI.Helpers.MarkupHelper.SetXUid(c36, "backSpaceButton");
								global::Windows.UI.Xaml.Controls.Grid.SetColumn(c36, 2);
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c36, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c36, "backSpaceButton");
								__nameScope.RegisterName("", c36);
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c36, ResourceLoader.GetForCurrentView().GetString("backSpaceButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
								_component_12 = c36;
								c36.CreationComplete();
							})
						}
					}.Apply(c37 => {
						__nameScope.RegisterName(nameof(DisplayControls), c37);
						DisplayControls = c37;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c37, "DisplayControls");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c37, 1);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c37, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c37, 3);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c37, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						c37.CreationComplete();
					}),
					new global::CalculatorApp.NumberPad{
						Name = nameof(NumberPad)
					}.Apply(c38 => {
						__nameScope.RegisterName(nameof(NumberPad), c38);
						NumberPad = c38;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c38, "NumberPad");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c38, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(c38, 4);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c38, 2);
						global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c38, 3);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetHeadingLevel(c38, global::Windows.UI.Xaml.Automation.Peers.AutomationHeadingLevel.Level1);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::CalculatorApp.NumberPad.ButtonStyleProperty, "NumericButtonStyle24", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c38, global::CalculatorApp.NumberPad.DecimalButtonStyleProperty, "DecimalButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						_component_13 = c38;
						c38.CreationComplete();
					}),
					new global::CalculatorApp.Controls.CalculatorButton { ButtonId = NumbersAndOperatorsEnum.Negate, Content = "\uE94D" }.Apply(c39 => {
						__nameScope.RegisterName(nameof(negateButton), c39);
						negateButton = c39;
						global::Uno.UI.Helpers.MarkupHelper.SetXUid(c39, "negateButton");
						global::Windows.UI.Xaml.Controls.Grid.SetRow(c39, 5);
						global::Windows.UI.Xaml.Controls.Grid.SetColumn(c39, 2);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c39, FrameworkElement.StyleProperty, "SymbolOperatorButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Calculator.Skia.Gtk.GlobalStaticResources.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(c39, "negateButton");
						__nameScope.RegisterName("", c39);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetName(c39, ResourceLoader.GetForCurrentView().GetString("negateButton/[using:Windows/UI/Xaml/Automation]AutomationProperties/Name"));
						_component_14 = c39;
						c39.CreationComplete();
					})
				}
			}.Apply(c40 => {
				__nameScope.RegisterName(nameof(Root), c40);
				Root = c40;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c40, new global::Windows.UI.Xaml.VisualStateGroup[]{new global::Windows.UI.Xaml.VisualStateGroup{
					Name = "ErrorVisualStates",
					States = {new global::Windows.UI.Xaml.VisualState{
						Name = "NoErrorLayout"
					}.Apply(c41 => {
						__nameScope.RegisterName(nameof(NoErrorLayout), c41);
						NoErrorLayout = c41;
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "ErrorLayout"
					}.Apply(c42 => {
						__nameScope.RegisterName(nameof(ErrorLayout), c42);
						ErrorLayout = c42;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c42, () => {
							c42.Name = "ErrorLayout";
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_percentButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_squareRootButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower2ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_xpower3ButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_invertButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_divideButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_multiplyButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_minusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_plusButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
							c42.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_negateButtonSubject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
						});
					})}
				}.Apply(c43 => {
					__nameScope.RegisterName(nameof(ErrorVisualStates), c43);
					ErrorVisualStates = c43;
				}),
				new global::Windows.UI.Xaml.VisualStateGroup{
					States = {new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait768x1366",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 1366d,
							MinWindowWidth = 768d
						}}
					}.Apply(c44 => {
						__states.BuildPortrait768x1366State(c44);
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Landscape13InchLaptop",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 768d,
							MinWindowWidth = 1366d
						}}
					}.Apply(c45 => {
						__states.BuildLandscape13InchLaptopState(c45);
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Landscape8InchTab",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 640d,
							MinWindowWidth = 1024d
						}}
					}.Apply(c46 => {
						__nameScope.RegisterName(nameof(Landscape8InchTab), c46);
						Landscape8InchTab = c46;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c46, () => CreateLandscape8InchTabState(c46));
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait8InchTab",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 1024d,
							MinWindowWidth = 640d
						}}
					}.Apply(c47 => {
						__nameScope.RegisterName(nameof(Portrait8InchTab), c47);
						Portrait8InchTab = c47;
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c47, () => CreatePortrait8InchTabState(c47));
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait6InchPhone",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 854d,
							MinWindowWidth = 480d
						}}
					}.Apply(c48 => {
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "Portrait5InchPhone",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 640d,
							MinWindowWidth = 360d
						}}
					}.Apply(c49 => {
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "MinSizeLayout",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger().Apply(c50 => {
							_component_15 = c50;
						})}
					}.Apply(c51 => {
					}),
					new global::Windows.UI.Xaml.VisualState{
						Name = "DefaultLayout",
						StateTriggers = {new global::Windows.UI.Xaml.AdaptiveTrigger{
							MinWindowHeight = 0d,
							MinWindowWidth = 0d
						}}
					}.Apply(c52 => {
					})}
				}});
				c40.CreationComplete();
			});
			Name = "ControlRoot";
		}
	}
}
