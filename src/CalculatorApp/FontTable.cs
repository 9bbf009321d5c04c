/*
 * Holds a set of font sizes keyed by a numeric system name, covering the full, minimum, portrait,
 * snapped and number-pad display cases. The constructor copies each argument into the field of the
 * same name without checking ranges or null. Because FontTable is a struct, each assignment copies
 * all eight values.
 */
using Uno.UI.Runtime.Skia;

namespace CalculatorApp
{
	internal struct FontTable
	{
		public string numericSystem;
		public double fullFont;
		public double fullFontMin;
		public double portraitMin;
		public double snapFont;
		public double fullNumPadFont;
		public double snapScientificNumPadFont;
		public double portraitScientificNumPadFont;

		public FontTable(string numericSystem,
			double fullFont,
			double fullFontMin,
			double portraitMin,
			double snapFont,
			double fullNumPadFont,
			double snapScientificNumPadFont,
			double portraitScientificNumPadFont)
		{
			this.numericSystem = numericSystem;
			this.fullFont = fullFont;
			this.fullFontMin = fullFontMin;
			this.portraitMin = portraitMin;
			this.snapFont = snapFont;
			this.fullNumPadFont = fullNumPadFont;
			this.snapScientificNumPadFont = snapScientificNumPadFont;
			this.portraitScientificNumPadFont = portraitScientificNumPadFont;
		}
	}
}
