namespace XDGDateTimeBlankDateCalendarCase
{
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for DetailsControl.xaml
    /// </summary>
    public partial class DetailsControl : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DetailsControl"/> class.
        /// </summary>
        public DetailsControl() :
            base()
        {
            // Loads the XAML-defined content. Elements named in the markup are unset until this
            // runs.
            InitializeComponent(); 
        }
    }
}
