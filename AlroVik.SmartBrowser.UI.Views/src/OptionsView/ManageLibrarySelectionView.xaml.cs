/*
 * Code-behind for a WPF user control whose constructor just calls InitializeComponent to create
 * the content defined in XAML.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using System.Windows ;
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for ManageLibrarySelectionView.xaml
    /// </summary>
    public partial class ManageLibrarySelectionView : UserControl
    {
        public ManageLibrarySelectionView()
        {
            this.InitializeComponent() ;
        }
    }
}
