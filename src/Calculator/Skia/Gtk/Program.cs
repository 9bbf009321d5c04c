/*
 * Sets the binding engine's metadata provider first, then runs the App in a GtkHost with the
 * arguments.
 */
using Uno.UI.Runtime.Skia.Gtk;

namespace Calculator.Skia.Gtk
{
	public class Program
	{
		public static void Main(string[] args)
		{
			global::Uno.UI.DataBinding.BindingPropertyHelper.MetadataProvider = new BindableMetadataProvider();
			new GtkHost(() => new CalculatorApp.App(), args).Run();
		}
	}
}
