/*
 * Code-behind for a WPF user control whose single constructor calls InitializeComponent to build
 * its XAML layout.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView.LibrarySynchronization
{
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for SynchronizationView.xaml
    /// </summary>
    public partial class SynchronizationView : UserControl
    {
        public SynchronizationView()
        {
            this.InitializeComponent() ;
        }
    }
}
