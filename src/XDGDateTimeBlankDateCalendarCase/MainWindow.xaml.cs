/*
 * Makes a ViewModel the window's data context and, when the grid's selection changes, hands the
 * grid's active item to that view model.
 */
using Infragistics.Windows.DataPresenter.Events;
using System.Windows;

namespace XDGDateTimeBlankDateCalendarCase
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();

            this.DataContext = new ViewModel();
        }

        private void OnMainDataGridSelectedItemsChanged(object sender, SelectedItemsChangedEventArgs e)
        {
            // Both "as" casts give null for another type, and the handler then does nothing.
            ViewModel vm = this.DataContext as ViewModel;
            var dataGrid = e.Source as Infragistics.Windows.DataPresenter.XamDataGrid;

            if (null != vm && null != dataGrid)
            {
                // Reads ActiveDataItem rather than the event's selected items, and this is null
                // when there is no active record or it is not a SampleData.
                SampleData item = dataGrid.ActiveDataItem as SampleData;

                if (null != item)
                {
                    vm.SetSelectedItemAsync(item);
                }
            }
        }
    }
}
