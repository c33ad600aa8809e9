using System.Windows.Controls;

namespace AlroVik.BimTreeCore.UI.Model
{
    /// <summary>
    /// Interaction logic for NavigationTreeView.xaml
    /// </summary>
    public partial class NavigationTreeView : UserControl
    {
        public NavigationTreeView()
        {
            // Creates ElementFilterTreeView and its SelectedItemChanged trigger; both are null
            // before this call.
            InitializeComponent();
        }
    }
}
