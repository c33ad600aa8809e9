/*
 * Code-behind for a WPF user control; the constructor only loads its XAML markup.
 */
using System.Windows.Controls;
using System.Windows.Markup;

namespace AlroVik.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlHorizontalView.xaml
    /// </summary>
    public partial class OrderItemsControlHorizontalView : UserControl
    {
        public OrderItemsControlHorizontalView()
        {
            // Loads the markup-defined content into this instance.
            InitializeComponent();
        }
    }
}
