/*
 * Exposes calculator button styles as static properties. The Light and Dark variants return their
 * style only when the initially selected theme matches their prefix, and null otherwise. The
 * unprefixed properties look the name up through the shared resource resolver on every read.
 */
using System;
using Uno.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Calculator.Skia.Gtk
{
	public partial class GlobalStaticResources
	{
		static GlobalStaticResources()
		{
		}

		#pragma warning disable 169
		/// <summary>
		/// Always null here. It is passed as the parse context to each resolver lookup below.
		/// </summary>
		internal static readonly global::Uno.UI.IParseContext __ParseContext_ = null;
		#pragma warning restore 169

		public static object Light_Calculator_RedToggleButtonStyle
		{

			get
			{
				// The theme is read on every get. With "Dark" selected, CompareTo("Light") is
				// nonzero, so this getter returns null.
				var applyTheme = Uno.UI.FeatureConfiguration.ResourceDictionary.InitiallySelectedTheme.CompareTo("Light") == 0;
				return applyTheme ? callLight_Calculator_RedToggleButtonStyle() : null;
			}
		}

		public static object Light_Calculator_NumericButtonStyle4
		{

			get
			{
				var applyTheme = Uno.UI.FeatureConfiguration.ResourceDictionary.InitiallySelectedTheme.CompareTo("Light") == 0;
				return applyTheme ? callLight_Calculator_NumericButtonStyle4() : null;
			}
		}

		public static object Dark_Calculator_RedToggleButtonStyle
		{

			get
			{
				var applyTheme = Uno.UI.FeatureConfiguration.ResourceDictionary.InitiallySelectedTheme.CompareTo("Dark") == 0;
				return applyTheme ? callDark_Calculator_RedToggleButtonStyle() : null;
			}
		}

		public static object Dark_Calculator_NumericButtonStyle4
		{

			get
			{
				var applyTheme = Uno.UI.FeatureConfiguration.ResourceDictionary.InitiallySelectedTheme.CompareTo("Dark") == 0;
				return applyTheme ? callDark_Calculator_NumericButtonStyle4() : null;
			}
		}

		public static object Calculator_RedToggleButtonStyle
		{

			get
			{
				// Resolution happens on each access and nothing is cached in this class. The key
				// string must match the resource name exactly.
				return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Calculator_RedToggleButtonStyle", typeof(global::Windows.UI.Xaml.Style), __ParseContext_);
			}
		}

		public static object Calculator_NumericButtonStyle4
		{

			get
			{
				return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Calculator_NumericButtonStyle4", typeof(global::Windows.UI.Xaml.Style), __ParseContext_);
			}
		}

		public static object CalculatorButtonPadStyle
		{

			get
			{
				// The requested type is object rather than Style, so any resource stored under
				// this key is accepted.
				return Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("CalculatorButtonPadStyle", typeof(object), __ParseContext_);
			}
		}

	}
}
