using System.Windows.Controls;

namespace AlroVik.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    ///     Interaction logic for FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        public FilterSetUserControl()
        {
            // Builds the element tree from the XAML before any named element is used.
            InitializeComponent();
        }
    }
}
