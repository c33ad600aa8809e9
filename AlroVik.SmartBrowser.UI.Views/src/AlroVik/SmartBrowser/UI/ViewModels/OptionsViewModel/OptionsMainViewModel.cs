using AlroVik.SmartBrowser.Models.BrowserSettings;
using AlroVik.Wpf.Extensions.Base;
using System.Windows;

namespace AlroVik.SmartBrowser.UI.ViewModels.OptionsViewModel
{
    /// <summary>
    /// State of the library options: the active library location and the buttons it enables.
    /// </summary>
    public class OptionsMainViewModel : BindableBase
    {
        LibraryLocation _activeLibraryLocation;
        bool _isLoggedIn;
        bool _enableOptionButton;
        bool _enableInformationButton;
        bool _ifNullEnableOptionButton;
        bool _enableOptionButtonIfNotCloud;
        bool _enabledQuickUpdateButton;
        bool _enabledManageButton;
        Visibility _removeLocalFromListVisibility;
        Visibility _removeShareCloudVisibility;

        public LibraryLocation ActiveLibraryLocation
        {
            get => _activeLibraryLocation;
            set => SetProperty(ref _activeLibraryLocation, value);
        }

        /// <summary>
        /// The active location is a cloud share.
        /// </summary>
        public bool IsCloud => _activeLibraryLocation?.StorageType == LibraryStorageType.CloudShare;

        public bool IsLoggedIn
        {
            get => _isLoggedIn;
            set => SetProperty(ref _isLoggedIn, value);
        }

        public bool EnableOptionButton
        {
            get => _enableOptionButton;
            set => SetProperty(ref _enableOptionButton, value);
        }

        public bool EnableInformationButton
        {
            get => _enableInformationButton;
            set => SetProperty(ref _enableInformationButton, value);
        }

        public bool IfNullEnableOptionButton
        {
            get => _ifNullEnableOptionButton;
            set => SetProperty(ref _ifNullEnableOptionButton, value);
        }

        public bool EnableOptionButtonIfNotCloud
        {
            get => _enableOptionButtonIfNotCloud;
            set => SetProperty(ref _enableOptionButtonIfNotCloud, value);
        }

        public bool EnabledQuickUpdateButton
        {
            get => _enabledQuickUpdateButton;
            set => SetProperty(ref _enabledQuickUpdateButton, value);
        }

        public bool EnabledManageButton
        {
            get => _enabledManageButton;
            set => SetProperty(ref _enabledManageButton, value);
        }

        public Visibility RemoveLocalFromListVisibility
        {
            get => _removeLocalFromListVisibility;
            set => SetProperty(ref _removeLocalFromListVisibility, value);
        }

        public Visibility RemoveShareCloudVisibility
        {
            get => _removeShareCloudVisibility;
            set => SetProperty(ref _removeShareCloudVisibility, value);
        }

        /// <summary>
        /// A location is active and, for a cloud share, the user is logged in.
        /// </summary>
        public bool CanManageLibrary()
        {
            return _activeLibraryLocation != null && (!IsCloud || IsLoggedIn);
        }
    }
}
