/*
 * Code-behind for a WPF user control that loads its XAML-declared content when constructed.
 */
using System.Windows.Controls;

namespace AlroVik.SmartBrowser.UI.Views.OptionsView.CloudLibraryRepository
{
    public partial class CloudLibraryRepositoryView : UserControl
    {
        public CloudLibraryRepositoryView()
        {
            // Builds the elements declared in XAML; without this call the control renders empty.
            InitializeComponent();
        }
    }
}
