using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// Loads the currencies, their names, symbols and rates against the US dollar. The
	/// exchange-rate service is not reachable here: the loader reads a rates file instead, each time
	/// it loads, from the path the CALCULATOR_CURRENCY_RATES setting names, by default the
	/// currency-rates.txt beside the program. A file that cannot be read leaves the last rates and
	/// marks the converter offline.
	/// </summary>
	public static class CurrencyDataLoader
	{
		public const string RatesFileSetting = "CALCULATOR_CURRENCY_RATES";

		public static string RatesFilePath => Environment.GetEnvironmentVariable(RatesFileSetting) is { Length: > 0 } path ? path : Path.Combine(AppContext.BaseDirectory, "currency-rates.txt");

		/// <summary>The currencies as units whose factor is US dollars per unit.</summary>
		public static IList<Unit> Currencies { get; private set; } = new List<Unit>();

		/// <summary>The full name of each currency, by its code.</summary>
		public static IDictionary<string, string> CurrencyNames { get; private set; } = new Dictionary<string, string>();

		/// <summary>When the rates were last read, or null before they ever were.</summary>
		public static DateTime? LastLoaded { get; private set; }

		/// <summary>True when the last load could not read the rates.</summary>
		public static bool IsOffline { get; private set; }

		public static event Action Loaded;

		/// <summary>
		/// Reads the rates: always when forceRefresh is set, else only if they were never read. The
		/// rates serve the currency category whichever view and category ask.
		/// </summary>
		public static Task LoadData(object viewMode, bool forceRefresh, int? categoryId)
		{
			if (forceRefresh || LastLoaded == null)
			{
				try
				{
					var rows = File.ReadAllLines(RatesFilePath).Where(line => line.Trim().Length > 0 && !line.StartsWith("#")).Select(line => line.Split(';')).ToList();
					Currencies = rows.Select(row => new Unit(row[0], row[0], 1 / double.Parse(row[3], CultureInfo.InvariantCulture), 0, row[2])).ToList();
					CurrencyNames = rows.ToDictionary(row => row[0], row => row[1]);
					LastLoaded = DateTime.Now;
					IsOffline = false;
				}
				catch (Exception e) when (e is IOException or UnauthorizedAccessException or FormatException or IndexOutOfRangeException)
				{
					IsOffline = true;
				}
				Loaded?.Invoke();
			}
			return Task.CompletedTask;
		}
	}
}
