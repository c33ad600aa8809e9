/*
 * Code-behind for a WPF user control; constructing it just runs InitializeComponent, which loads
 * the markup defining its layout.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView.ExternalLibraryFilesRepository
{
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for FamilyFilesLocationView.xaml
    /// </summary>
    public partial class FamilyFilesLocationView : UserControl
    {
        public FamilyFilesLocationView()
        {
            this.InitializeComponent() ;
        }
    }
}
