namespace CalculatorApp.Common
{
	/// <summary>The source of a list showing one unit in the unit lists' item template.</summary>
	public sealed class ListBoxItemTemplateSet
	{
		public object ListData { get; set; }
	}
}
