using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Numerics;
using CalculatorApp;

namespace CalculationManager
{
	/// <summary>
	/// The calculator's engine: takes one key at a time and keeps the number being typed, the
	/// operations waiting for their right operand, the parentheses and the expression. Binary
	/// operators compute as they go, left to right, so 1 + 2 × 3 = gives 9, unless UsesPrecedence
	/// is set (scientific mode): then x^y and y√x go before × ÷ mod, which go before + −, and
	/// 1 + 2 × 3 = gives 7. = repeats the last operation when pressed again. In programmer mode
	/// numbers are integers of the word size (two's complement, wrapping on overflow, division
	/// truncating), typed and shown in the radix, with the bitwise operators.
	/// </summary>
	public sealed class CalculatorManager
	{
		const int MaxDigits = 16;

		readonly List<string> tokens = new List<string>();
		readonly List<Number> memory = new List<Number>();
		string entry = "0";
		string operandText;
		Number value;
		// The operations waiting for their right operand, (left operand, operator); one list for
		// each open parenthesis, the innermost last.
		readonly List<List<(Number left, NumbersAndOperatorsEnum op)>> pending = new List<List<(Number, NumbersAndOperatorsEnum)>> { new List<(Number, NumbersAndOperatorsEnum)>() };
		// Where each open parenthesis stands in the tokens, and where the group just closed starts.
		readonly List<int> openTokens = new List<int>();
		int groupStart = -1;
		bool programmer;
		(NumbersAndOperatorsEnum op, Number operand)? lastOperation;
		bool awaitingOperand;
		bool afterEquals;

		public CalculationError Error { get; private set; }

		/// <summary>True in scientific mode: binary operators follow precedence.</summary>
		public bool UsesPrecedence { get; set; }

		/// <summary>The unit of the trigonometric keys: DegreeUnit, RadianUnit or GradianUnit.</summary>
		public NumbersAndOperatorsEnum AngleUnit { get; private set; } = NumbersAndOperatorsEnum.DegreeUnit;

		/// <summary>The memorized numbers, newest first.</summary>
		public IReadOnlyList<Number> MemorizedNumbers => memory;

		public bool IsInError => Error != CalculationError.None;

		/// <summary>The number the display shows.</summary>
		public Number Value => value;

		/// <summary>The number the display shows: what is being typed, else the last result.</summary>
		public string DisplayValue => IsProgrammerMode ? FormatInteger(value, Radix) : entry ?? Format(value);

		/// <summary>Programmer mode: the numbers are integers of WordBits bits, typed and shown in Radix.</summary>
		public bool IsProgrammerMode
		{
			get => programmer;
			set
			{
				programmer = value;
				if (value)
				{
					entry = null;
					this.value = Wrap(this.value.Integer);
				}
			}
		}

		public RADIX_TYPE Radix { get; private set; } = RADIX_TYPE.DEC_RADIX;

