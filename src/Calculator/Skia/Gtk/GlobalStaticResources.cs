namespace Calculator.Skia.Gtk
{
	public partial class GlobalStaticResources
	{
		// The themed variants of a style are the style the application resources hold under its key.
		static object callLight_Calculator_RedToggleButtonStyle() => Calculator_RedToggleButtonStyle;

		static object callLight_Calculator_NumericButtonStyle4() => Calculator_NumericButtonStyle4;

		static object callDark_Calculator_RedToggleButtonStyle() => Calculator_RedToggleButtonStyle;

		static object callDark_Calculator_NumericButtonStyle4() => Calculator_NumericButtonStyle4;
	}
}
