/*
 * Code-behind for a WPF user control whose constructor only calls InitializeComponent to build the
 * content declared in its XAML.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView.CompanyLibraryRepository
{
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for CompanyStorageLocationView.xaml
    /// </summary>
    public partial class CompanyStorageLocationView : UserControl
    {
        public CompanyStorageLocationView()
        {
            this.InitializeComponent() ;
        }
    }
}
