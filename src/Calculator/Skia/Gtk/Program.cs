using Uno.UI.Runtime.Skia.Gtk;

namespace Calculator.Skia.Gtk
{
	public class Program
	{
		public static void Main(string[] args)
		{
			new GtkHost(() => new CalculatorApp.App(), args).Run();
		}
	}
}
