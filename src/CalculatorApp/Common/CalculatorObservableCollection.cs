using System.Collections.ObjectModel;

namespace CalculatorApp.Common
{
	/// <summary>The app's observable list.</summary>
	public sealed class CalculatorObservableCollection<T> : ObservableCollection<T>
	{
	}
}
