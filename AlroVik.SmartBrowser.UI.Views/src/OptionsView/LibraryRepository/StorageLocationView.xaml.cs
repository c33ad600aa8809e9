/*
 * Code-behind for a WPF user control whose constructor calls InitializeComponent to build the XAML
 * content, and which also declares a selection-changed handler for a combo box.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView.LibraryRepository
{
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for StorageLocationView.xaml
    /// </summary>
    public partial class StorageLocationView : UserControl
    {
        public StorageLocationView()
        {
            this.InitializeComponent() ;
        }

        private void comboBoxLibraryStorageLocation_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }
    }
}
