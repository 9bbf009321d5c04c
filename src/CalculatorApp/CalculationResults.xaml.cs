/*
 * A user control that exposes a bindable Results dependency property and gives each instance its
 * own empty observable collection of supplementary results.
 */
using System.Collections.Generic;
using Windows.ApplicationModel.Resources;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using CalculatorApp.Common;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
    public sealed partial class SupplementaryResults : UserControl
    {
        /// <summary>
        /// Registered under the name "Results" with a null default.
        /// </summary>
        public static readonly DependencyProperty ResultProperty =
                DependencyProperty.Register(
                    "Results",
                    typeof(IEnumerable<SupplementaryResult>),
                    typeof(SupplementaryResults),
                    new PropertyMetadata(null)
                );

        public IEnumerable<SupplementaryResult> Results
        {
            get => (IEnumerable<SupplementaryResult>)GetValue(ResultProperty);
            set => SetValue(ResultProperty, value);
        }

        public SupplementaryResults()
        {
            // Assigned per instance because a collection default in the metadata would be one
            // object shared by every control.
            Results = new CalculatorObservableCollection<SupplementaryResult>();

            InitializeComponent();
        }
    }
}
