namespace XDGDateTimeBlankDateCalendarCase.Tests
{
    using System;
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
    }
}
