/*
 * WPF UserControl code-behind with no logic beyond loading its XAML layout.
 */
using System.Windows.Controls;

namespace AlroVik.SmartBrowser.UI.Views.FamiliesBrowses {
    public partial class TagView : UserControl {
        public TagView() {
            InitializeComponent();
        }
    }
}
