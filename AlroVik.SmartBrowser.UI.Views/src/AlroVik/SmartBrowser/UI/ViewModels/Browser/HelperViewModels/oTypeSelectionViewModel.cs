/*
 * Wraps an oType with a selection flag that can be bound and changed, and passes the type's name
 * and its family's name and path through for display.
 */
using AlroVik.SmartBrowser.Models.FamilyLibrary;
using AlroVik.Wpf.Extensions.Base;
using System;

namespace AlroVik.SmartBrowser.UI.ViewModels.Browser.HelperViewModels
{
    public class oTypeSelectionViewModel : BindableBase
    {
        oType _type;
        bool _isSelected;
        public oType Type => _type;

        public bool IsSelected
        {
            get => _isSelected;
            set => SetProperty(ref _isSelected, value);
        }

        /// <summary>
        /// Returns null when the view model was built with a null type.
        /// </summary>
        public string Name => _type?.Name;
        public string FamilyName => _type?.Family.FamilyName;
        public string FamilyPath => _type?.Family.Path;
        public oTypeSelectionViewModel(oType type)
        {
            _type = type;
        }
    }
}
