using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using CalculatorApp.Common;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// The unit converter: a category, two of its units and two values; the value typed on the
	/// number pad is converted to the other unit and to the category's other units.
	/// </summary>
	public sealed class UnitConverterViewModel : INotifyPropertyChanged
	{
		const int MaxDigits = 16;

		Category currentCategory;
		Unit unit1;
		Unit unit2;
		string value1 = "0";
		string value2 = "0";
		bool value1Active = true;
		bool startsNewValue = true;

		public UnitConverterViewModel()
		{
			ButtonPressed = new DelegateCommand(parameter => OnButtonPressed((NumbersAndOperatorsEnum)parameter));
			CurrencyDataLoader.Loaded += OnCurrencyLoaded;
			CurrentCategory = Categories[0];
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>The categories the converter offers, in the order of the mode list.</summary>
		public static IList<Category> Categories { get; } = new[]
		{
			new Category(0, "Length", new[] { new Unit("Kilometer", "km", 1000), new Unit("Meter", "m", 1), new Unit("Centimeter", "cm", 0.01), new Unit("Mile", "mi", 1609.344), new Unit("Foot", "ft", 0.3048), new Unit("Inch", "in", 0.0254) }),
			new Category(1, "Weight and Mass", new[] { new Unit("Kilogram", "kg", 1), new Unit("Gram", "g", 0.001), new Unit("Pound", "lb", 0.45359237), new Unit("Ounce", "oz", 0.028349523125) }),
			new Category(2, "Temperature", new[] { new Unit("Celsius", "°C", 1, 273.15), new Unit("Fahrenheit", "°F", 5.0 / 9, 273.15 - 32 * 5.0 / 9), new Unit("Kelvin", "K", 1) }, isNegateEnabled: true),
			new Category(3, "Currency", new List<Unit>()),
		};

		/// <summary>Takes the NumbersAndOperatorsEnum of the key pressed.</summary>
		public ICommand ButtonPressed { get; }

		public Category CurrentCategory
		{
			get => currentCategory;
			set
			{
				currentCategory = value;
				if (value.IsCurrency)
				{
					CurrencyDataLoader.LoadData(ViewMode, false, value.Id);
					value.Units = CurrencyDataLoader.Currencies;
				}
				Raise(nameof(CurrentCategory));
				Raise(nameof(Units));
				unit1 = Units.ElementAtOrDefault(0);
				unit2 = Units.ElementAtOrDefault(1) ?? unit1;
				value1 = value2 = "0";
				Value1Active = true;
				Convert();
			}
		}

		/// <summary>The mode the converter shows: its category's name.</summary>
		public string ViewMode => CurrentCategory?.Name;

		public IList<Unit> Units => CurrentCategory.Units;

		public Unit Unit1 { get => unit1; set => SetUnit(ref unit1, value); }

		public Unit Unit2 { get => unit2; set => SetUnit(ref unit2, value); }

		public string Value1 => value1;

		public string Value2 => value2;

		/// <summary>True while the keys type into the first value, false for the second.</summary>
		public bool Value1Active
		{
			get => value1Active;
			set
			{
				if (value1Active != value)
				{
					value1Active = value;
					startsNewValue = true;
				}
				Raise(nameof(Value1Active));
				Raise(nameof(Value2Active));
			}
		}

		public bool Value2Active { get => !value1Active; set => Value1Active = !value; }

		public bool IsDropDownEnabled => Units.Count > 0;

		public bool IsDecimalEnabled => true;

		/// <summary>The value in the category's other units.</summary>
		public CalculatorObservableCollection<SupplementaryResult> SupplementaryResults { get; } = new CalculatorObservableCollection<SupplementaryResult>();

		public Visibility SupplementaryVisibility => SupplementaryResults.Count > 0 ? Visibility.Visible : Visibility.Collapsed;

		public bool IsCurrencyCurrentCategory => CurrentCategory.IsCurrency;

		/// <summary>The rates load at once from the file, so the values always show.</summary>
		public bool IsCurrencyLoadingVisible => false;

		/// <summary>True when the rates could not be read the last time they were loaded.</summary>
		public bool IsCurrencyOffline => IsCurrencyCurrentCategory && CurrencyDataLoader.IsOffline;

		public string CurrencySymbol1 => unit1?.Symbol ?? "";

		public string CurrencySymbol2 => unit2?.Symbol ?? "";

		public Visibility CurrencySymbolVisibility => IsCurrencyCurrentCategory ? Visibility.Visible : Visibility.Collapsed;

		/// <summary>One of the first currency in the second, for example "1 USD = 0.92 EUR".</summary>
		public string CurrencyRatioEquality => IsCurrencyCurrentCategory && unit1 != null ? $"1 {unit1.Abbreviation} = {OneUnit1InUnit2} {unit2.Abbreviation}" : "";

		public string CurrencyRatioEqualityAutomationName => IsCurrencyCurrentCategory && unit1 != null
			? $"1 {CurrencyDataLoader.CurrencyNames[unit1.Abbreviation]} = {OneUnit1InUnit2} {CurrencyDataLoader.CurrencyNames[unit2.Abbreviation]}" : "";

		/// <summary>What one of the first currency is worth in the second.</summary>
		string OneUnit1InUnit2 => Format(unit2.FromBase(unit1.ToBase(1)));

		/// <summary>When the rates were last loaded.</summary>
		public string CurrencyTimestamp => CurrencyDataLoader.LastLoaded is DateTime loaded
			? string.Format(ResourceLoader.GetForCurrentView().GetString("CurrencyTimestampFormat"), loaded.ToString("G", CultureInfo.GetCultureInfo("en-US"))) : "";

		/// <summary>The rates were loaded more than a week ago.</summary>
		public bool IsCurrencyTimestampWeekOld => CurrencyDataLoader.LastLoaded < DateTime.Now.AddDays(-7);

		void OnButtonPressed(NumbersAndOperatorsEnum key)
		{
			var text = startsNewValue ? "0" : value1Active ? value1 : value2;
			startsNewValue = false;
			if (key >= NumbersAndOperatorsEnum.Zero && key <= NumbersAndOperatorsEnum.Nine)
			{
				var digit = (char)('0' + (key - NumbersAndOperatorsEnum.Zero));
				if (text.Count(char.IsDigit) < MaxDigits)
				{
					text = text.TrimStart('-') == "0" ? text.Replace("0", digit.ToString()) : text + digit;
				}
			}
			else if (key == NumbersAndOperatorsEnum.Decimal && !text.Contains('.'))
			{
				text += ".";
			}
			else if (key == NumbersAndOperatorsEnum.Backspace)
			{
				text = text.Substring(0, text.Length - 1);
				text = text.Length == 0 || text == "-" ? "0" : text;
			}
			else if (key == NumbersAndOperatorsEnum.Negate && text != "0")
			{
				text = text.StartsWith("-") ? text.Substring(1) : "-" + text;
			}
			else if (key is NumbersAndOperatorsEnum.Clear or NumbersAndOperatorsEnum.ClearEntry)
			{
				text = "0";
			}
			if (value1Active)
			{
				value1 = text;
			}
			else
			{
				value2 = text;
			}
			Convert();
		}

		/// <summary>The value typed, in the other unit and the category's other units.</summary>
		void Convert()
		{
			SupplementaryResults.Clear();
			if (unit1 != null)
			{
				var (from, to) = value1Active ? (unit1, unit2) : (unit2, unit1);
				var inBase = from.ToBase(double.Parse((value1Active ? value1 : value2).TrimEnd('.'), CultureInfo.InvariantCulture));
				var converted = Format(to.FromBase(inBase));
				if (value1Active)
				{
					value2 = converted;
				}
				else
				{
					value1 = converted;
				}
				foreach (var unit in Units.Where(u => u != unit1 && u != unit2))
				{
					SupplementaryResults.Add(new SupplementaryResult(Format(unit.FromBase(inBase)), unit));
				}
			}
			foreach (var name in new[] { nameof(Value1), nameof(Value2), nameof(Unit1), nameof(Unit2), nameof(SupplementaryVisibility), nameof(IsDropDownEnabled), nameof(IsCurrencyCurrentCategory), nameof(IsCurrencyOffline), nameof(CurrencySymbol1), nameof(CurrencySymbol2), nameof(CurrencySymbolVisibility), nameof(CurrencyRatioEquality), nameof(CurrencyRatioEqualityAutomationName), nameof(CurrencyTimestamp), nameof(IsCurrencyTimestampWeekOld) })
			{
				Raise(name);
			}
		}

		void SetUnit(ref Unit field, Unit value)
		{
			if (value != null && field != value)
			{
				field = value;
				Convert();
			}
		}

		/// <summary>New rates give the currencies again, keeping the chosen ones where they still are.</summary>
		void OnCurrencyLoaded()
		{
			if (CurrentCategory.IsCurrency && !CurrencyDataLoader.IsOffline)
			{
				var (code1, code2) = (unit1?.Abbreviation, unit2?.Abbreviation);
				CurrentCategory.Units = CurrencyDataLoader.Currencies;
				Raise(nameof(Units));
				unit1 = Units.FirstOrDefault(u => u.Abbreviation == code1) ?? Units.ElementAtOrDefault(0);
				unit2 = Units.FirstOrDefault(u => u.Abbreviation == code2) ?? Units.ElementAtOrDefault(1) ?? unit1;
			}
			Convert();
		}

		/// <summary>A converted value to 15 significant digits, so that the rounding of a conversion does not show.</summary>
		static string Format(double number) => number == 0 ? "0" : number.ToString("G15", CultureInfo.InvariantCulture).Replace("E", "e");

		void Raise([CallerMemberName] string name = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
	}
}
