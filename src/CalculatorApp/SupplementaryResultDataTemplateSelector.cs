using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace CalculatorApp
{
	/// <summary>A related result in a whimsical unit shows with its glyph; the others as value and unit.</summary>
	public sealed class SupplementaryResultDataTemplateSelector : DataTemplateSelector
	{
		public DataTemplate RegularTemplate { get; set; }

		public DataTemplate DelighterTemplate { get; set; }

		protected override DataTemplate SelectTemplateCore(object item) => (item as SupplementaryResult)?.Unit.IsWhimsical == true ? DelighterTemplate : RegularTemplate;
	}
}
