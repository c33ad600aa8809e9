/*
 * Code-behind for a WPF user control; the constructor only runs InitializeComponent, which builds
 * the XAML-declared content.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView.LibraryTypeSelection
{
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for LibraryTypeSelectionView.xaml
    /// </summary>
    public partial class LibraryTypeSelectionView : UserControl
    {
        public LibraryTypeSelectionView()
        {
            this.InitializeComponent() ;
        }
    }
}