		/// <summary>The word size in programmer mode: 64, 32, 16 or 8 bits.</summary>
		public int WordBits { get; private set; } = 64;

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
				case NumbersAndOperatorsEnum.Power:
				case NumbersAndOperatorsEnum.Root:
				case NumbersAndOperatorsEnum.Mod:
					BinaryOperator(command);
					break;
				case NumbersAndOperatorsEnum.OpenParenthesis:
					OpenParenthesis();
					break;
				case NumbersAndOperatorsEnum.CloseParenthesis:
					CloseParenthesis();
					break;
				case NumbersAndOperatorsEnum.Exp:
					TypeExponent();
					break;
				case NumbersAndOperatorsEnum.Pi:
					if (!IsInError)
					{
						ApplyToOperand(null, Math.PI, CalculationError.None);
					}
					break;
				case NumbersAndOperatorsEnum.HexRadix:
				case NumbersAndOperatorsEnum.DecRadix:
				case NumbersAndOperatorsEnum.OctRadix:
				case NumbersAndOperatorsEnum.BinRadix:
					Radix = (RADIX_TYPE)(command - NumbersAndOperatorsEnum.HexRadix);
					entry = null;
					break;
				case NumbersAndOperatorsEnum.Qword:
				case NumbersAndOperatorsEnum.Dword:
				case NumbersAndOperatorsEnum.Word:
				case NumbersAndOperatorsEnum.Byte:
					WordBits = 64 >> (command - NumbersAndOperatorsEnum.Qword);
					entry = null;
					value = Wrap(value.Integer);
					break;
				case NumbersAndOperatorsEnum.A:
				case NumbersAndOperatorsEnum.B:
				case NumbersAndOperatorsEnum.C:
				case NumbersAndOperatorsEnum.D:
				case NumbersAndOperatorsEnum.E:
				case NumbersAndOperatorsEnum.F:
					TypeDigit((char)('A' + (command - NumbersAndOperatorsEnum.A)));
					break;
				case NumbersAndOperatorsEnum.And:
				case NumbersAndOperatorsEnum.Or:
				case NumbersAndOperatorsEnum.Xor:
				case NumbersAndOperatorsEnum.Lsh:
				case NumbersAndOperatorsEnum.Rsh:
					BinaryOperator(command);
					break;
				case NumbersAndOperatorsEnum.DegreeUnit:
				case NumbersAndOperatorsEnum.RadianUnit:
				case NumbersAndOperatorsEnum.GradianUnit:
					AngleUnit = command;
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
			value = 0;
			pending.Clear();
			pending.Add(new List<(Number, NumbersAndOperatorsEnum)>());
			openTokens.Clear();
			groupStart = -1;
			lastOperation = null;
			awaitingOperand = afterEquals = false;
			Error = CalculationError.None;
		}

