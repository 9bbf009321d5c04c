namespace CalculationManager
{
	/// <summary>Why a calculation has no result; the name is the key of the message the display shows.</summary>
	public enum CalculationError
	{
		None,
		DivideByZero,
		Undefined,
		InvalidInput,
		Overflow,
	}
}
