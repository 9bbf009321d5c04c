using System.Collections.Generic;
using Windows.UI.Xaml;

namespace CalculatorApp.ViewModel
{
	/// <summary>A kind of quantity the converter converts, with its units.</summary>
	public sealed class Category
	{
		public Category(int id, string name, IList<Unit> units, bool isNegateEnabled = false)
		{
			Id = id;
			Name = name;
			Units = units;
			NegateVisibility = isNegateEnabled ? Visibility.Visible : Visibility.Collapsed;
		}

		public int Id { get; }

		public string Name { get; }

		public IList<Unit> Units { get; internal set; }

		/// <summary>Only a quantity that can be below zero (temperature) shows the negate key.</summary>
		public Visibility NegateVisibility { get; }

		public bool IsCurrency => Name == "Currency";
	}
}
