/*
 * Code-behind for a history list control that takes its HistoryViewModel from DataContext. It
 * forwards list item clicks to the model's ShowItem and delete menu clicks to DeleteItem. It
 * exposes a RowHeight dependency property and can scroll the list to its last entry. At
 * construction, it sets the flow direction of the empty-history element from the localization
 * service.
 */
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using CalculatorApp.Common;
using CalculatorApp.Converters;
using CalculatorApp.ViewModel;

namespace CalculatorApp
{
    public partial class HistoryList : Windows.UI.Xaml.Controls.UserControl
    {
        /// <summary>
        /// Casts DataContext on every read, so a DataContext of another type throws, while a null
        /// DataContext returns null.
        /// </summary>
        public CalculatorApp.ViewModel.HistoryViewModel Model
        {
            get
            {
                return (CalculatorApp.ViewModel.HistoryViewModel)DataContext;
            }
        }
        public Windows.UI.Xaml.GridLength RowHeight
        {
            get
            {
                return (Windows.UI.Xaml.GridLength)GetValue(RowHeightProperty);
            }
            set
            {
                SetValue(RowHeightProperty, value);
            }
        }

        /// <summary>
        /// The default is GridLength.Auto, so rows size to their content until a value is set.
        /// </summary>
        public static readonly Windows.UI.Xaml.DependencyProperty RowHeightProperty = Windows.UI.Xaml.DependencyProperty.Register(
            "RowHeight",
            typeof(Windows.UI.Xaml.GridLength),
            typeof(CalculatorApp.HistoryList),
            new Windows.UI.Xaml.PropertyMetadata(Windows.UI.Xaml.GridLength.Auto)
        );

        private Windows.Foundation.Rect m_visibleBounds;
        private Windows.Foundation.Rect m_coreBounds;

        public HistoryList()
        {
            this.InitializeComponent();
            // This must follow InitializeComponent, which creates HistoryEmpty from the markup.
            HistoryEmpty.FlowDirection = CalculatorApp.Common.LocalizationService.GetInstance().GetFlowDirection();
        }
        void ListView_ItemClick(object sender, Windows.UI.Xaml.Controls.ItemClickEventArgs e)
        {
            CalculatorApp.ViewModel.HistoryViewModel historyList = (CalculatorApp.ViewModel.HistoryViewModel)DataContext;
            CalculatorApp.ViewModel.HistoryItemViewModel ItemClicked = (CalculatorApp.ViewModel.HistoryItemViewModel)e.ClickedItem;
            // A null clicked item is ignored, but an item of another type would already have
            // thrown in the cast above.
            if (ItemClicked != null)
            {
                historyList.ShowItem(ItemClicked);
            }
        }
        void OnDeleteMenuItemClicked(object sender, Windows.UI.Xaml.RoutedEventArgs e)
        {
            // The item to delete is read from the sending element's DataContext, not from the
            // list's selection.
            CalculatorApp.ViewModel.HistoryItemViewModel item = (CalculatorApp.ViewModel.HistoryItemViewModel)((Windows.UI.Xaml.FrameworkElement)sender).DataContext;
            Model.DeleteItem(item);
        }
        void ScrollToBottom()
        {
            ItemCollection items = HistoryListView.Items;
            // This guard keeps an empty list from indexing items[-1]; with 3 items it scrolls to
            // index 2.
            if (items.Count > 0)
            {
                HistoryListView.ScrollIntoView(items[items.Count - 1]);
            }
        }
    }
}
