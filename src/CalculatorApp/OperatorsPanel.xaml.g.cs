using Uno.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class OperatorsPanel : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::CalculatorApp.CalculatorStandardOperators StandardOperators;
		private global::CalculatorApp.CalculatorScientificOperators ScientificOperators;
		private global::CalculatorApp.CalculatorProgrammerBitFlipPanel BitFlipPanel;
		private global::CalculatorApp.CalculatorProgrammerRadixOperators ProgrammerRadixOperators;

		/// <summary>
		/// Built from OperatorsPanel.xaml: the operators of each mode, all x:Load="False", so each is
		/// created when FindName asks for it.
		/// </summary>
		private void InitializeComponent()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			Content = new global::Windows.UI.Xaml.Controls.Grid{
				Children = {
					Deferred(__nameScope, "StandardOperators", () => new global::CalculatorApp.CalculatorStandardOperators{ Name = "StandardOperators", TabIndex = 17 }.Apply(c1 => {
						__nameScope.RegisterName("StandardOperators", c1);
						StandardOperators = c1;
						c1.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.IsStandard"));
						c1.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsStandard", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
					})),
					Deferred(__nameScope, "ScientificOperators", () => new global::CalculatorApp.CalculatorScientificOperators{ Name = "ScientificOperators", TabIndex = 16 }.Apply(c2 => {
						__nameScope.RegisterName("ScientificOperators", c2);
						ScientificOperators = c2;
						c2.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.IsScientific"));
						c2.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("Model.IsScientific"));
					})),
					Deferred(__nameScope, "BitFlipPanel", () => new global::CalculatorApp.CalculatorProgrammerBitFlipPanel{ Name = "BitFlipPanel" }.Apply(c3 => {
						__nameScope.RegisterName("BitFlipPanel", c3);
						BitFlipPanel = c3;
						c3.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.IsBinaryBitFlippingEnabled"));
						c3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("IsBitFlipChecked"));
					})),
					Deferred(__nameScope, "ProgrammerRadixOperators", () => new global::CalculatorApp.CalculatorProgrammerRadixOperators{ Name = "ProgrammerRadixOperators", TabIndex = 16 }.Apply(c4 => {
						__nameScope.RegisterName("ProgrammerRadixOperators", c4);
						ProgrammerRadixOperators = c4;
						c4.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.AreProgrammerRadixOperatorsEnabled"));
						c4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("Model.IsProgrammer"));
					}))
				}
			};
		}

		private global::Windows.UI.Xaml.ElementStub Deferred(global::Windows.UI.Xaml.NameScope nameScope, string name, global::System.Func<global::Windows.UI.Xaml.UIElement> create)
		{
			var stub = new global::Windows.UI.Xaml.ElementStub(create) { Name = name };
			nameScope.RegisterName(name, stub);
			return stub;
		}

		/// <summary>x:Bind with Mode=OneWay: a path from this control.</summary>
		private global::Windows.UI.Xaml.Data.Binding XBind(string path)
			=> new global::Windows.UI.Xaml.Data.Binding { Source = this, Path = path, Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay };
	}
}
