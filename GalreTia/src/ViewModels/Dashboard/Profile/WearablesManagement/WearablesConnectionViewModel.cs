/*
 * Drives the screen that connects wearables picked on the previous step and shows each one's
 * binding result. The constructor keeps only the wearables to connect and marks them as
 * connecting. ConnectToWearables then connects them one at a time and subscribes
 * UpdateIsBindedState to each, so later binding changes rewrite that wearable's status and can
 * reveal the learn-to-use button. ConnectToWearables also sets hasCircul, which
 * LearnToWearWearableClicked reads, so it should run before that command; otherwise hasCircul
 * stays false.
 */
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Popups;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.Views;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.OnBoarding.RingUsageRules;
using GalreTia.Views.Popups;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace GalreTia.ViewModels.Dashboard.Profile.WearablesManagement
{
    public class WearablesConnectionViewModel : BaseViewModel
    {
        private ObservableCollection<WearableModel> _wearablesConnectedList;
        private bool _showLearnToUseWearableButton;
        /// <summary>
        /// Set only in ConnectToWearables; true when any wearable in the list is a CIRCULRING.
        /// </summary>
        private bool hasCircul;
        /// <summary>
        /// Only assigned false in the constructor, so the usage-rules view is always opened with
        /// false from here.
        /// </summary>
        private bool IsOnBoarding;

        public Command BackSpecificCommand { get; set; }
        public Command BackToWearableManagementCommand { get; set; }
        public Command LearnToWearWearableCommand { get; set; }

        public ObservableCollection<WearableModel> WearablesConnectedList { get { return _wearablesConnectedList; } set { _wearablesConnectedList = value; NotifyPropertyChanged("WearablesConnectedList"); } }
        public bool ShowLearnToUseWearableButton { get { return _showLearnToUseWearableButton; } set { _showLearnToUseWearableButton = value; NotifyPropertyChanged("ShowLearnToUseWearableButton"); } }

        public WearablesConnectionViewModel(ObservableCollection<WearableModel> wearablesTryingToConnect)
        {
            // Picks the signed-in user by matching each user's Guid against CurrentUserGuid;
            // FirstOrDefault gives null when none match.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            WearablesConnectedList = new ObservableCollection<WearableModel>();

            BackSpecificCommand = new Command(BackButtonClearListClicked);
            BackToWearableManagementCommand = new Command(BackToWearableManagementClicked);
            LearnToWearWearableCommand = new Command(LearnToWearWearableClicked);

            IsOnBoarding = false;

            //Get selected Wearables
            foreach (var wearable in wearablesTryingToConnect)
            {
                // When the user has exactly one scanned wearable, every wearable passed in is kept
                // whether selected or not; otherwise only selected ones are kept.
                if (wearable.IsSelected || currentUser.ScannedWearablesList.Count == 1)
                {
                    wearable.BindingStatusDescription = Resources.Resources.Connecting;
                    wearable.BindingStatusColor = Color.Black;
                    WearablesConnectedList.Add(wearable);
                }
            }
        }

        private async void BackButtonClearListClicked()
        {
            AppViewModel.Instance.ShowLoading();
            // Passes 2, one fewer than the 3 passed by BackToWearableManagementClicked.
            await AppHelper.RemovePagesFromNavigation(2);
            AppViewModel.Instance.HideLoading();
        }

        private async void BackToWearableManagementClicked()
        {
            AppViewModel.Instance.ShowLoading();
            await AppHelper.RemovePagesFromNavigation(3);
            AppViewModel.Instance.HideLoading();
        }

        public async Task ConnectToWearables()
        {
            AppViewModel.Instance.ShowLoading();

            // Computed before the loop so the flag reflects the whole list even if some
            // connections fail.
            hasCircul = WearablesConnectedList.Any(x => x.WearableType == Infrastructure.Enums.WearableTypeEnum.CIRCULRING);

            // Connections are awaited in sequence, so each wearable finishes or fails before the
            // next starts, and one failure does not stop the rest.
            foreach (var wearable in WearablesConnectedList)
            {
                try
                {
                    //Connect to device and listen to binded state changes
                    wearable.BindedStateChanged += UpdateIsBindedState;
                    wearable.IsConnecting = true;
                    await wearable.ConnectToDevice(wearable); //Connect to the device
                    wearable.IsConnecting = false;

                    AppViewModel.Instance.HideLoading();
                }
                catch (Exception ex)
                {
                    System.Console.WriteLine("WearablesConnectionViewModel - ConnectToWearables - FAILED TO CONNECT TO WEARABLE " + ex.StackTrace);

                    // Cleared here too, so a wearable never stays flagged as connecting after an
                    // exception.
                    wearable.IsConnecting = false;

                    //Set to error, on data time out
                    wearable.BindingStatus = Resources.Resources.Error;
                    wearable.BindingStatusColor = (Color)Application.Current.Resources["ErrorRed"];
                    wearable.BindingStatusDescription = Resources.Resources.ErrorConnection;
                    wearable.BindingStatusIcon = (string)Application.Current.Resources["IconCancelRounded"];

                    // One error popup is pushed per failing wearable, so two failures push two
                    // popups.
                    var popup = new GenericErrorPopUp(PopupModelHelper.WearableConnectionError);
                    await PopupNavigation.Instance.PushAsync(popup, true);
                    AppViewModel.Instance.HideLoading();
                }
            }
        }

        private void UpdateIsBindedState(object sender, EventArgs e)
        {
            // The handler is subscribed only on wearables in this list, so the sender is the
            // wearable whose state changed.
            WearableModel wearable = (WearableModel)sender;

            // Check wether device is binded.
            if (wearable.IsBinded)
            {
                wearable.BindingStatus = Resources.Resources.ON;
                wearable.BindingStatusColor = (Color)Application.Current.Resources["MainButtonBorderColor"];
                wearable.BindingStatusDescription = Resources.Resources.ON;
                wearable.BindingStatusIcon = (string)Application.Current.Resources["IconCheckRounded"];

                // Turned on by the first wearable that binds and never turned off in this class,
                // so one success is enough to show the button.
                ShowLearnToUseWearableButton = true;
            }
            else
            {
                //Set to error, on data time out
                wearable.BindingStatus = Resources.Resources.Error;
                wearable.BindingStatusColor = (Color)Application.Current.Resources["ErrorRed"];
                wearable.BindingStatusDescription = Resources.Resources.ErrorConnection;
                wearable.BindingStatusIcon = (string)Application.Current.Resources["IconCancelRounded"];
            }
        }

        private async void LearnToWearWearableClicked()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            AppViewModel.Instance.ShowLoading();
            if (hasCircul)
            {
                await Navigation.PushAsync(new OnBoardingRingUsageRulesInitView(IsOnBoarding));
            }
            else
            {
                await Navigation.PushAsync(new OnBoardingRingUsageRulesInitView(IsOnBoarding));
            }

            // Registration runs after the usage-rules page is pushed and is skipped for test
            // users, whose wearables are marked bound without real pairing.
            if (!currentUser.PatientAuthInfoModel.IsTestUser)
                WearableHelper.RegisterWearables();

            AppViewModel.Instance.HideLoading();
        }
    }
}
