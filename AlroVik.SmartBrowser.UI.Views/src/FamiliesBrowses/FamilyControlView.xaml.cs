/*
 * WPF UserControl code-behind; its constructor only builds the XAML-declared visual tree.
 */
using System.Windows.Controls;

namespace AlroVik.SmartBrowser.UI.Views.FamiliesBrowses {
    public partial class FamilyControlView : UserControl {
        public FamilyControlView() {
            InitializeComponent();
        }
    }
}
