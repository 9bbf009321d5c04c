/*
 * Thirteen overloads of one extension method cover the view's element types, from text and layout
 * controls to visual states, storyboards and animations. Each calls its handler synchronously on
 * the receiver and returns that same reference, so calls chain and nest without temporaries. The
 * compiler picks the overload from the receiver's static type and gives the handler's parameter
 * that type, which is why each element type has its own delegate.
 */
namespace Calculator.Skia.Gtk
{
	/// <summary>
	/// The Calculator view's apply helpers: each runs its handler on a new object and hands the object
	/// on, so that generated code can set an object up inside the expression that creates it.
	/// </summary>
	internal static class Calculator_260092c4bc314459b65effad8a90e729XamlApplyExtensions
	{
		/// <summary>
		/// Each delegate fixes the handler's parameter type, so a lambda passed to the matching
		/// overload sees that type's members without a cast.
		/// </summary>
		public delegate void XamlApplyHandler0(global::Windows.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler3(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.Controls.FontIcon instance);
		public delegate void XamlApplyHandler6(global::Windows.UI.Xaml.Shapes.Rectangle instance);
		public delegate void XamlApplyHandler23(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler24(global::Windows.UI.Xaml.Media.Animation.Storyboard instance);
		public delegate void XamlApplyHandler25(global::Windows.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler32(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance);
		public delegate void XamlApplyHandler33(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance);
		public delegate void XamlApplyHandler43(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);

		/// <summary>
		/// A receiver whose static type derives from TextBlock still binds here, but the handler
		/// sees it as a TextBlock and the result is typed TextBlock, so members of the derived type
		/// need a cast afterwards.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.TextBlock Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler0 handler) { handler(instance); return instance; }
		/// <summary>
		/// The handler runs before the return, so the caller always gets the object with the
		/// handler's changes already made; if the handler throws, the object is never handed on.
		/// </summary>
		public static global::Windows.UI.Xaml.Controls.Grid Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler1 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.ScrollViewer Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler2 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.ContentPresenter Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.Border Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Controls.FontIcon Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Controls.FontIcon instance, XamlApplyHandler5 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Shapes.Rectangle Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Shapes.Rectangle instance, XamlApplyHandler6 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.VisualState Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler23 handler) { handler(instance); return instance; }
		/// <summary>
		/// Storyboard, DoubleAnimation and ObjectAnimationUsingKeyFrames each have their own
		/// overload; a value typed only as their common Timeline base matches none of them and will
		/// not compile.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.Storyboard Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Media.Animation.Storyboard instance, XamlApplyHandler24 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.VisualStateGroup Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler25 handler) { handler(instance); return instance; }
		/// <summary>
		/// A null receiver is passed to the handler and returned as null, because the helper itself
		/// makes no check.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame instance, XamlApplyHandler32 handler) { handler(instance); return instance; }
		public static global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames instance, XamlApplyHandler33 handler) { handler(instance); return instance; }
		/// <summary>
		/// With a null handler the call throws before anything is returned.
		/// </summary>
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation Calculator_260092c4bc314459b65effad8a90e729_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler43 handler) { handler(instance); return instance; }
	}
}
