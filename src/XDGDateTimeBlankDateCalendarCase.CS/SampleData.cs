namespace XDGDateTimeBlankDateCalendarCase
{
    using System;

    /// <summary>
    /// Sample data item
    /// </summary>
    public class SampleData
    {
        public String SampleName { get; set; }

        /// <summary>
        /// Nullable so that a row can carry no date at all.
        /// </summary>
        public DateTime? Date { get; set; }
    }
}
