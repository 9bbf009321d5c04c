using Uno.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class CalculatorScientificOperators : global::Windows.UI.Xaml.Controls.UserControl, global::Uno.UI.DataBinding.IWeakReferenceProvider
	{
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _R3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C0Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _C3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpR2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpR3Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _shiftButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScientificFunctionsSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Row1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _Row2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InvRow1Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _InvRow2Subject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NumberPadSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _sinButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _cosButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _tanButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _sinhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _coshButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _tanhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invsinButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invcosButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invtanButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invsinhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invcoshButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invtanhButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _piButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearEntryButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _clearButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _backSpaceButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower2ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _xpower3ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _invertButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _expButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _modButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _squareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ySquareRootButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _openParenthesisButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _closeParenthesisButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _factorialButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _divideButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _multiplyButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerOf10ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _minusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _logBase10ButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _plusButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _powerOfEButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _logBaseEButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _dmsButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _negateButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _degreesButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _equalButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		private global::Windows.UI.Xaml.Controls.RowDefinition R0 => (global::Windows.UI.Xaml.Controls.RowDefinition)_R0Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.RowDefinition R1 => (global::Windows.UI.Xaml.Controls.RowDefinition)_R1Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.RowDefinition R2 => (global::Windows.UI.Xaml.Controls.RowDefinition)_R2Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.RowDefinition R3 => (global::Windows.UI.Xaml.Controls.RowDefinition)_R3Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C0 => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C0Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C1 => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C1Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C2 => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C2Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.ColumnDefinition C3 => (global::Windows.UI.Xaml.Controls.ColumnDefinition)_C3Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.RowDefinition OpR2 => (global::Windows.UI.Xaml.Controls.RowDefinition)_OpR2Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.RowDefinition OpR3 => (global::Windows.UI.Xaml.Controls.RowDefinition)_OpR3Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.Primitives.ToggleButton shiftButton => (global::Windows.UI.Xaml.Controls.Primitives.ToggleButton)_shiftButtonSubject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.Grid ScientificFunctions => (global::Windows.UI.Xaml.Controls.Grid)_ScientificFunctionsSubject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.Grid Row1 => (global::Windows.UI.Xaml.Controls.Grid)_Row1Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.Grid Row2 => (global::Windows.UI.Xaml.Controls.Grid)_Row2Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.Grid InvRow1 => (global::Windows.UI.Xaml.Controls.Grid)_InvRow1Subject.ElementInstance;
		private global::Windows.UI.Xaml.Controls.Grid InvRow2 => (global::Windows.UI.Xaml.Controls.Grid)_InvRow2Subject.ElementInstance;
		private global::CalculatorApp.NumberPad NumberPad => (global::CalculatorApp.NumberPad)_NumberPadSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton sinButton => (global::CalculatorApp.Controls.CalculatorButton)_sinButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton cosButton => (global::CalculatorApp.Controls.CalculatorButton)_cosButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton tanButton => (global::CalculatorApp.Controls.CalculatorButton)_tanButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton sinhButton => (global::CalculatorApp.Controls.CalculatorButton)_sinhButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton coshButton => (global::CalculatorApp.Controls.CalculatorButton)_coshButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton tanhButton => (global::CalculatorApp.Controls.CalculatorButton)_tanhButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton invsinButton => (global::CalculatorApp.Controls.CalculatorButton)_invsinButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton invcosButton => (global::CalculatorApp.Controls.CalculatorButton)_invcosButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton invtanButton => (global::CalculatorApp.Controls.CalculatorButton)_invtanButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton invsinhButton => (global::CalculatorApp.Controls.CalculatorButton)_invsinhButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton invcoshButton => (global::CalculatorApp.Controls.CalculatorButton)_invcoshButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton invtanhButton => (global::CalculatorApp.Controls.CalculatorButton)_invtanhButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton piButton => (global::CalculatorApp.Controls.CalculatorButton)_piButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton clearEntryButton => (global::CalculatorApp.Controls.CalculatorButton)_clearEntryButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton clearButton => (global::CalculatorApp.Controls.CalculatorButton)_clearButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton backSpaceButton => (global::CalculatorApp.Controls.CalculatorButton)_backSpaceButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton xpower2Button => (global::CalculatorApp.Controls.CalculatorButton)_xpower2ButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton xpower3Button => (global::CalculatorApp.Controls.CalculatorButton)_xpower3ButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton invertButton => (global::CalculatorApp.Controls.CalculatorButton)_invertButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton expButton => (global::CalculatorApp.Controls.CalculatorButton)_expButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton modButton => (global::CalculatorApp.Controls.CalculatorButton)_modButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton squareRootButton => (global::CalculatorApp.Controls.CalculatorButton)_squareRootButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton ySquareRootButton => (global::CalculatorApp.Controls.CalculatorButton)_ySquareRootButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton openParenthesisButton => (global::CalculatorApp.Controls.CalculatorButton)_openParenthesisButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton closeParenthesisButton => (global::CalculatorApp.Controls.CalculatorButton)_closeParenthesisButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton factorialButton => (global::CalculatorApp.Controls.CalculatorButton)_factorialButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton divideButton => (global::CalculatorApp.Controls.CalculatorButton)_divideButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton powerButton => (global::CalculatorApp.Controls.CalculatorButton)_powerButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton multiplyButton => (global::CalculatorApp.Controls.CalculatorButton)_multiplyButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton powerOf10Button => (global::CalculatorApp.Controls.CalculatorButton)_powerOf10ButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton minusButton => (global::CalculatorApp.Controls.CalculatorButton)_minusButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton logBase10Button => (global::CalculatorApp.Controls.CalculatorButton)_logBase10ButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton plusButton => (global::CalculatorApp.Controls.CalculatorButton)_plusButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton powerOfEButton => (global::CalculatorApp.Controls.CalculatorButton)_powerOfEButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton logBaseEButton => (global::CalculatorApp.Controls.CalculatorButton)_logBaseEButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton dmsButton => (global::CalculatorApp.Controls.CalculatorButton)_dmsButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton negateButton => (global::CalculatorApp.Controls.CalculatorButton)_negateButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton degreesButton => (global::CalculatorApp.Controls.CalculatorButton)_degreesButtonSubject.ElementInstance;
		private global::CalculatorApp.Controls.CalculatorButton equalButton => (global::CalculatorApp.Controls.CalculatorButton)_equalButtonSubject.ElementInstance;

		public CalculatorScientificOperators()
		{
			WeakReference = new global::Uno.UI.DataBinding.ManagedWeakReference(this);
			InitializeComponent();
		}

		public global::Uno.UI.DataBinding.ManagedWeakReference WeakReference { get; }

		/// <summary>
		/// The scientific keys: the trigonometric rows (the inverse ones shown while shift is down),
		/// the functions, the parentheses, the operators and a number pad; the error state and the
		/// wide, portrait and default layouts.
		/// </summary>
		private void InitializeComponent()
		{
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.NameScope.SetNameScope(this, __nameScope);
			var root = new global::Windows.UI.Xaml.Controls.Grid { Name = "Root" };
			foreach (var (name, subject, height) in new[] { ("R0", _R0Subject, 1), ("R1", _R1Subject, 1), ("R2", _R2Subject, 1), ("R3", _R3Subject, 1), ("", null, 1), ("OpR2", _OpR2Subject, 0), ("OpR3", _OpR3Subject, 0), ("", null, 1), ("", null, 1) })
			{
				root.RowDefinitions.Add(Named(__nameScope, name, subject, new global::Windows.UI.Xaml.Controls.RowDefinition { Height = new global::Windows.UI.Xaml.GridLength(height, global::Windows.UI.Xaml.GridUnitType.Star) }));
			}
			foreach (var (name, subject) in new[] { ("C0", _C0Subject), ("C1", _C1Subject), ("C2", _C2Subject), ("C3", _C3Subject), ("", null), ("", null), ("", null) })
			{
				root.ColumnDefinitions.Add(Named(__nameScope, name, subject, new global::Windows.UI.Xaml.Controls.ColumnDefinition()));
			}
			var functions = Named(__nameScope, "ScientificFunctions", _ScientificFunctionsSubject, new global::Windows.UI.Xaml.Controls.Grid { Name = "ScientificFunctions" });
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(functions, 4);
			foreach (var (name, subject, row, visibility) in new[] { ("Row1", _Row1Subject, 0, global::Windows.UI.Xaml.Visibility.Visible), ("Row2", _Row2Subject, 1, global::Windows.UI.Xaml.Visibility.Visible), ("InvRow1", _InvRow1Subject, 0, global::Windows.UI.Xaml.Visibility.Collapsed), ("InvRow2", _InvRow2Subject, 1, global::Windows.UI.Xaml.Visibility.Collapsed) })
			{
				var trigRow = Named(__nameScope, name, subject, new global::Windows.UI.Xaml.Controls.Grid { Name = name, Visibility = visibility });
				global::Windows.UI.Xaml.Controls.Grid.SetRow(trigRow, row);
				functions.Children.Add(trigRow);
			}
			root.Children.Add(functions);
			var shift = Named(__nameScope, "shiftButton", _shiftButtonSubject, new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton { Name = "shiftButton", Content = "2nd" });
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(shift, "shiftButton");
			global::Windows.UI.Xaml.Controls.Grid.SetRow(shift, 1);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(shift, "shiftButton");
			shift.Checked += ShiftButton_Toggled;
			shift.Unchecked += ShiftButton_Toggled;
			root.Children.Add(shift);
			AddKey(__nameScope, Row1, _sinButtonSubject, "sinButton", NumbersAndOperatorsEnum.Sin, "sin", 0, 0);
			AddKey(__nameScope, Row1, _cosButtonSubject, "cosButton", NumbersAndOperatorsEnum.Cos, "cos", 0, 1);
			AddKey(__nameScope, Row1, _tanButtonSubject, "tanButton", NumbersAndOperatorsEnum.Tan, "tan", 0, 2);
			AddKey(__nameScope, Row2, _sinhButtonSubject, "sinhButton", NumbersAndOperatorsEnum.Sinh, "sinh", 0, 0);
			AddKey(__nameScope, Row2, _coshButtonSubject, "coshButton", NumbersAndOperatorsEnum.Cosh, "cosh", 0, 1);
			AddKey(__nameScope, Row2, _tanhButtonSubject, "tanhButton", NumbersAndOperatorsEnum.Tanh, "tanh", 0, 2);
			AddKey(__nameScope, InvRow1, _invsinButtonSubject, "invsinButton", NumbersAndOperatorsEnum.InvSin, "sin⁻¹", 0, 0);
			AddKey(__nameScope, InvRow1, _invcosButtonSubject, "invcosButton", NumbersAndOperatorsEnum.InvCos, "cos⁻¹", 0, 1);
			AddKey(__nameScope, InvRow1, _invtanButtonSubject, "invtanButton", NumbersAndOperatorsEnum.InvTan, "tan⁻¹", 0, 2);
			AddKey(__nameScope, InvRow2, _invsinhButtonSubject, "invsinhButton", NumbersAndOperatorsEnum.InvSinh, "sinh⁻¹", 0, 0);
			AddKey(__nameScope, InvRow2, _invcoshButtonSubject, "invcoshButton", NumbersAndOperatorsEnum.InvCosh, "cosh⁻¹", 0, 1);
			AddKey(__nameScope, InvRow2, _invtanhButtonSubject, "invtanhButton", NumbersAndOperatorsEnum.InvTanh, "tanh⁻¹", 0, 2);
			AddKey(__nameScope, root, _piButtonSubject, "piButton", NumbersAndOperatorsEnum.Pi, "π", 1, 1);
			AddKey(__nameScope, root, _clearEntryButtonSubject, "clearEntryButton", NumbersAndOperatorsEnum.ClearEntry, "CE", 1, 2);
			AddKey(__nameScope, root, _clearButtonSubject, "clearButton", NumbersAndOperatorsEnum.Clear, "C", 1, 3);
			AddKey(__nameScope, root, _backSpaceButtonSubject, "backSpaceButton", NumbersAndOperatorsEnum.Backspace, "⌫", 1, 4);
			AddKey(__nameScope, root, _xpower2ButtonSubject, "xpower2Button", NumbersAndOperatorsEnum.XPower2, "x²", 2, 0);
			AddKey(__nameScope, root, _xpower3ButtonSubject, "xpower3Button", NumbersAndOperatorsEnum.Cube, "x³", 2, 1);
			AddKey(__nameScope, root, _invertButtonSubject, "invertButton", NumbersAndOperatorsEnum.Invert, "1/x", 2, 2);
			AddKey(__nameScope, root, _expButtonSubject, "expButton", NumbersAndOperatorsEnum.Exp, "exp", 2, 3);
			AddKey(__nameScope, root, _modButtonSubject, "modButton", NumbersAndOperatorsEnum.Mod, "mod", 2, 4);
			AddKey(__nameScope, root, _squareRootButtonSubject, "squareRootButton", NumbersAndOperatorsEnum.Sqrt, "√x", 3, 0);
			AddKey(__nameScope, root, _ySquareRootButtonSubject, "ySquareRootButton", NumbersAndOperatorsEnum.Root, "y√x", 3, 1);
			AddKey(__nameScope, root, _openParenthesisButtonSubject, "openParenthesisButton", NumbersAndOperatorsEnum.OpenParenthesis, "(", 3, 2);
			AddKey(__nameScope, root, _closeParenthesisButtonSubject, "closeParenthesisButton", NumbersAndOperatorsEnum.CloseParenthesis, ")", 3, 3);
			AddKey(__nameScope, root, _factorialButtonSubject, "factorialButton", NumbersAndOperatorsEnum.Factorial, "n!", 3, 4);
			AddKey(__nameScope, root, _divideButtonSubject, "divideButton", NumbersAndOperatorsEnum.Divide, "÷", 3, 5);
			AddKey(__nameScope, root, _powerButtonSubject, "powerButton", NumbersAndOperatorsEnum.Power, "x^y", 4, 0);
			AddKey(__nameScope, root, _multiplyButtonSubject, "multiplyButton", NumbersAndOperatorsEnum.Multiply, "×", 4, 5);
			AddKey(__nameScope, root, _powerOf10ButtonSubject, "powerOf10Button", NumbersAndOperatorsEnum.PowerOf10, "10^x", 5, 0);
			AddKey(__nameScope, root, _minusButtonSubject, "minusButton", NumbersAndOperatorsEnum.Subtract, "−", 5, 5);
			AddKey(__nameScope, root, _logBase10ButtonSubject, "logBase10Button", NumbersAndOperatorsEnum.LogBase10, "log", 6, 0);
			AddKey(__nameScope, root, _plusButtonSubject, "plusButton", NumbersAndOperatorsEnum.Add, "+", 6, 5);
			AddKey(__nameScope, root, _powerOfEButtonSubject, "powerOfEButton", NumbersAndOperatorsEnum.PowerOfE, "e^x", 7, 0);
			AddKey(__nameScope, root, _logBaseEButtonSubject, "logBaseEButton", NumbersAndOperatorsEnum.LogBaseE, "ln", 7, 4);
			AddKey(__nameScope, root, _dmsButtonSubject, "dmsButton", NumbersAndOperatorsEnum.Dms, "dms", 8, 0);
			AddKey(__nameScope, root, _negateButtonSubject, "negateButton", NumbersAndOperatorsEnum.Negate, "±", 8, 1);
			AddKey(__nameScope, root, _degreesButtonSubject, "degreesButton", NumbersAndOperatorsEnum.Degrees, "degrees", 8, 4);
			AddKey(__nameScope, root, _equalButtonSubject, "equalButton", NumbersAndOperatorsEnum.Equals, "=", 8, 5);
			var numberPad = Named(__nameScope, "NumberPad", _NumberPadSubject, new global::CalculatorApp.NumberPad { Name = "NumberPad" });
			global::Windows.UI.Xaml.Controls.Grid.SetRow(numberPad, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(numberPad, 1);
			global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(numberPad, 4);
			global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(numberPad, 3);
			root.Children.Add(numberPad);
			Content = root;
			InitializeControlRoot();

			var errorLayout = new global::Windows.UI.Xaml.VisualState { Name = "ErrorLayout" };
			foreach (var subject in new[] { _shiftButtonSubject, _sinButtonSubject, _cosButtonSubject, _tanButtonSubject, _sinhButtonSubject, _coshButtonSubject, _tanhButtonSubject, _invsinButtonSubject, _invcosButtonSubject, _invtanButtonSubject, _invsinhButtonSubject, _invcoshButtonSubject, _invtanhButtonSubject, _piButtonSubject, _xpower2ButtonSubject, _xpower3ButtonSubject, _invertButtonSubject, _expButtonSubject, _modButtonSubject, _squareRootButtonSubject, _ySquareRootButtonSubject, _openParenthesisButtonSubject, _closeParenthesisButtonSubject, _factorialButtonSubject, _divideButtonSubject, _powerButtonSubject, _multiplyButtonSubject, _powerOf10ButtonSubject, _minusButtonSubject, _logBase10ButtonSubject, _plusButtonSubject, _powerOfEButtonSubject, _logBaseEButtonSubject, _dmsButtonSubject, _negateButtonSubject, _degreesButtonSubject })
			{
				errorLayout.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(subject, new global::Windows.UI.Xaml.PropertyPath("IsEnabled")), "False"));
			}
			var wideLayout = CreateWideLayoutState();
			wideLayout.StateTriggers.Add(new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowWidth = 1024, MinWindowHeight = 900 });
			var portrait = new global::Windows.UI.Xaml.VisualState { StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger { MinWindowHeight = 1024 } } };
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(portrait, new PortraitStateBuilder { state = portrait, locals = new InitializeComponent_BuildLocals { operators = this } }.Build);
			var defaultLayout = new global::Windows.UI.Xaml.VisualState { StateTriggers = { new global::Windows.UI.Xaml.AdaptiveTrigger() } };
			InitializeDefaultLayoutState(defaultLayout);
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(root, new[] {
				new global::Windows.UI.Xaml.VisualStateGroup { Name = "ErrorVisualStates", States = { new global::Windows.UI.Xaml.VisualState { Name = "NoErrorLayout" }, errorLayout } },
				new global::Windows.UI.Xaml.VisualStateGroup { Name = "LayoutVisualStates", States = { wideLayout, portrait, defaultLayout } }
			});
		}

		/// <summary>An element the states or the code name: registered under its name and held by its subject.</summary>
		private static T Named<T>(global::Windows.UI.Xaml.NameScope nameScope, string name, global::Windows.UI.Xaml.Data.ElementNameSubject subject, T element)
		{
			nameScope.RegisterName(name, element);
			if (subject != null)
			{
				subject.ElementInstance = element;
			}
			return element;
		}

		/// <summary>One key: its x:Uid, AutomationId and name are all name; its label is what it shows.</summary>
		private void AddKey(global::Windows.UI.Xaml.NameScope nameScope, global::Windows.UI.Xaml.Controls.Grid parent, global::Windows.UI.Xaml.Data.ElementNameSubject subject, string name, NumbersAndOperatorsEnum buttonId, string label, int row, int column)
		{
			var key = Named(nameScope, name, subject, new global::CalculatorApp.Controls.CalculatorButton { Name = name, ButtonId = buttonId, Content = label });
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(key, name);
			global::Windows.UI.Xaml.Controls.Grid.SetRow(key, row);
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(key, column);
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(key, name);
			parent.Children.Add(key);
		}

		private sealed partial class PortraitStateBuilder
		{
			public global::Windows.UI.Xaml.VisualState state;
			public InitializeComponent_BuildLocals locals;
		}

		/// <summary>What the layout states' builders share: the panel and the handler they cache.</summary>
		private sealed class InitializeComponent_BuildLocals
		{
			public CalculatorScientificOperators operators;
			public global::Calculator.Skia.Gtk.CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions.XamlApplyHandler9 portraitCompletedHandler;
		}
	}
}
