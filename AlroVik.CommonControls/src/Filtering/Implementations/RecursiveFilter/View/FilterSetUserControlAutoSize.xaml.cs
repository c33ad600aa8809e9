using System.Windows;
using System.Windows.Controls;

namespace AlroVik.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    /// Interaction logic for FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        public FilterSetUserControlAutoSize()
        {
            // Must stay first, because this call creates the XAML-defined children.
            InitializeComponent();
        }
    }
}
