/*
 * Shows an expression as a templated control holding one TextBlock, whose text binds to the
 * inherited DataContext rather than to this control; TokensUpdated is only stored.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace CalculatorApp.Controls
{
	/// <summary>The expression line: shows the DataContext's expression; TokensUpdated changes with it.</summary>
	public sealed class OverflowTextBlock : Control
	{
		public static readonly DependencyProperty TokensUpdatedProperty = DependencyProperty.Register(nameof(TokensUpdated), typeof(bool), typeof(OverflowTextBlock), new PropertyMetadata(false));

		public OverflowTextBlock()
		{
			Template = new ControlTemplate(owner =>
			{
				var text = new TextBlock { Name = "ExpressionTokens" };
				// With no source set, the path resolves against the DataContext, so the text stays
				// empty unless that context exposes this property.
				text.SetBinding(TextBlock.TextProperty, new Binding { Path = new PropertyPath("DisplayStringExpression") });
				return text;
			});
		}

		public bool TokensUpdated
		{
			get => (bool)GetValue(TokensUpdatedProperty);
			set => SetValue(TokensUpdatedProperty, value);
		}
	}
}
