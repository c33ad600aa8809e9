/*
 * Code-behind for a WPF user control; the constructor only invokes InitializeComponent to build
 * the XAML layout.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using System.Windows ;
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for OptionSelectionView.xaml
    /// </summary>
    public partial class OptionSelectionView : UserControl
    {
        public OptionSelectionView()
        {
            this.InitializeComponent() ;
        }
    }
}
