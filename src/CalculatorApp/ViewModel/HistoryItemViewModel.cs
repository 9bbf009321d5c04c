using CalculationManager;

namespace CalculatorApp.ViewModel
{
	/// <summary>One past calculation: its expression ("1 + 2 =") and its result ("3").</summary>
	public sealed class HistoryItemViewModel
	{
		public HistoryItemViewModel(string expression, string result, Number value)
		{
			Expression = expression;
			Result = result;
			Value = value;
		}

		/// <summary>The result as a number, for the calculator to go on from.</summary>
		public Number Value { get; }

		public string Expression { get; }

		public string Result { get; }

		/// <summary>What a screen reader says for the expression.</summary>
		public string AccExpression => Expression;

		/// <summary>What a screen reader says for the result.</summary>
		public string AccResult => Result;
	}
}
