/*
 * Extension helpers let an object be set up inside the expression that builds it. Each overload
 * calls its handler once, at once, on the receiver, then returns that same reference, so the call
 * can stand where the bare object would. The overload is chosen by the receiver's static type, and
 * the lambda's parameter takes that type.
 */
namespace Calculator.Skia.Gtk
{
	/// <summary>The bit-flip panel's apply helpers: each runs its handler on a new object and hands the object on.</summary>
	internal static class CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2XamlApplyExtensions
	{
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.AdaptiveTrigger instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler9(global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance);
		public delegate void XamlApplyHandler10(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler11(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);

		/// <summary>
		/// The method name belongs to this class alone, so a call on a VisualState, which the other
		/// helper classes also accept, binds to this overload only, and no lambda fits two
		/// candidates.
		/// </summary>
		public static global::Windows.UI.Xaml.VisualState CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.VisualStateGroup CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler7 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.PointerDownThemeAnimation instance, XamlApplyHandler9 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler10 handler) { handler(instance); return instance; }
		/// <summary>
		/// A null handler throws at the call, and an exception from the handler propagates, so
		/// nothing is returned.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames CalculatorProgrammerBitFlipPanel_bb9280570278ff6800a7bd631928d8c2_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler11 handler) { handler(instance); return instance; }
	}
}
