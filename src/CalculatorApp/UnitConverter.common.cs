using System.Runtime.CompilerServices;

namespace CalculatorApp
{
    public partial class UnitConverter
    {
        public UnitConverter()
        {
            InitializeComponent();
            AttachLifecycleHandlers();

            // Clear Entry Button positional placeholder, because of no need to have it
            ClearEntryButtonPos0.Opacity = 0;
            ClearEntryButtonPos0.Height = 0;
            ClearEntryButtonPos0.Width = 0;
            ClearEntryButtonPos0.IsTabStop = false;
        }
    }
}
