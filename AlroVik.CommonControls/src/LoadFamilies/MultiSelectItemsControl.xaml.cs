using System.Windows;
using System.Windows.Controls;

namespace AlroVik.CommonControls.LoadFamilies
{
    /// <summary>
    ///     Interaction logic for MultiSelectItemsControl.xaml
    /// </summary>
    public partial class MultiSelectItemsControl : UserControl
    {
        public MultiSelectItemsControl()
        {
            // Builds dgProvidedLibraries from the XAML; the field is null until then.
            InitializeComponent();
        }
    }
}
