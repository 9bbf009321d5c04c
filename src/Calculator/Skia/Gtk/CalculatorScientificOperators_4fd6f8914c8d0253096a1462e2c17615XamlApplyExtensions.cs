namespace Calculator.Skia.Gtk
{
	/// <summary>The scientific panel's apply helper: runs a handler on a new storyboard and hands the storyboard on.</summary>
	internal static class CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615XamlApplyExtensions
	{
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);

		public static global::Windows.UI.Xaml.Media.Animation.Storyboard CalculatorScientificOperators_4fd6f8914c8d0253096a1462e2c17615_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
	}
}
