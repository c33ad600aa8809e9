/*
 * Code-behind for a WPF user control whose only behaviour is loading its XAML.
 */
using System.Windows.Controls;
using System.Windows.Markup;

namespace AlroVik.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlView.xaml
    /// </summary>
    public partial class OrderItemsControlView : UserControl
    {
        public OrderItemsControlView()
        {
            // Populates the control from its markup.
            InitializeComponent();
        }
    }
}
