/*
 * Checks the view model that backs the main window. Its Data list must hold exactly two sample
 * records in order: one with a date and one whose date is null. Selecting a record must hand it to
 * the details view model, and a later null selection must leave that record in place.
 */
namespace XDGDateTimeBlankDateCalendarCase.Tests
{
    using System;
    using System.Collections.Generic;
    using Xunit;

    /// <summary>
    /// Tests of the view models as the main window uses them.
    /// </summary>
    public class ViewModelTests
    {
        [Fact]
        public void DataHoldsTheSampleRecordsThatTheGridLists()
        {
            ViewModel vm = new ViewModel();

            Assert.Collection(vm.Data,
                item =>
                {
                    Assert.Equal("HasDate", item.SampleName);
                    Assert.Equal(new DateTime(2013, 12, 2), item.Date);
                },
                item =>
                {
                    Assert.Equal("nullDate", item.SampleName);
                    Assert.Null(item.Date);
                });
        }

        [Fact]
        public void SelectingARecordShowsItInTheDetailsAndNullKeepsTheSelection()
        {
            ViewModel vm = new ViewModel();
            SampleData nullDate = vm.Data[1];
            List<string> changed = new List<string>();
            vm.DetailsViewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // These calls are not awaited, so the asserts below hold only if the details are
            // updated before each call returns.
            vm.SetSelectedItemAsync(nullDate);
            vm.SetSelectedItemAsync(null);

            Assert.Same(nullDate, vm.DetailsViewModel.SelectedDataItem);
            // Exactly one notification is expected, so the null call must raise none.
            Assert.Equal(new[] { "SelectedDataItem" }, changed);
        }
    }
}
