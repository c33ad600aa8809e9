/*
 * Code-behind for a WPF user control with no logic of its own beyond InitializeComponent loading
 * its XAML content.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using System.Windows ;
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for LibraryLoadSelectionView.xaml
    /// </summary>
    public partial class LibraryLoadSelectionView : UserControl
    {
        public LibraryLoadSelectionView()
        {
            this.InitializeComponent() ;
        }
    }
}
