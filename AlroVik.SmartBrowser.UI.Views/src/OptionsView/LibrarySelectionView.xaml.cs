/*
 * Code-behind for a WPF user control; its constructor only calls InitializeComponent to load the
 * XAML-defined content.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using System.Windows ;
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for LibrarySelectionView.xaml
    /// </summary>
    public partial class LibrarySelectionView : UserControl
    {
        public LibrarySelectionView()
        {
            this.InitializeComponent() ;
        }
    }
}
