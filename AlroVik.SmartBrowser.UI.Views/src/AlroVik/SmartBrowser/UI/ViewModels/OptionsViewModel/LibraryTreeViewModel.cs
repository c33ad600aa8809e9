using AlroVik.SmartBrowser.Models.BrowserSettings;
using AlroVik.Wpf.Extensions.Base;

namespace AlroVik.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// Data context of the library tree; a selected location becomes the options' active one.
    /// </summary>
    public class LibraryTreeViewModel : BindableBase
    {
        public LibraryTreeViewModel(OptionsMainViewModel optionsMainVm)
        {
            OptionsMainVm = optionsMainVm;
        }

        public OptionsMainViewModel OptionsMainVm { get; }

        public void SetActiveLibraryLocation(LibraryLocation location)
        {
            OptionsMainVm.ActiveLibraryLocation = location;
        }
    }
}
