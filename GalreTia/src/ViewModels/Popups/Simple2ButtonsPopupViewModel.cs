/*
 * Backs a two-button popup that shows the content of a PopupModel and whose cancel command closes
 * every open popup.
 */
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models.Popups;
using Plugin.BLE.Abstractions.Exceptions;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;

namespace GalreTia.ViewModels.Popups
{
    public class Simple2ButtonsPopupViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables

        private PopupModel _popupInfo;

        #endregion

        #region Properties

        public AsyncCommand CancelCommand { get; set; }

        /// <summary>
        /// The setter raises PropertyChanged only when the new value differs by ==, so reassigning
        /// the same model raises nothing.
        /// </summary>
        public PopupModel PopupInfo
        {
            get => _popupInfo;
            set
            {
                if (_popupInfo == value)
                    return;

                _popupInfo = value;
                NotifyPropertyChanged(nameof(PopupInfo));
            }
        }

        #endregion

        #endregion

        #region Constructor and destructor
        public Simple2ButtonsPopupViewModel(PopupModel popupModel)
        {
            PopupInfo = popupModel;

            CancelCommand = new AsyncCommand(CancelClicked);
        }

        #endregion

        #region Methods

        #region Event handles

        private async Task CancelClicked()
        {
            // The count check keeps PopAllAsync from being called when no popup is open; otherwise
            // all popups are closed, not just this one.
            if (PopupNavigation.Instance.PopupStack.Count > 0) 
                await PopupNavigation.Instance.PopAllAsync();
        }
        #endregion
        #endregion
    }
}
