/*
 * Code-behind for a WPF user control; its only behaviour is the constructor calling
 * InitializeComponent to load the XAML.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView.LibraryReaderRepository
{
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for FamilyCreationView.xaml
    /// </summary>
    public partial class FamilyCreationView : UserControl
    {
        public FamilyCreationView()
        {
            this.InitializeComponent() ;
        }
    }
}
