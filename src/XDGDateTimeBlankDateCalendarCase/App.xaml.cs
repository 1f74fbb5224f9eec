using System.Windows;

namespace XDGDateTimeBlankDateCalendarCase
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
    }
}
