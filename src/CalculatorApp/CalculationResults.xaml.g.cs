using Uno.UI.Xaml;

namespace CalculatorApp
{
	public sealed partial class SupplementaryResults : global::Windows.UI.Xaml.Controls.UserControl
	{
		private global::CalculatorApp.Controls.SupplementaryItemsControl SupplementaryValues;

		/// <summary>Built from CalculationResults.xaml: a caption, then the related results, each its value and unit.</summary>
		private void InitializeComponent()
		{
			Resources["SupplementaryValueTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, owner => ResultTemplate(null, "SupplementaryResultValue", "SupplementaryResultUnit"));
			Resources["DelighterUnitStyleConverter"] = new global::CalculatorApp.DelighterUnitToStyleConverter();
			Resources["DelighterValueTemplate"] = new global::Windows.UI.Xaml.DataTemplate(this, owner => ResultTemplate(new global::Windows.UI.Xaml.Controls.TextBlock().Apply(glyph =>
			{
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(glyph, "DelighterResultGlyph");
				glyph.SetBinding(StyleProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Unit", Converter = (global::Windows.UI.Xaml.Data.IValueConverter)Resources["DelighterUnitStyleConverter"] });
			}), "DelighterResultValue", "DelighterResultUnit"));
			Resources["ResultTemplateSelector"] = new global::CalculatorApp.SupplementaryResultDataTemplateSelector { DelighterTemplate = (global::Windows.UI.Xaml.DataTemplate)Resources["DelighterValueTemplate"], RegularTemplate = (global::Windows.UI.Xaml.DataTemplate)Resources["SupplementaryValueTemplate"] };
			var header = new global::Windows.UI.Xaml.Controls.TextBlock();
			global::Uno.UI.Helpers.MarkupHelper.SetXUid(header, "SupplementaryResultsHeader");
			SupplementaryValues = new global::CalculatorApp.Controls.SupplementaryItemsControl { Name = "SupplementaryValues", MinHeight = 27, ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Resources["ResultTemplateSelector"] };
			// The results follow Results, which the converter hands in after this is built.
			SupplementaryValues.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Windows.UI.Xaml.Data.Binding { Source = this, Path = "Results", Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
			Content = new global::Windows.UI.Xaml.Controls.StackPanel { Children = { header, SupplementaryValues } };
		}

		/// <summary>A related result: an optional glyph, its value and its unit's abbreviation.</summary>
		private static global::Windows.UI.Xaml.UIElement ResultTemplate(global::Windows.UI.Xaml.UIElement glyph, string valueId, string unitId)
		{
			var panel = new global::Windows.UI.Xaml.Controls.StackPanel { Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal };
			if (glyph != null)
			{
				panel.Children.Add(glyph);
			}
			foreach (var (id, path) in new[] { (valueId, "Value"), (unitId, "Unit.Abbreviation") })
			{
				var text = new global::Windows.UI.Xaml.Controls.TextBlock();
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAutomationId(text, id);
				text.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = path, Mode = global::Windows.UI.Xaml.Data.BindingMode.OneWay });
				panel.Children.Add(text);
			}
			return panel;
		}
	}
}
