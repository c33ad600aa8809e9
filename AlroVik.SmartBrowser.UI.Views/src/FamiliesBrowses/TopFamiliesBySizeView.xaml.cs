/*
 * WPF UserControl code-behind; InitializeComponent in the constructor loads the XAML-defined
 * layout.
 */
using System.Windows.Controls;

namespace AlroVik.SmartBrowser.UI.Views.FamiliesBrowses {
    public partial class TopFamiliesBySizeView : UserControl {
        public TopFamiliesBySizeView() {
            InitializeComponent();
        }
    }
}