		/// <summary>
		/// Shows a past calculation: its expression and result, as if its = had just been pressed,
		/// so the next keys go on from the result.
		/// </summary>
		public void ShowResult(string expression, Number result)
		{
			Reset();
			tokens.AddRange(expression.Split(' '));
			entry = null;
			value = result;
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
			memory[0] = Compute(memory[0], command == NumbersAndOperatorsEnum.MemorySubtract ? NumbersAndOperatorsEnum.Subtract : NumbersAndOperatorsEnum.Add, value).Item1;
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
				groupStart = -1;
			}
		}

		void TypeDigit(char digit)
		{
			StartEntry();
			if (!IsProgrammerMode && entry.Count(char.IsDigit) >= MaxDigits && entry.TrimStart('-') != "0")
			{
				return;
			}
			var typed = entry.TrimStart('-') == "0" ? entry.Replace("0", digit.ToString()) : entry + digit;
			if (!IsProgrammerMode)
			{
				entry = typed;
				value = Parse(entry);
			}
			else if (Convert.ToInt32(digit.ToString(), 16) < RadixBase && TryParseInteger(typed, out var number))
			{
				// A digit the radix has no use for, or one that would not fit the word, is not taken.
				entry = typed;
				value = number;
			}
		}

		int RadixBase => Radix switch { RADIX_TYPE.HEX_RADIX => 16, RADIX_TYPE.OCT_RADIX => 8, RADIX_TYPE.BIN_RADIX => 2, _ => 10 };

		/// <summary>Reads a typed integer in the radix; false when it does not fit the word size.</summary>
		bool TryParseInteger(string text, out Number number)
		{
			var magnitude = new BigInteger(Convert.ToUInt64(text.TrimStart('-'), RadixBase));
			number = Wrap(text.StartsWith("-") ? -magnitude : magnitude);
			return magnitude <= (BigInteger.One << WordBits) - 1;
		}

		/// <summary>An integer as a two's complement number of the word size: 127 + 1 is -128 in a byte.</summary>
		Number Wrap(BigInteger number)
		{
			var bits = number & ((BigInteger.One << WordBits) - 1);
			return (long)(bits >= BigInteger.One << (WordBits - 1) ? bits - (BigInteger.One << WordBits) : bits);
		}

		/// <summary>An integer as the radix writes it: the word's bits for HEX, OCT and BIN (in groups of four), signed for DEC.</summary>
		public string FormatInteger(Number number, RADIX_TYPE radix)
		{
			var bits = (ulong)number.Integer & (WordBits == 64 ? ulong.MaxValue : (1UL << WordBits) - 1);
			switch (radix)
			{
				case RADIX_TYPE.HEX_RADIX:
					return bits.ToString("X", CultureInfo.InvariantCulture);
				case RADIX_TYPE.OCT_RADIX:
					return Convert.ToString((long)bits, 8);
				case RADIX_TYPE.BIN_RADIX:
					var binary = Convert.ToString((long)bits, 2);
					var first = (binary.Length - 1) % 4 + 1;
					return string.Join(" ", new[] { binary.Substring(0, first) }.Concat(Enumerable.Range(0, (binary.Length - first) / 4).Select(i => binary.Substring(first + i * 4, 4))));
				default:
					return number.Integer.ToString(CultureInfo.InvariantCulture);
			}
		}

		/// <summary>A number as this calculator shows it: in the radix in programmer mode.</summary>
		public string FormatForDisplay(Number number) => IsProgrammerMode ? FormatInteger(number, Radix) : Format(number);

		/// <summary>Flips one bit of the number shown, which becomes the operand.</summary>
		public void FlipBit(int bit)
		{
			if (!IsInError)
			{
				ApplyToOperand(null, Wrap(value.Integer ^ (1L << bit)), CalculationError.None);
			}
		}

		void TypeDecimal()
		{
			StartEntry();
			if (!entry.Contains('.') && !entry.Contains('e'))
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
				entry = entry.Substring(0, entry.Length - 1).TrimEnd('+', 'e');
				if (entry.Length == 0 || entry == "-")
				{
					entry = "0";
				}
				if (IsProgrammerMode)
				{
					TryParseInteger(entry, out value);
				}
				else
				{
					value = Parse(entry);
				}
			}
		}

		void Negate()
		{
			if (IsInError)
			{
				return;
			}
			if (entry != null && !IsProgrammerMode)
			{
				if (entry != "0")
				{
					entry = entry.StartsWith("-") ? entry.Substring(1) : "-" + entry;
					value = Parse(entry);
				}
				return;
			}
			ApplyToOperand("negate", IsProgrammerMode ? Wrap(-new BigInteger(value.Integer)) : -value, CalculationError.None);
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
				case NumbersAndOperatorsEnum.Sin:
					ApplyToOperand("sin", Math.Round(Math.Sin(ToRadians(value)), 15), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Cos:
					ApplyToOperand("cos", Math.Round(Math.Cos(ToRadians(value)), 15), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Tan:
					// The tangent of a right angle, and of every odd multiple of it, has no value.
					var quarterTurns = AngleUnit == NumbersAndOperatorsEnum.RadianUnit ? 0.5 : value / (AngleUnit == NumbersAndOperatorsEnum.DegreeUnit ? 90 : 100);
					ApplyToOperand("tan", Math.Round(Math.Tan(ToRadians(value)), 15), Math.Abs(quarterTurns % 2) == 1 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Sinh:
					ApplyToOperand("sinh", Math.Sinh(value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Cosh:
					ApplyToOperand("cosh", Math.Cosh(value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Tanh:
					ApplyToOperand("tanh", Math.Tanh(value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.InvSin:
					ApplyToOperand("sin⁻¹", FromRadians(Math.Asin(value)), Math.Abs(value) > 1 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.InvCos:
					ApplyToOperand("cos⁻¹", FromRadians(Math.Acos(value)), Math.Abs(value) > 1 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.InvTan:
					ApplyToOperand("tan⁻¹", FromRadians(Math.Atan(value)), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.InvSinh:
					ApplyToOperand("sinh⁻¹", Math.Asinh(value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.InvCosh:
					ApplyToOperand("cosh⁻¹", Math.Acosh(value), value < 1 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.InvTanh:
					ApplyToOperand("tanh⁻¹", Math.Atanh(value), Math.Abs(value) >= 1 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.PowerOf10:
					ApplyToOperand("10^", Math.Pow(10, value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.LogBase10:
					ApplyToOperand("log", Math.Log10(value), value <= 0 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.PowerOfE:
					ApplyToOperand("e^", Math.Exp(value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.LogBaseE:
					ApplyToOperand("ln", Math.Log(value), value <= 0 ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Factorial:
					ApplyToOperand("fact", Factorial(value), value < 0 || value != Math.Floor(value) ? CalculationError.InvalidInput : CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Dms:
					ApplyToOperand("dms", ToDms(value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Degrees:
					ApplyToOperand("degrees", FromDms(value), CalculationError.None);
					break;
				case NumbersAndOperatorsEnum.Not:
					ApplyToOperand("NOT", Wrap(~value.Integer), CalculationError.None);
					break;
			}
		}

		double ToRadians(double angle) => AngleUnit switch
		{
			NumbersAndOperatorsEnum.DegreeUnit => angle * Math.PI / 180,
			NumbersAndOperatorsEnum.GradianUnit => angle * Math.PI / 200,
			_ => angle,
		};

		double FromRadians(double radians) => AngleUnit switch
		{
			NumbersAndOperatorsEnum.DegreeUnit => radians * 180 / Math.PI,
			NumbersAndOperatorsEnum.GradianUnit => radians * 200 / Math.PI,
			_ => radians,
		};

		static double Factorial(double n)
		{
			double result = 1;
			for (var i = 2; i <= n && !double.IsInfinity(result); i++)
			{
				result *= i;
			}
			return result;
		}

		/// <summary>Degrees as degrees, minutes and seconds: 1.5 (one and a half degrees) is 1.30, one degree thirty minutes.</summary>
		static double ToDms(double degrees)
		{
			var whole = Math.Truncate(degrees);
			var minutes = (degrees - whole) * 60;
			return whole + Math.Truncate(minutes) / 100 + (minutes - Math.Truncate(minutes)) * 60 / 10000;
		}

		/// <summary>Degrees, minutes and seconds as degrees: 1.30 is 1.5.</summary>
		static double FromDms(double dms)
		{
			var whole = Math.Truncate(dms);
			var minutes = Math.Round((dms - whole) * 100, 10);
			return whole + Math.Truncate(minutes) / 60 + (minutes - Math.Truncate(minutes)) * 100 / 3600;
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
			var result = Current.Count > 0 && Current[Current.Count - 1].op is NumbersAndOperatorsEnum.Add or NumbersAndOperatorsEnum.Subtract ? Current[Current.Count - 1].left * value / 100 : value / 100;
			ApplyToOperand(null, result, CalculationError.None);
		}

		/// <summary>Replaces the operand with a function of it; the expression shows it as name(operand).</summary>
		void ApplyToOperand(string function, Number result, CalculationError error)
		{
			var operand = operandText ?? FormatForDisplay(value);
			if (groupStart >= 0)
			{
				operand = string.Join(" ", tokens.Skip(groupStart));
				tokens.RemoveRange(groupStart, tokens.Count - groupStart);
				groupStart = -1;
			}
			if (afterEquals)
			{
				tokens.Clear();
				afterEquals = false;
			}
			entry = null;
			awaitingOperand = false;
			operandText = function == null ? FormatForDisplay(result) : $"{function}({operand})";
			SetResult(result, error);
		}

		List<(Number left, NumbersAndOperatorsEnum op)> Current => pending[pending.Count - 1];

		void BinaryOperator(NumbersAndOperatorsEnum op)
		{
			if (IsInError)
			{
				return;
			}
			if (awaitingOperand)
			{
				tokens[tokens.Count - 1] = Symbol(op);
				Current[Current.Count - 1] = (Current[Current.Count - 1].left, op);
				return;
			}
			if (afterEquals)
			{
				tokens.Clear();
				afterEquals = false;
			}
			AddOperandToken();
			tokens.Add(Symbol(op));
			var (result, error) = Reduce(value, UsesPrecedence ? Precedence(op) : 0);
			Current.Add((result, op));
			entry = operandText = null;
			awaitingOperand = true;
			SetResult(result, error);
		}

		/// <summary>The operand goes into the expression, unless it is a group just closed, which is there already.</summary>
		void AddOperandToken()
		{
			if (groupStart < 0)
			{
				tokens.Add(operandText ?? FormatForDisplay(value));
			}
			groupStart = -1;
		}

		/// <summary>Computes the waiting operations of the innermost group whose precedence is at least minPrecedence, with right as the last operand.</summary>
		(Number, CalculationError) Reduce(Number right, int minPrecedence)
		{
			var error = CalculationError.None;
			while (Current.Count > 0 && error == CalculationError.None && (UsesPrecedence ? Precedence(Current[Current.Count - 1].op) : 1) >= minPrecedence)
			{
				var (left, op) = Current[Current.Count - 1];
				Current.RemoveAt(Current.Count - 1);
				(right, error) = Compute(left, op, right);
			}
			return (right, error);
		}

		static int Precedence(NumbersAndOperatorsEnum op) => op switch
		{
			NumbersAndOperatorsEnum.Or => 1,
			NumbersAndOperatorsEnum.Xor => 2,
			NumbersAndOperatorsEnum.And => 3,
			NumbersAndOperatorsEnum.Lsh or NumbersAndOperatorsEnum.Rsh => 4,
			NumbersAndOperatorsEnum.Add or NumbersAndOperatorsEnum.Subtract => 5,
			NumbersAndOperatorsEnum.Multiply or NumbersAndOperatorsEnum.Divide or NumbersAndOperatorsEnum.Mod => 6,
			_ => 7,
		};

		void OpenParenthesis()
		{
			if (IsInError)
			{
				return;
			}
			if (afterEquals)
			{
				tokens.Clear();
				afterEquals = false;
			}
			openTokens.Add(tokens.Count);
			tokens.Add("(");
			pending.Add(new List<(Number, NumbersAndOperatorsEnum)>());
			entry = operandText = null;
			awaitingOperand = false;
			groupStart = -1;
		}

		/// <summary>Computes the innermost group; it becomes the operand of what stands before it.</summary>
		void CloseParenthesis()
		{
			if (IsInError || pending.Count == 1)
			{
				return;
			}
			AddOperandToken();
			tokens.Add(")");
			var (result, error) = Reduce(value, 0);
			pending.RemoveAt(pending.Count - 1);
			groupStart = openTokens[openTokens.Count - 1];
			openTokens.RemoveAt(openTokens.Count - 1);
			entry = operandText = null;
			awaitingOperand = false;
			SetResult(result, error);
		}

		/// <summary>exp: the number typed goes on with a power of ten, 2 exp 3 being 2e+3.</summary>
		void TypeExponent()
		{
			StartEntry();
			if (!entry.Contains('e'))
			{
				entry += "e+";
			}
		}

		void Evaluate()
		{
			if (IsInError)
			{
				return;
			}
			while (pending.Count > 1 && !IsInError)
			{
				CloseParenthesis();
			}
			if (IsInError)
			{
				return;
			}
			Number result;
			CalculationError error;
			if (Current.Count > 0)
			{
				AddOperandToken();
				lastOperation = (Current[Current.Count - 1].op, value);
				(result, error) = Reduce(value, 0);
			}
			else if (lastOperation is var (op, operand))
			{
				tokens.Clear();
				tokens.AddRange(new[] { FormatForDisplay(value), Symbol(op), FormatForDisplay(operand) });
				(result, error) = Compute(value, op, operand);
			}
			else
			{
				if (groupStart < 0)
				{
					tokens.Clear();
				}
				AddOperandToken();
				(result, error) = (value, CalculationError.None);
			}
			tokens.Add("=");
			entry = operandText = null;
			awaitingOperand = false;
			afterEquals = true;
			SetResult(result, error);
		}

		(Number, CalculationError) Compute(Number left, NumbersAndOperatorsEnum op, Number right)
		{
			if (!IsProgrammerMode)
			{
				return ComputeReal(left, op, right);
			}
			var (result, error) = ComputeInteger(left.Integer, op, right.Integer);
			return (Wrap(result), error);
		}

		/// <summary>Programmer mode's operations on whole integers, division truncating; the result is then wrapped to the word.</summary>
		static (BigInteger, CalculationError) ComputeInteger(BigInteger left, NumbersAndOperatorsEnum op, BigInteger right) => op switch
		{
			NumbersAndOperatorsEnum.And => (left & right, CalculationError.None),
			NumbersAndOperatorsEnum.Or => (left | right, CalculationError.None),
			NumbersAndOperatorsEnum.Xor => (left ^ right, CalculationError.None),
			NumbersAndOperatorsEnum.Lsh => right < 0 ? (0, CalculationError.InvalidInput) : (right >= 64 ? 0 : left << (int)right, CalculationError.None),
			NumbersAndOperatorsEnum.Rsh => right < 0 ? (0, CalculationError.InvalidInput) : (left >> (int)BigInteger.Min(right, 63), CalculationError.None),
			_ => ComputeArithmetic(left, op, right),
		};

		static (double, CalculationError) ComputeReal(double left, NumbersAndOperatorsEnum op, double right)
		{
			switch (op)
			{
				case NumbersAndOperatorsEnum.Power:
					return Checked(Math.Pow(left, right));
				case NumbersAndOperatorsEnum.Root:
					// An odd root of a negative number is negative: -27 y√x 3 is -3.
					return right == 0 ? (0, CalculationError.InvalidInput)
						: left < 0 && Math.Abs(right % 2) == 1 ? (-Math.Pow(-left, 1 / right), CalculationError.None)
						: Checked(Math.Pow(left, 1 / right));
				default:
					return ComputeArithmetic(left, op, right);
			}
		}

		/// <summary>+, −, ×, mod and ÷ of reals, or of whole integers, whose division truncates.</summary>
		static (T, CalculationError) ComputeArithmetic<T>(T left, NumbersAndOperatorsEnum op, T right) where T : INumber<T>
		{
			switch (op)
			{
				case NumbersAndOperatorsEnum.Add:
					return (left + right, CalculationError.None);
				case NumbersAndOperatorsEnum.Subtract:
					return (left - right, CalculationError.None);
				case NumbersAndOperatorsEnum.Multiply:
					return (left * right, CalculationError.None);
				case NumbersAndOperatorsEnum.Mod:
					return T.IsZero(right) ? (T.Zero, CalculationError.Undefined) : (left % right, CalculationError.None);
				default:
					return T.IsZero(right)
						? (T.Zero, T.IsZero(left) ? CalculationError.Undefined : CalculationError.DivideByZero)
						: (left / right, CalculationError.None);
			}
		}

		/// <summary>A result that is not a number comes of an input the function does not take.</summary>
		static (double, CalculationError) Checked(double result) => (result, double.IsNaN(result) ? CalculationError.InvalidInput : CalculationError.None);

		void SetResult(Number result, CalculationError error)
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
			NumbersAndOperatorsEnum.Mod => "mod",
			NumbersAndOperatorsEnum.Power => "^",
			NumbersAndOperatorsEnum.Root => "yroot",
			NumbersAndOperatorsEnum.And => "AND",
			NumbersAndOperatorsEnum.Or => "OR",
			NumbersAndOperatorsEnum.Xor => "XOR",
			NumbersAndOperatorsEnum.Lsh => "Lsh",
			NumbersAndOperatorsEnum.Rsh => "Rsh",
			_ => "÷",
		};

		// A number typed with an exponent key but no exponent digit yet ("2e+") is its mantissa.
		static double Parse(string text) => double.Parse(text.EndsWith("e+") ? text.Substring(0, text.Length - 2) : text, CultureInfo.InvariantCulture);

		/// <summary>A result as the display shows it: up to 16 significant digits, no trailing zeros.</summary>
		public static string Format(double number)
			=> number == 0 ? "0" : number.ToString("G16", CultureInfo.InvariantCulture).Replace("E", "e");
	}
}
