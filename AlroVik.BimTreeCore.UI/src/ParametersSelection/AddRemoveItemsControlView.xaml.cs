/*
 * Code-behind for a WPF user control with no logic beyond construction.
 */
using System.Windows.Controls;
using System.Windows.Markup;

namespace AlroVik.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for AddRemoveItemsControlView.xaml
    /// </summary>
    public partial class AddRemoveItemsControlView : UserControl
    {
        public AddRemoveItemsControlView()
        {
            // Builds the control's visual tree from its XAML markup.
            InitializeComponent();
        }
    }
}
