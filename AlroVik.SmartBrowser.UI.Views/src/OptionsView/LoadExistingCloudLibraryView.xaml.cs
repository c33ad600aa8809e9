/*
 * Code-behind for a WPF user control containing nothing but a constructor that loads its XAML
 * through InitializeComponent.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using System.Windows ;
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for LoadExistingCloudLibraryView.xaml
    /// </summary>
    public partial class LoadExistingCloudLibraryView : UserControl
    {
        public LoadExistingCloudLibraryView()
        {
            this.InitializeComponent() ;
        }
    }
}
