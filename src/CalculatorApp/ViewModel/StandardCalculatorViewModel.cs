using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using CalculationManager;
using CalculatorApp.Common;
using Windows.ApplicationModel.Resources;

namespace CalculatorApp.ViewModel
{
	/// <summary>
	/// The calculator's view model: the mode (standard, scientific or programmer), and what the
	/// display shows after each key the ButtonPressed command hands to the engine.
	/// </summary>
	public sealed class StandardCalculatorViewModel : INotifyPropertyChanged
	{
		readonly CalculatorManager manager = new CalculatorManager();
		string displayValue;
		string displayStringExpression;
		bool isInError;
		bool isOperatorCommand;
		bool areTokensUpdated;
		bool isStandard = true;
		bool isScientific;
		bool isProgrammer;
		bool isBitFlipChecked;

		public StandardCalculatorViewModel()
		{
			ButtonPressed = new DelegateCommand(OnButtonPressed);
			HistoryVM.HistoryItemClicked += OnHistoryItemClicked;
			UpdateDisplay();
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>Takes the NumbersAndOperatorsEnum of the key pressed.</summary>
		public ICommand ButtonPressed { get; }

		/// <summary>The finished calculations of the three calculator modes, newest first.</summary>
		public HistoryViewModel HistoryVM { get; } = new HistoryViewModel();

		/// <summary>The memorized numbers as the display shows them, newest first.</summary>
		public ObservableCollection<string> MemorizedNumbers { get; } = new ObservableCollection<string>();

		public string DisplayValue { get => displayValue; private set => Set(ref displayValue, value); }

		public string DisplayStringExpression { get => displayStringExpression; private set => Set(ref displayStringExpression, value); }

		public bool IsInError { get => isInError; private set => Set(ref isInError, value); }

		/// <summary>True when the last key was a binary operator, so the display shows the running result.</summary>
		public bool IsOperatorCommand { get => isOperatorCommand; private set => Set(ref isOperatorCommand, value); }

		/// <summary>Changes each time the expression does.</summary>
		public bool AreTokensUpdated { get => areTokensUpdated; private set => Set(ref areTokensUpdated, value); }

		public string CalculationResultAutomationName => string.Format(Strings.GetString("Format_CalculatorResults"), DisplayValue);

		public string CalculationExpressionAutomationName => string.Format(Strings.GetString("Format_CalculatorExpression"), DisplayStringExpression);

		public bool IsStandard { get => isStandard; set => Set(ref isStandard, value); }

		/// <summary>Scientific mode: binary operators follow precedence.</summary>
		public bool IsScientific
		{
			get => isScientific;
			set
			{
				Set(ref isScientific, value);
				manager.UsesPrecedence = value;
			}
		}

		/// <summary>The unit of the trigonometric keys, as the angle key shows it: DEG, RAD or GRAD.</summary>
		public string AngleUnitName => manager.AngleUnit switch
		{
			NumbersAndOperatorsEnum.DegreeUnit => "DEG",
			NumbersAndOperatorsEnum.RadianUnit => "RAD",
			_ => "GRAD",
		};

		/// <summary>The unit the angle key switches to: DEG, then RAD, then GRAD, then DEG again.</summary>
		public NumbersAndOperatorsEnum NextAngleUnit => manager.AngleUnit == NumbersAndOperatorsEnum.GradianUnit ? NumbersAndOperatorsEnum.DegreeUnit : manager.AngleUnit + 1;

		/// <summary>Programmer mode: integers of a word size, in a radix, with precedence.</summary>
		public bool IsProgrammer
		{
			get => isProgrammer;
			set
			{
				Set(ref isProgrammer, value);
				manager.UsesPrecedence = isScientific || isProgrammer;
				manager.IsProgrammerMode = value;
				UpdateDisplay();
			}
		}

		/// <summary>Programmer mode types integers only.</summary>
		public bool IsDecimalEnabled => !IsProgrammer;

		public bool IsBinaryBitFlippingEnabled => IsProgrammer && !IsInError;

		/// <summary>True while the bit-flip panel takes the place of the keypad, whose keys are then off.</summary>
		public bool IsBitFlipChecked
		{
			get => isBitFlipChecked;
			set
			{
				Set(ref isBitFlipChecked, value);
				Raise(nameof(AreProgrammerRadixOperatorsEnabled));
			}
		}

		public bool AreProgrammerRadixOperatorsEnabled => IsProgrammer && !IsBitFlipChecked;

		public RADIX_TYPE GetCurrentRadixType() => manager.Radix;

		public RADIX_TYPE CurrentRadixType => manager.Radix;

		public string HexDisplayValue => manager.FormatInteger(manager.IsProgrammerMode ? DisplayNumber : 0, RADIX_TYPE.HEX_RADIX);

		public string DecimalDisplayValue => manager.FormatInteger(manager.IsProgrammerMode ? DisplayNumber : 0, RADIX_TYPE.DEC_RADIX);

		public string OctalDisplayValue => manager.FormatInteger(manager.IsProgrammerMode ? DisplayNumber : 0, RADIX_TYPE.OCT_RADIX);

		public string BinaryDisplayValue => manager.FormatInteger(manager.IsProgrammerMode ? DisplayNumber : 0, RADIX_TYPE.BIN_RADIX);

		/// <summary>The word size's name, as the word-size key shows it.</summary>
		public string WordSizeName => manager.WordBits switch { 64 => "QWORD", 32 => "DWORD", 16 => "WORD", _ => "BYTE" };

		/// <summary>The word size the word-size key switches to: QWORD, DWORD, WORD, BYTE, then QWORD again.</summary>
		public NumbersAndOperatorsEnum NextWordSize => manager.WordBits switch
		{
			64 => NumbersAndOperatorsEnum.Dword,
			32 => NumbersAndOperatorsEnum.Word,
			16 => NumbersAndOperatorsEnum.Byte,
			_ => NumbersAndOperatorsEnum.Qword,
		};

		public bool IsQwordEnabled => manager.WordBits == 64;

		public bool IsDwordEnabled => manager.WordBits >= 32;

		public bool IsWordEnabled => manager.WordBits >= 16;

		Number DisplayNumber => manager.IsInError ? 0 : manager.Value;

		/// <summary>Flips one bit of the number shown.</summary>
		public void FlipBit(int bit)
		{
			manager.FlipBit(bit);
			UpdateDisplay();
		}

		static ResourceLoader Strings => ResourceLoader.GetForCurrentView();

		void OnButtonPressed(object parameter)
		{
			var command = (NumbersAndOperatorsEnum)parameter;
			manager.SendCommand(command);
			IsOperatorCommand = command is NumbersAndOperatorsEnum.Add or NumbersAndOperatorsEnum.Subtract or NumbersAndOperatorsEnum.Multiply or NumbersAndOperatorsEnum.Divide
				or NumbersAndOperatorsEnum.Mod or NumbersAndOperatorsEnum.Power or NumbersAndOperatorsEnum.Root;
			UpdateDisplay();
			if (command == NumbersAndOperatorsEnum.Equals && !manager.IsInError)
			{
				HistoryVM.AddItem(new HistoryItemViewModel(DisplayStringExpression, DisplayValue, manager.Value));
			}
			if (command >= NumbersAndOperatorsEnum.DegreeUnit)
			{
				Raise(nameof(AngleUnitName));
				Raise(nameof(NextAngleUnit));
			}
			if (command >= NumbersAndOperatorsEnum.MemoryStore && command <= NumbersAndOperatorsEnum.MemoryClear)
			{
				MemorizedNumbers.Clear();
				foreach (var number in manager.MemorizedNumbers)
				{
					MemorizedNumbers.Add(manager.FormatForDisplay(number));
				}
			}
		}

		void OnHistoryItemClicked(HistoryItemViewModel item)
		{
			manager.ShowResult(item.Expression, item.Value);
			IsOperatorCommand = false;
			UpdateDisplay();
		}

		void UpdateDisplay()
		{
			IsInError = manager.IsInError;
			DisplayValue = manager.IsInError ? Strings.GetString(manager.Error.ToString()) : manager.DisplayValue;
			if (DisplayStringExpression != manager.Expression)
			{
				DisplayStringExpression = manager.Expression;
				AreTokensUpdated = !AreTokensUpdated;
			}
			Raise(nameof(CalculationResultAutomationName));
			Raise(nameof(CalculationExpressionAutomationName));
			foreach (var name in new[] { nameof(IsDecimalEnabled), nameof(IsBinaryBitFlippingEnabled), nameof(AreProgrammerRadixOperatorsEnabled), nameof(CurrentRadixType), nameof(HexDisplayValue), nameof(DecimalDisplayValue), nameof(OctalDisplayValue), nameof(BinaryDisplayValue), nameof(WordSizeName), nameof(NextWordSize), nameof(IsQwordEnabled), nameof(IsDwordEnabled), nameof(IsWordEnabled) })
			{
				Raise(name);
			}
		}

		void Set<T>(ref T field, T value, [CallerMemberName] string name = null)
		{
			if (!Equals(field, value))
			{
				field = value;
				Raise(name);
			}
		}

		void Raise(string name) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
	}
}
