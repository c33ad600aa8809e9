using AlroVik.Wpf.Extensions.Base;

namespace AlroVik.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// A storage node of the library tree, grouping the library locations stored there.
    /// </summary>
    public class StorageLoacationViewModel : BindableBase
    {
    }
}
