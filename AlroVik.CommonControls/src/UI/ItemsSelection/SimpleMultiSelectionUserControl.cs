/*
 * WPF user control with no logic of its own beyond loading its markup.
 */
using System.Windows.Controls;

namespace AlroVik.CommonControls.UI.ItemsSelection
{
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            // Named child elements stay unset until this call has run.
            InitializeComponent();
        }
    }
}
