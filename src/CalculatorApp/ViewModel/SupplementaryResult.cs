namespace CalculatorApp.ViewModel
{
	/// <summary>The value converted to one more unit, shown among the related results.</summary>
	public sealed class SupplementaryResult
	{
		public SupplementaryResult(string value, Unit unit)
		{
			Value = value;
			Unit = unit;
		}

		public string Value { get; }

		public Unit Unit { get; }

		/// <summary>A whimsical unit (none ship with the app) shows with its glyph.</summary>
		public bool IsWhimsical() => false;
	}
}
