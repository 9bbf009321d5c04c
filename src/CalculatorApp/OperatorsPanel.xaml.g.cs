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
					Deferred(__nameScope, "StandardOperators", () => new global::CalculatorApp.CalculatorStandardOperators{ Name = "StandardOperators", TabIndex = 17 }.Apply(standardOperators => {
						__nameScope.RegisterName("StandardOperators", standardOperators);
						StandardOperators = standardOperators;
						standardOperators.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.IsStandard"));
						standardOperators.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "IsStandard", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
					})),
					Deferred(__nameScope, "ScientificOperators", () => new global::CalculatorApp.CalculatorScientificOperators{ Name = "ScientificOperators", TabIndex = 16 }.Apply(scientificOperators => {
						__nameScope.RegisterName("ScientificOperators", scientificOperators);
						ScientificOperators = scientificOperators;
						scientificOperators.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.IsScientific"));
						scientificOperators.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("Model.IsScientific"));
					})),
					Deferred(__nameScope, "BitFlipPanel", () => new global::CalculatorApp.CalculatorProgrammerBitFlipPanel{ Name = "BitFlipPanel" }.Apply(bitFlipPanel => {
						__nameScope.RegisterName("BitFlipPanel", bitFlipPanel);
						BitFlipPanel = bitFlipPanel;
						bitFlipPanel.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.IsBinaryBitFlippingEnabled"));
						bitFlipPanel.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("IsBitFlipChecked"));
					})),
					Deferred(__nameScope, "ProgrammerRadixOperators", () => new global::CalculatorApp.CalculatorProgrammerRadixOperators{ Name = "ProgrammerRadixOperators", TabIndex = 16 }.Apply(radixOperators => {
						__nameScope.RegisterName("ProgrammerRadixOperators", radixOperators);
						ProgrammerRadixOperators = radixOperators;
						radixOperators.SetBinding(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty, XBind("Model.AreProgrammerRadixOperatorsEnabled"));
						radixOperators.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, XBind("Model.IsProgrammer"));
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
