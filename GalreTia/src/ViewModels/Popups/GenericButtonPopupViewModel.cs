/*
 * Backs a generic popup whose cancel button behaves according to the constructor used. The
 * one-argument constructor makes cancel close all open popups. The overload that also takes a
 * wearable type makes cancel first disassociate the ring through the ICirculRing dependency
 * service, then hide the loading indicator, then close the popups.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models.Popups;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using System;
using System.Threading.Tasks;

namespace GalreTia.ViewModels.Popups
{
    public class GenericButtonPopupViewModel : BaseViewModel
    {
        #region Variables and Properties
        #region Variables

        private PopupModel _popupInfo;

        #endregion

        #region Properties

        public AsyncCommand CancelCommand { get; set; }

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
        public GenericButtonPopupViewModel(PopupModel popupModel)
        {
            PopupInfo = popupModel;

            CancelCommand = new AsyncCommand(CancelClicked);
        }

        public GenericButtonPopupViewModel(PopupModel popupModel, WearableTypeEnum wearableTypeEnum)
        {
            PopupInfo = popupModel;

            CancelCommand = new AsyncCommand(CancelShakeRingClicked);
        }
        #endregion

        #region Methods

        #region Event handles
        private async Task CancelShakeRingClicked()
        {
            // Awaited first, so loading is hidden and popups are closed only after disassociation
            // finishes; if it throws, the task faults and neither later step runs.
            await DependencyService.Get<ICirculRing>().Disassociate();

            HideLoading();

            // PopAllAsync is called only when at least one popup is on the stack.
            if (PopupNavigation.Instance.PopupStack.Count > 0) 
                await PopupNavigation.Instance.PopAllAsync();
        }

        private async Task CancelClicked()
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0) 
                await PopupNavigation.Instance.PopAllAsync();
        }
        #endregion
        #endregion
    }
}
