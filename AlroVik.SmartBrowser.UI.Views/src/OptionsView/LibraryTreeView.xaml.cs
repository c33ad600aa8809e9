/*
 * Reacts to selection changes in a tree of library locations by updating the shared options view
 * model reached through the control's LibraryTreeViewModel data context. Selecting a
 * LibraryLocation makes it active and enables the option, information and remove controls, and
 * cloud-share locations show a different remove control than other locations. Selecting a
 * StorageLoacationViewModel node switches the option buttons off. The quick update and manage
 * buttons are then recomputed from the flags that were just set.
 */
namespace AlroVik.SmartBrowser.UI.Views.OptionsView
{
    using AlroVik.SmartBrowser.Models.BrowserSettings ;
    using AlroVik.SmartBrowser.UI.ViewModels.OptionsViewModel ;
    using System.Windows ;
    using System.Windows.Controls ;

    /// <summary>
    /// Interaction logic for LibraryTreeView.xaml
    /// </summary>
    public partial class LibraryTreeView : UserControl
    {
        public LibraryTreeView()
        {
            this.InitializeComponent() ;
        }
        private void TreeViewSelectionChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            var model = this.DataContext as LibraryTreeViewModel ;
            if (e.NewValue is LibraryLocation location)
            {
                model.SetActiveLibraryLocation(location);
                model.OptionsMainVm.EnableOptionButton = model.OptionsMainVm.CanManageLibrary();
                model.OptionsMainVm.EnableInformationButton = true;
                model.OptionsMainVm.IfNullEnableOptionButton = true;
                // Cloud-share locations get the share/cloud remove control, and every other
                // storage type gets the remove-local control, so exactly one of the two is
                // visible.
                if (location.StorageType == LibraryStorageType.CloudShare)
                {
                    model.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Collapsed;
                    model.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Visible;
                }
                else
                {
                    model.OptionsMainVm.RemoveLocalFromListVisibility = Visibility.Visible;
                    model.OptionsMainVm.RemoveShareCloudVisibility = Visibility.Collapsed;
                }
            }
            else if (e.NewValue is StorageLoacationViewModel)
            {
                model.OptionsMainVm.EnableOptionButton = false;
                model.OptionsMainVm.IfNullEnableOptionButton = false;
                model.OptionsMainVm.EnableInformationButton = false;
                model.OptionsMainVm.EnableOptionButtonIfNotCloud = false;
            }
            if (model?.OptionsMainVm != null)
            {
                // IfNullEnableOptionButton must be set before this point because it is read here.
                // For example, with IfNullEnableOptionButton true, IsCloud true and IsLoggedIn
                // false the result is false, so a cloud library stays disabled until login. A
                // non-cloud library only needs the flag. If the selection is neither type, the
                // flags keep their earlier values and are simply re-read.
                model.OptionsMainVm.EnabledQuickUpdateButton = model.OptionsMainVm.IfNullEnableOptionButton && (!model.OptionsMainVm.IsCloud || model.OptionsMainVm.IsLoggedIn);
                model.OptionsMainVm.EnabledManageButton = model.OptionsMainVm.IfNullEnableOptionButton && (!model.OptionsMainVm.IsCloud || model.OptionsMainVm.IsLoggedIn);
            }
        }
    }
}
