/*
 * WPF UserControl whose only behavior is loading the content declared in XAML.
 */
using System.Windows.Controls;

namespace AlroVik.SmartBrowser.UI.Views.FamiliesBrowses {
    public partial class TagsListView : UserControl {
        public TagsListView() {
            InitializeComponent();
        }
    }
}
