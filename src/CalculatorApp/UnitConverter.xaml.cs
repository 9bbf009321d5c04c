
/*
 * Builds a CarouselPanel for the UnitConverter control and returns it as the root element. The
 * panel is flagged as parsing until CreationComplete runs, then gets a new name scope if it has
 * none.
 */
using Uno.Extensions;
namespace CalculatorApp
{
	public sealed partial class UnitConverter : global::Windows.UI.Xaml.Controls.UserControl
	{
		private class _UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_CalculatorAppUnitConverterSC2
		{
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_237)
			{
				var __localScope_1 = new global::Windows.UI.Xaml.NameScope();
				global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel ctx2;
				ctx2 = new global::Windows.UI.Xaml.Controls.Primitives.CarouselPanel()
				{
					// Parsing stays on only until the XamlApply callback below calls
					// CreationComplete.
					IsParsing = true,
				}.XamlApply((Windows.UI.Xaml.Controls.Primitives.CarouselPanel _c106_) =>
				{
					_c106_.CreationComplete();
				}
				);
				if ((ctx2) is global::Windows.UI.Xaml.DependencyObject DependencyObject)
				{
					// A name scope that is already set is kept, and the new one is discarded.
					if (global::Windows.UI.Xaml.NameScope.GetNameScope(DependencyObject) is null)
					{
						global::Windows.UI.Xaml.NameScope.SetNameScope(DependencyObject, __localScope_1);
						__localScope_1.Owner = DependencyObject;
					}
					// Links the panel to this builder object.
					Uno.UI.FrameworkElementHelper.AddObjectReference(DependencyObject, this);
				}
				return ctx2;
			}
		}
	}
}
