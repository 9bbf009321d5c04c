namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// A unit of a category: a value in it is value × Factor + Offset in the category's base unit
	/// (meters, kilograms, kelvins, US dollars).
	/// </summary>
	public sealed class Unit
	{
		public Unit(string name, string abbreviation, double factor, double offset = 0, string symbol = "")
		{
			Name = name;
			Abbreviation = abbreviation;
			Factor = factor;
			Offset = offset;
			Symbol = symbol;
		}

		public string Name { get; }

		public string Abbreviation { get; }

		public double Factor { get; }

		public double Offset { get; }

		/// <summary>The currency sign shown beside a value ("$"); other units have none.</summary>
		public string Symbol { get; }

		/// <summary>A whimsical unit would show with its glyph among the related results; none ship with the app.</summary>
		public bool IsWhimsical => false;

		public double ToBase(double value) => value * Factor + Offset;

		public double FromBase(double value) => (value - Offset) / Factor;

		public override string ToString() => Name;
	}
}
