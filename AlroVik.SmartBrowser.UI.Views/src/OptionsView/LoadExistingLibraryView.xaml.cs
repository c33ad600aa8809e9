/*
 * Code-behind for a WPF user control; its constructor only calls InitializeComponent to load the
 * XAML markup.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for LoadExistingLibraryView.xaml
    /// </summary>
    public partial class LoadExistingLibraryView : UserControl
    {
        public LoadExistingLibraryView()
        {
            this.InitializeComponent() ;
        }
    }
}
