using System.Windows;
using System.Windows.Controls;

namespace AlroVik.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        public FilterSetUserControlFixedSize()
        {
            // Creates the elements declared in the XAML, so keep it before other setup.
            InitializeComponent();
        }
    }
}
