/*
 * WPF user control whose layout is defined entirely in its XAML markup.
 */
using System.Windows.Controls;

namespace AlroVik.CommonControls.UI.ItemsMapping
{
    public partial class ItemsMappingDgvView : UserControl
    {
        public ItemsMappingDgvView()
        {
            // Loads the XAML-declared elements; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
