namespace CalculatorApp
{
	/// <summary>
	/// The keys of the calculator: a CalculatorButton's ButtonId, handed to the view model's
	/// ButtonPressed command when the key is pressed.
	/// </summary>
	public enum NumbersAndOperatorsEnum
	{
		Zero,
		One,
		Two,
		Three,
		Four,
		Five,
		Six,
		Seven,
		Eight,
		Nine,
		Decimal,
		Add,
		Subtract,
		Multiply,
		Divide,
		Equals,
		Percent,
		Sqrt,
		XPower2,
		Cube,
		Invert,
		Negate,
		ClearEntry,
		Clear,
		Backspace,
		MemoryStore,
		MemoryAdd,
		MemorySubtract,
		MemoryRecall,
		MemoryClear,
	}
}
