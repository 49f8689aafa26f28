/*
 * Backs the detail view of one bound wearable. The constructor prepares the display values: it
 * clears the battery text when the device is not connected, and it chooses whether to show the
 * serial number or the MAC. Removal goes through a confirmation popup. Confirming closes the
 * popup, attempts to disassociate the device, removes it from the current user's bound list, saves
 * user info and pops the detail page.
 */
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Popups;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace GalreTia.ViewModels.Dashboard.Profile.WearablesManagement
{
    public class BindedWearableViewModel : BaseViewModel
    {
        /// <summary>
        /// Commands
        /// </summary>
        public Command RemoveWearableCommand { get; set; }

        private WearableModel _wearableBinded;
        public WearableModel WearableBinded
        {
            get => _wearableBinded;
            set
            {
                if (_wearableBinded == value)
                    return;

                this._wearableBinded = value;
                this.NotifyPropertyChanged("WearableBinded");
            }
        }

        /// <summary>
        /// Label and value for the device identifier. They are set once in the constructor without
        /// change notification, so later assignments do not reach the view.
        /// </summary>
        public string SerialMacAdress { get; set; }
        public string SerialMacAdressValue { get; set; }


        public BindedWearableViewModel(WearableModel wearable)
        {
            RemoveWearableCommand = new Command(RemoveWearableClicked);
            WearableBinded = wearable;

            // This clears Battery on the model object that was passed in, not on a copy.
            if (!WearableBinded.IsConnected)
                WearableBinded.Battery = string.Empty;

            // The serial number is preferred; only when it is null or empty is the MAC shown,
            // under the MAC label.
            if (string.IsNullOrEmpty(WearableBinded.SerialNumber))
            {
                this.SerialMacAdress = GalreTia.Resources.Resources.MAC;
                this.SerialMacAdressValue = WearableBinded.MAC;
            }
            else
            {
                this.SerialMacAdress = GalreTia.Resources.Resources.SerialNumber;
                this.SerialMacAdressValue = WearableBinded.SerialNumber;
            }
        }

        /// <summary>
        /// Ask for confirmation before removing the wearable
        /// </summary>
        private async void RemoveWearableClicked()
        {
            var popupModel = new PopupModel
            {
                Title = GalreTia.Resources.Resources.RemoveWearable,
                Description = GalreTia.Resources.Resources.RemoveWearableDescription,
                Image = Images.Emoji_Error,
                ActionButtonText = GalreTia.Resources.Resources.Remove,
                CancelButtonText = GalreTia.Resources.Resources.Cancel,
            };

            var popup = new Generic2ButtonsPopup(popupModel);

            // Cancel only closes the popup, while the action button runs the removal.
            popup.CancelButton.Clicked += CancelButtonClicked;
            popup.ActionButton.Clicked += ActionButtonClicked;

            await PopupNavigation.Instance.PushAsync(popup);
        }

        private void CancelButtonClicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
        }

        private async void ActionButtonClicked(object sender, EventArgs e)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // The confirmation popup is closed before the loading overlay appears.
            await PopupNavigation.Instance.PopAsync();
            AppViewModel.Instance.ShowLoading();
            // A failed Disassociate is only logged to the console. The device is still removed
            // from the bound list and the change is saved below.
            try
            {
                await WearableBinded.Disassociate();
            }
            catch (Exception ex)
            {
                Console.WriteLine("BindedWearableViewModel : ActionButtonClicked : Error disassociating wearable: " + ex.StackTrace);
                AppViewModel.Instance.HideLoading();
            }

            // Remove matches items through the model's Equals. StoreUserInfo then persists the
            // shortened list.
            currentUser.BindedWearablesList.Remove(this.WearableBinded);
            await AppHelper.StoreUserInfo();

            // The detail page is popped first, and the overlay stays up one more second before it
            // is hidden.
            await Navigation.PopAsync();
            await Task.Delay(1000);
            AppViewModel.Instance.HideLoading();
        }
    }
}
