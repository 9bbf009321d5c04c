using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CalculatorApp;

namespace CalculationManager
{
	/// <summary>
	/// The calculator's engine: takes one key at a time and keeps the number being typed, the
	/// running result, the pending operator and the expression. Binary operators compute as they
	/// go, left to right, so 1 + 2 × 3 = gives 9; = repeats the last operation when pressed again.
	/// </summary>
	public sealed class CalculatorManager
	{
		const int MaxDigits = 16;

		readonly List<string> tokens = new List<string>();
		readonly List<double> memory = new List<double>();
		string entry = "0";
		string operandText;
		double value;
		double accumulated;
		NumbersAndOperatorsEnum? pendingOperator;
		(NumbersAndOperatorsEnum op, double operand)? lastOperation;
		bool awaitingOperand;
		bool afterEquals;

		public CalculationError Error { get; private set; }

		/// <summary>The memorized numbers, newest first.</summary>
		public IReadOnlyList<double> MemorizedNumbers => memory;

		public bool IsInError => Error != CalculationError.None;

		/// <summary>The number the display shows: what is being typed, else the last result.</summary>
		public string DisplayValue => entry ?? Format(value);

		/// <summary>The calculation so far, for example "1 + 2 =".</summary>
		public string Expression
		{
			get
			{
				var pending = entry == null && operandText != null && !afterEquals ? new[] { operandText } : new string[0];
				return string.Join(" ", tokens.Concat(pending));
			}
		}

		public void SendCommand(NumbersAndOperatorsEnum command)
		{
			if (command >= NumbersAndOperatorsEnum.Zero && command <= NumbersAndOperatorsEnum.Nine)
			{
				TypeDigit((char)('0' + (command - NumbersAndOperatorsEnum.Zero)));
				return;
			}
			switch (command)
			{
				case NumbersAndOperatorsEnum.Decimal:
					TypeDecimal();
					break;
				case NumbersAndOperatorsEnum.Clear:
					Reset();
					break;
				case NumbersAndOperatorsEnum.ClearEntry:
					ClearEntry();
					break;
				case NumbersAndOperatorsEnum.Backspace:
					Backspace();
					break;
				case NumbersAndOperatorsEnum.Negate:
					Negate();
					break;
				case NumbersAndOperatorsEnum.Equals:
					Evaluate();
					break;
				case NumbersAndOperatorsEnum.Percent:
					Percent();
					break;
				case NumbersAndOperatorsEnum.MemoryStore:
				case NumbersAndOperatorsEnum.MemoryAdd:
				case NumbersAndOperatorsEnum.MemorySubtract:
					Memorize(command);
					break;
				case NumbersAndOperatorsEnum.MemoryRecall:
					RecallMemory();
					break;
				case NumbersAndOperatorsEnum.MemoryClear:
					memory.Clear();
					break;
				case NumbersAndOperatorsEnum.Add:
				case NumbersAndOperatorsEnum.Subtract:
				case NumbersAndOperatorsEnum.Multiply:
				case NumbersAndOperatorsEnum.Divide:
					BinaryOperator(command);
					break;
				default:
					UnaryOperator(command);
					break;
			}
		}

		void Reset()
		{
			tokens.Clear();
			entry = "0";
			operandText = null;
			value = accumulated = 0;
			pendingOperator = null;
			lastOperation = null;
			awaitingOperand = afterEquals = false;
			Error = CalculationError.None;
		}

		/// <summary>
		/// Shows a past calculation: its expression and result, as if its = had just been pressed,
		/// so the next keys go on from the result.
		/// </summary>
		public void ShowResult(string expression, double result)
		{
			Reset();
			tokens.AddRange(expression.Split(' '));
			entry = null;
			value = accumulated = result;
			afterEquals = true;
		}

		/// <summary>
		/// MS stores the display as a new number; M+ and M− add it to or take it from the newest
		/// one, storing a new one when the memory is empty.
		/// </summary>
		void Memorize(NumbersAndOperatorsEnum command)
		{
			if (IsInError)
			{
				return;
			}
			if (command == NumbersAndOperatorsEnum.MemoryStore || memory.Count == 0)
			{
				memory.Insert(0, 0);
			}
			memory[0] += command == NumbersAndOperatorsEnum.MemorySubtract ? -value : value;
			// The number typed is done: the next digit starts a new one.
			entry = null;
		}

		/// <summary>MR puts the newest memorized number in the place of the operand.</summary>
		void RecallMemory()
		{
			if (memory.Count == 0)
			{
				return;
			}
			if (IsInError)
			{
				Reset();
			}
			ApplyToOperand(null, memory[0], CalculationError.None);
		}

		/// <summary>A new number starts: after an error or a result of =, the calculation starts anew.</summary>
		void StartEntry()
		{
			if (IsInError || afterEquals)
			{
				Reset();
			}
			if (entry == null)
			{
				entry = "0";
				operandText = null;
				awaitingOperand = false;
			}
		}

		void TypeDigit(char digit)
		{
			StartEntry();
			if (entry.Count(char.IsDigit) >= MaxDigits && entry.TrimStart('-') != "0")
			{
				return;
			}
			entry = entry.TrimStart('-') == "0" ? entry.Replace("0", digit.ToString()) : entry + digit;
			value = Parse(entry);
		}

		void TypeDecimal()
		{
			StartEntry();
			if (!entry.Contains('.'))
			{
				entry += ".";
			}
		}

