namespace Calculator.Skia.Gtk
{
	/// <summary>The date calculator's apply helpers: each hands a new object to the code that sets it up, then hands the object on.</summary>
	internal static class DateCalculator_f34e8c268a8139a84c4af89cbc540234XamlApplyExtensions
	{
		public static T DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply<T>(this T instance, global::System.Action<T> apply)
		{
			apply(instance);
			return instance;
		}

		/// <summary>An element of the page's InitializeComponent, handed to the page's handler for it.</summary>
		public static T DateCalculator_f34e8c268a8139a84c4af89cbc540234_XamlApply<T>(T instance, global::CalculatorApp.DateCalculator that, global::Windows.UI.Xaml.NameScope nameScope, global::CalculatorApp.DateCalculator owner)
		{
			that.ApplyXamlElement(instance, nameScope);
			return instance;
		}
	}
}
