using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;

namespace CalculatorApp
{
    public sealed partial class UnitConverter : UserControl
    {
        /// <summary>
        /// Code-behind only loads the markup; picker look and states live entirely in the XAML.
        /// </summary>
        public UnitConverter()
        {
            // Must run first, before any named element from the markup is touched.
            this.InitializeComponent();
        }
    }
}