		void ClearEntry()
		{
			if (IsInError || afterEquals)
			{
				Reset();
				return;
			}
			entry = "0";
			operandText = null;
			value = 0;
			awaitingOperand = false;
		}

		void Backspace()
		{
			if (IsInError)
			{
				Reset();
			}
			else if (entry != null)
			{
				entry = entry.Substring(0, entry.Length - 1);
				if (entry.Length == 0 || entry == "-")
				{
					entry = "0";
				}
				value = Parse(entry);
			}
		}

		void Negate()
		{
			if (IsInError)
			{
				return;
			}
			if (entry != null)
			{
				if (entry != "0")
				{
					entry = entry.StartsWith("-") ? entry.Substring(1) : "-" + entry;
					value = Parse(entry);
				}
				return;
			}
			ApplyToOperand("negate", -value, CalculationError.None);
		}

		void UnaryOperator(NumbersAndOperatorsEnum command)
		{
			if (IsInError)
			{
				return;
			}
			switch (command)
			{
				case NumbersAndOperatorsEnum.Sqrt:
					ApplyToOperand("√", Math.Sqrt(value), value < 0 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.XPower2:
					ApplyToOperand("sqr", value * value, CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Cube:
					ApplyToOperand("cube", value * value * value, CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Invert:
					ApplyToOperand("1/", 1 / value, value == 0 ? CalculationError.DivideByZero : CalculationError.None);
					break;
			}
		}

		/// <summary>
		/// Percent of the running result for + and −, else of one: 50 + 10 % gives 5, so that
		/// = then gives 55.
		/// </summary>
		void Percent()
		{
			if (IsInError)
			{
				return;
			}
			var result = pendingOperator is NumbersAndOperatorsEnum.Add or NumbersAndOperatorsEnum.Subtract ? accumulated * value / 100 : value / 100;
			ApplyToOperand(null, result, CalculationError.None);
		}

		/// <summary>Replaces the operand with a function of it; the expression shows it as name(operand).</summary>
		void ApplyToOperand(string function, double result, CalculationError error)
		{
			var operand = operandText ?? Format(value);
			if (afterEquals)
			{
				tokens.Clear();
				afterEquals = false;
			}
			entry = null;
			awaitingOperand = false;
			operandText = function == null ? Format(result) : $"{function}({operand})";
			SetResult(result, error);
		}

		void BinaryOperator(NumbersAndOperatorsEnum op)
		{
			if (IsInError)
			{
				return;
			}
			if (awaitingOperand)
			{
				tokens[tokens.Count - 1] = Symbol(op);
				pendingOperator = op;
				return;
			}
			var operand = operandText ?? Format(value);
			if (afterEquals)
			{
				tokens.Clear();
				afterEquals = false;
			}
			tokens.Add(operand);
			tokens.Add(Symbol(op));
			var (result, error) = pendingOperator is NumbersAndOperatorsEnum pending ? Compute(accumulated, pending, value) : (value, CalculationError.None);
			pendingOperator = op;
			entry = operandText = null;
			awaitingOperand = true;
			SetResult(result, error);
			accumulated = value;
		}

		void Evaluate()
		{
			if (IsInError)
			{
				return;
			}
			double result;
			CalculationError error;
			if (pendingOperator is NumbersAndOperatorsEnum pending)
			{
				tokens.Add(operandText ?? Format(value));
				lastOperation = (pending, value);
				(result, error) = Compute(accumulated, pending, value);
			}
			else if (lastOperation is var (op, operand))
			{
				tokens.Clear();
				tokens.AddRange(new[] { Format(value), Symbol(op), Format(operand) });
				(result, error) = Compute(value, op, operand);
			}
			else
			{
				tokens.Clear();
				tokens.Add(operandText ?? Format(value));
				(result, error) = (value, CalculationError.None);
			}
			tokens.Add("=");
			pendingOperator = null;
			entry = operandText = null;
			awaitingOperand = false;
			afterEquals = true;
			SetResult(result, error);
			accumulated = value;
		}

		static (double, CalculationError) Compute(double left, NumbersAndOperatorsEnum op, double right)
		{
			switch (op)
			{
				case NumbersAndOperatorsEnum.Add:
					return (left + right, CalculationError.None);
				case NumbersAndOperatorsEnum.Subtract:
					return (left - right, CalculationError.None);
				case NumbersAndOperatorsEnum.Multiply:
					return (left * right, CalculationError.None);
				default:
					return right == 0
						? (0, left == 0 ? CalculationError.Undefined : CalculationError.DivideByZero)
						: (left / right, CalculationError.None);
			}
		}

		void SetResult(double result, CalculationError error)
		{
			if (error == CalculationError.None && (double.IsInfinity(result) || double.IsNaN(result)))
			{
				error = CalculationError.Overflow;
			}
			Error = error;
			value = error == CalculationError.None ? result : 0;
		}

		static string Symbol(NumbersAndOperatorsEnum op) => op switch
		{
			NumbersAndOperatorsEnum.Add => "+",
			NumbersAndOperatorsEnum.Subtract => "−",
			NumbersAndOperatorsEnum.Multiply => "×",
			_ => "÷",
		};

		static double Parse(string text) => double.Parse(text, CultureInfo.InvariantCulture);

		/// <summary>A result as the display shows it: up to 16 significant digits, no trailing zeros.</summary>
		public static string Format(double number)
			=> number == 0 ? "0" : number.ToString("G16", CultureInfo.InvariantCulture).Replace("E", "e");
	}
}
