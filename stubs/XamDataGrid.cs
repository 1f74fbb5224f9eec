// Stand-in for Infragistics' XamDataGrid: a plain WPF DataGrid with only the members that this program uses.
[assembly: System.Windows.Markup.XmlnsDefinition("http://infragistics.com/DataPresenter", "Infragistics.Windows.DataPresenter")]

namespace Infragistics.Windows.DataPresenter
{
    using System;
    using System.Collections;
    using System.Windows;
    using System.Windows.Controls;
    using Infragistics.Windows.DataPresenter.Events;

    /// <summary>
    /// Data grid whose rows come from <see cref="DataSource"/>.
    /// </summary>
    public class XamDataGrid : DataGrid
    {
        public static readonly DependencyProperty DataSourceProperty = DependencyProperty.Register(
            "DataSource", typeof(IEnumerable), typeof(XamDataGrid),
            new PropertyMetadata(null, (d, e) => ((XamDataGrid)d).ItemsSource = (IEnumerable)e.NewValue));

        public static readonly RoutedEvent SelectedItemsChangedEvent = EventManager.RegisterRoutedEvent(
            "SelectedItemsChanged", RoutingStrategy.Bubble, typeof(EventHandler<SelectedItemsChangedEventArgs>), typeof(XamDataGrid));

        public IEnumerable DataSource
        {
            get
            {
                return (IEnumerable)this.GetValue(DataSourceProperty);
            }
            set
            {
                this.SetValue(DataSourceProperty, value);
            }
        }

        public object ActiveDataItem
        {
            get
            {
                // ActiveDataItem here is the DataGrid's SelectedItem, while in Infragistics it
                // follows the active record, which need not be selected.
                return this.SelectedItem;
            }
        }

        public event EventHandler<SelectedItemsChangedEventArgs> SelectedItemsChanged
        {
            add
            {
                this.AddHandler(SelectedItemsChangedEvent, value);
            }
            remove
            {
                this.RemoveHandler(SelectedItemsChangedEvent, value);
            }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            this.RaiseEvent(new SelectedItemsChangedEventArgs(SelectedItemsChangedEvent, this));
        }
    }
}

namespace Infragistics.Windows.DataPresenter.Events
{
    using System.Windows;

    /// <summary>
    /// Event data of the grid's SelectedItemsChanged event.
    /// </summary>
    public class SelectedItemsChangedEventArgs : RoutedEventArgs
    {
        public SelectedItemsChangedEventArgs(RoutedEvent routedEvent, object source) :
            base(routedEvent, source)
        {
        }
    }
}
