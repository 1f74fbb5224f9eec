/*
 * Holds the single item shown in the details view and raises PropertyChanged each time it is set,
 * so bound controls refresh.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace XDGDateTimeBlankDateCalendarCase
{
    public class DetailsViewModel : INotifyPropertyChanged
    {
        private SampleData _selectedDataItem;
        public SampleData SelectedDataItem
        {
            get { return _selectedDataItem; }
            // Notifies on every assignment, even when the same item is assigned again.
            set { _selectedDataItem = value; NotifyPropertyChanged(); }
        }

        public DetailsViewModel()
        {           
        }

        /// <summary>
        /// Runs synchronously and ignores null, so the last non-null item stays shown.
        /// </summary>
        public void SetSelectedItemAsync(SampleData item)
        {
            if (null != item)
            {
                this.SelectedDataItem = item;
            }         
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the caller's name, so a call from the setter reports
        /// "SelectedDataItem".
        /// </summary>
        protected void NotifyPropertyChanged([CallerMemberName] String propertyName = "")
        {
            if (null != PropertyChanged)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }    
    }
}
