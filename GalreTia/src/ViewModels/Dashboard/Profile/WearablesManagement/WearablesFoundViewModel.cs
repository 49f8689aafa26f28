/*
 * Lets the user choose among scanned wearables and starts connecting them. For test users the
 * selected wearables are marked bound at once, given heart-rate and PEROXYSAT metrics, and added
 * to the user's bound list without any device work. For other users, if a selected wearable has
 * the same type as one already bound, a two-button popup asks first. Continue disassociates the
 * bound ones of those types and then opens the connection page. Otherwise the connection page
 * opens straight away with the selected wearables.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.Popups;
using System.Collections.Generic;
using GalreTia.Models.Popups;
using GalreTia.Infrastructure.Enums;
using GalreTia.Services;

namespace GalreTia.ViewModels.Dashboard.Profile.WearablesManagement
{
    public partial class WearablesFoundViewModel : BaseViewModel
    {
        //WEARABLES FOUND FIELDS
        private ObservableCollection<WearableModel> _wearablesFound;
        private bool _isWearableSelected;

        //WEARABLES FOUND COMMANDS
        public Command ConnectToWearablesCommand { get; set; }

        //WEARABLES FOUND PROPERTIES
        public ObservableCollection<WearableModel> WearablesFound { get => _wearablesFound; set { if (_wearablesFound == value) return; _wearablesFound = value; NotifyPropertyChanged("WearablesFound"); } }
        /// <summary>
        /// The equality check skips redundant change notifications, so re-assigning the same value
        /// raises nothing.
        /// </summary>
        public bool IsWearableSelected { get => _isWearableSelected; set { if (_isWearableSelected == value) return; _isWearableSelected = value; NotifyPropertyChanged("IsWearableSelected"); } }
        /// <summary>
        /// Same no-repeat notification rule as the other properties.
        /// </summary>
        public Color ButtonBackgroundColor { get => _buttonBackgroundColor; set { if (_buttonBackgroundColor == value) return; _buttonBackgroundColor = value; NotifyPropertyChanged("ButtonBackgroundColor"); } }

        public WearablesFoundViewModel(ObservableCollection<WearableModel> wearablesFound)
        {
            //Initialize in false
            _isWearableSelected = false;

            //Initialize Button Color
            _buttonBackgroundColor = (Color)Application.Current.Resources["GrayDisabled"];

            //Initialize Commands
            ConnectToWearablesCommand = new Command(ConnectToWearablesClicked);

            // Stores the caller's collection itself, so selection flags set in the UI are on the
            // same objects that are later passed on.
            WearablesFound = wearablesFound;
        }

        private async void ConnectToWearablesClicked()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            AppViewModel.Instance.ShowLoading();

            // Test users never reach the duplicate-type check or the connection page; the method
            // returns after updating the bound list.
            if (currentUser.PatientAuthInfoModel.IsTestUser)
            {
                foreach (var wearable in WearablesFound)
                {
                    if (!wearable.IsSelected)
                        continue;

                    wearable.IsBinded = true;
                    wearable.IsConnected = true;
                    wearable.IsDataTransferActive = false;

                    // Each selected wearable gets both metrics, so two selected wearables add four
                    // metric entries in total.
                    WearableHelper.AddWearableMetric(wearable, MeasurementValueTypeEnum.HEARTRATE);
                    WearableHelper.AddWearableMetric(wearable, MeasurementValueTypeEnum.PEROXYSAT);

                    currentUser.BindedWearablesList.Add(wearable);
                }

                AppViewModel.Instance.HideLoading();
                return;
            }

            // For example, with a bound CIRCULRING and a selected CIRCULRING among the found
            // wearables this is true and the popup is shown.
            if (CheckIfWearableTypeIsBinded())
            {
                var popupModel = new PopupModel()
                {
                    Title = Resources.Resources.Attention,
                    Description = Resources.Resources.DeviceTypeAlreadyExists,
                    Image = Images.Emoji_Error,
                    ActionButtonText = Resources.Resources.Continue,
                    CancelButtonText = Resources.Resources.Cancel
                };

                var popup = new Generic2ButtonsPopup(popupModel);
                popup.CancelButton.Clicked += CancelButtonClicked;
                popup.ActionButton.Clicked += ActionButtonClicked;
                // Only pushes the popup; the choice is handled in the button handlers, and loading
                // is hidden below while the popup waits.
                await PopupNavigation.Instance.PushAsync(popup, true);
            }
            else
            {
                //Send List to Wearables ViewModel to Connect
                var selectedWearables = new ObservableCollection<WearableModel>(WearablesFound.Where(w => w.IsSelected).ToList());

                // The selected wearables are the same objects as in WearablesFound, so status
                // changes made on the connection page show on these instances.
                await Navigation.PushAsync(new WearablesConnectionPage(selectedWearables));
            }

            AppViewModel.Instance.HideLoading();
        }

        private bool CheckIfWearableTypeIsBinded()
        {
            // The scan does not stop at the first match; the result is true if any selected
            // wearable's type equals any bound wearable's type.
            bool result = false;

            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            foreach (var bindedWearable in currentUser.BindedWearablesList)
            {
                foreach (var scannedWearable in WearablesFound)
                {
                    if (bindedWearable.WearableType == scannedWearable.WearableType && scannedWearable.IsSelected == true)
                        result = true;
                }
            }

            return result;
        }

        private void CancelButtonClicked(object sender, EventArgs e)
        {
            // Only closes the popup; nothing is disassociated and no navigation happens.
            PopupNavigation.Instance.PopAsync(true);
        }

        private async void ActionButtonClicked(object sender, EventArgs e)
        {
            AppViewModel.Instance.ShowLoading();

            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            var wearablesToRemove = new ObservableCollection<WearableModel>();

            // Iterates a snapshot copy, so the bound list can be replaced afterwards without
            // disturbing the loop.
            foreach (var bindedWearable in currentUser.BindedWearablesList.ToList())
            {
                foreach (var scannedWearable in WearablesFound)
                {
                    if (bindedWearable.WearableType == scannedWearable.WearableType && scannedWearable.IsSelected == true)
                    {
                        try
                        {
                            // The one-second wait follows each successful disassociation; a
                            // failure skips both the wait and the removal, so that wearable stays
                            // bound in the list.
                            await bindedWearable.Disassociate();
                            await Task.Delay(1000);
                            wearablesToRemove.Add(bindedWearable);
                        }
                        catch (Exception ex)
                        {
                            System.Console.WriteLine($"WearablesFoundViewModel : ActionButtonClicked: Error disconnecting wearable {bindedWearable.Name}" + "\n" + ex.StackTrace);
                        }
                    }
                }
            }

            if (wearablesToRemove.Count > 0)
                currentUser.BindedWearablesList = new ObservableCollection<WearableModel>(currentUser.BindedWearablesList.Except(wearablesToRemove).ToList());

            //Send List to Wearables ViewModel to Connect
            var selectedWearables = new ObservableCollection<WearableModel>(WearablesFound.Where(w => w.IsSelected).ToList());

            //Close popup
            if (PopupNavigation.Instance.PopupStack.Count > 0)
                await PopupNavigation.Instance.PopAllAsync(true);

            await Navigation.PushAsync(new WearablesConnectionPage(selectedWearables));

            AppViewModel.Instance.HideLoading();
        }
    }
}
