using System.Windows;
using System.Windows.Controls;

namespace AlroVik.CommonControls.LoadFamilies
{
    /// <summary>
    ///     Interaction logic for MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        public MultiSelectItemsWithButtonControl()
        {
            // Builds dgPersonalLibrary from the XAML; before this call the field is null.
            InitializeComponent();
        }
    }
}
