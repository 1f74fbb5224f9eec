/*
 * Backs the main grid with two sample rows, one dated and one with a null date, and passes the
 * grid's chosen row to a DetailsViewModel created in the constructor. Its own SelectedDataItem
 * raises no change notification, and SetSelectedItemAsync does not write it, so only the details
 * model changes.
 */
namespace XDGDateTimeBlankDateCalendarCase
{
    using System;
    using System.Collections.ObjectModel;

    /// <summary>
    /// View model for the main data grid.
    /// </summary>
    public class ViewModel
    {
        private SampleData _selectedDataItem = null;

        private DetailsViewModel _detailsViewModel;

        public ObservableCollection<SampleData> Data { get; set; }

        public DetailsViewModel DetailsViewModel
        {
            get
            {
                return this._detailsViewModel;
            }
            set
            {
                this._detailsViewModel = value;
            }
        }

        public SampleData SelectedDataItem
        {
            get
            {
                return this._selectedDataItem;
            }
            set
            {
                this._selectedDataItem = value;
            }
        }

        public ViewModel()
        { 
            this.Data = new ObservableCollection<SampleData>();

            // Created before the rows are added, so DetailsViewModel is set once construction
            // finishes.
            this.DetailsViewModel = new DetailsViewModel();

            this.Data.Add(new SampleData() 
            {
                SampleName = "HasDate",
                Date = new DateTime(2013, 12, 2)
            });

             this.Data.Add(new SampleData() 
            {
                SampleName = "nullDate",
                Date = null,
            });
        }

        /// <summary>
        /// Drops null before delegating, and the details model checks for null again.
        /// </summary>
        public void SetSelectedItemAsync(SampleData item)
        {
            if (null != item)
            {              
                this.DetailsViewModel.SetSelectedItemAsync(item);
            }
        }
    }
}
