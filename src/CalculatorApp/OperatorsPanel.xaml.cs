/*
 * Hosts the calculator's operator button sets and loads each one only when asked. The Ensure
 * methods call FindName only while the matching named field is still null. The bit-flip property
 * loads the bit-flip panel when it turns true. The error-state property forwards its value to
 * whichever operator set matches the mode of the StandardCalculatorViewModel taken from
 * DataContext.
 */
using CalculatorApp.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using static CalculatorApp.ViewModel.StandardCalculatorViewModel;

namespace CalculatorApp
{
    public sealed partial class OperatorsPanel : UserControl
    {
        /// <summary>
        /// Defaults to false; the callback passes old and new values on, and does nothing if the
        /// sender is not an OperatorsPanel.
        /// </summary>
        public static readonly DependencyProperty IsBitFlipCheckedProperty = DependencyProperty.Register(nameof(IsBitFlipChecked),
                                                                          typeof(bool),
                                                                          typeof(OperatorsPanel),
                                                                          new PropertyMetadata(false, (s, e) => (s as OperatorsPanel)?.OnIsBitFlipCheckedPropertyChanged((bool)e.OldValue, (bool)e.NewValue)));

        /// <summary>
        /// Defaults to false; changes reach OnIsErrorVisualStatePropertyChanged, which reads the
        /// view model's mode.
        /// </summary>
        public static readonly DependencyProperty IsErrorVisualStateProperty = DependencyProperty.Register(nameof(IsErrorVisualState),
                                                                          typeof(bool),
                                                                          typeof(OperatorsPanel),
                                                                          new PropertyMetadata(false, (s, e) => (s as OperatorsPanel)?.OnIsErrorVisualStatePropertyChanged((bool)e.OldValue, (bool)e.NewValue)));

        public OperatorsPanel()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// A direct cast, so DataContext must be a StandardCalculatorViewModel whenever Model is
        /// read.
        /// </summary>
        StandardCalculatorViewModel Model => (StandardCalculatorViewModel)DataContext;

        public bool IsBitFlipChecked
        {
            get
            {
                return (bool)GetValue(IsBitFlipCheckedProperty);
            }
            set
            {
                SetValue(IsBitFlipCheckedProperty, value);
            }
        }

        void OnIsBitFlipCheckedPropertyChanged(bool oldValue, bool newValue)
        {
            // Only a change to true acts; turning it false leaves an already loaded panel in
            // place.
            if (newValue)
            {
                EnsureProgrammerBitFlipPanel();
            }
        }

        public bool IsErrorVisualState
        {
            get
            {
                return (bool)GetValue(IsErrorVisualStateProperty);
            }
            set
            {
                SetValue(IsErrorVisualStateProperty, value);
            }
        }

        /// <summary>
        /// Only the first matching mode is updated, and none is if no mode flag is set; the
        /// matching operator set must already exist, so its Ensure method should run first.
        /// </summary>
        void OnIsErrorVisualStatePropertyChanged(bool oldValue, bool newValue)
        {
            if (Model.IsStandard)
            {
                StandardOperators.IsErrorVisualState = newValue;
            }
            else if (Model.IsScientific)
            {
                ScientificOperators.IsErrorVisualState = newValue;
            }
            else if (Model.IsProgrammer)
            {
                ProgrammerRadixOperators.IsErrorVisualState = newValue;
            }
        }

        internal void EnsureStandardOps()
        {
            if (this.StandardOperators == null)
            {
                // The returned object is unused; the call itself is what matters, and later calls
                // skip it once the field is set.
                var instance = FindName("StandardOperators");
            }
        }

        internal void EnsureScientificOps()
        {
            if (this.ScientificOperators == null)
            {
                var instance = FindName("ScientificOperators");
            }
        }

        internal void EnsureProgrammerRadixOps()
        {
            if (this.ProgrammerRadixOperators == null)
            {
                var instance = FindName("ProgrammerRadixOperators");
            }
        }

        internal void EnsureProgrammerBitFlipPanel()
        {
            if (this.BitFlipPanel == null)
            {
                var instance = FindName("BitFlipPanel");
            }
        }
    }
}
