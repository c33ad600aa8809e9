/*
 * Code-behind for a WPF user control whose only behaviour is a constructor calling
 * InitializeComponent to load and build the content declared in its XAML.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using AlroVik.SmartBrowser.UI.ViewModels.OptionsViewModel ;
    using System.Windows ;
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for UpdateLibraryView.xaml
    /// </summary>
    public partial class UpdateLibraryView : UserControl
    {
        public UpdateLibraryView()
        {
            this.InitializeComponent() ;
        }
    }
}
