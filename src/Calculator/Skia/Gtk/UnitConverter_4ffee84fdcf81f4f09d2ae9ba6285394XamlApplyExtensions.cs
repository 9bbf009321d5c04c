/*
 * Four overloads cover the visual states, their groups and two triggers. The receiver's static
 * type picks the overload and gives the handler's parameter that type, and the reference returned
 * is the receiver itself.
 */
namespace Calculator.Skia.Gtk
{
	/// <summary>The unit converter's apply helpers: each runs its handler on a new object and hands the object on.</summary>
	internal static class UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394XamlApplyExtensions
	{
		public delegate void XamlApplyHandler19(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler20(global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger instance);
		public delegate void XamlApplyHandler21(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler22(global::Windows.UI.Xaml.AdaptiveTrigger instance);

		public static global::Windows.UI.Xaml.VisualState UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler19 handler) { handler(instance); return instance; }
		/// <summary>
		/// AspectRatioTrigger is this program's own trigger type; it gets a helper like the
		/// framework types do, and a handler sees its members without a cast.
		/// </summary>
		public static global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(this global::CalculatorApp.Views.StateTriggers.AspectRatioTrigger instance, XamlApplyHandler20 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.VisualStateGroup UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler21 handler) { handler(instance); return instance; }
		/// <summary>
		/// Names unique to this class keep a call on AdaptiveTrigger, which the bit-flip panel's
		/// helpers also take, from matching two overloads.
		/// </summary>
		public static global::Windows.UI.Xaml.AdaptiveTrigger UnitConverter_4ffee84fdcf81f4f09d2ae9ba6285394_XamlApply(this global::Windows.UI.Xaml.AdaptiveTrigger instance, XamlApplyHandler22 handler) { handler(instance); return instance; }
	}
}
