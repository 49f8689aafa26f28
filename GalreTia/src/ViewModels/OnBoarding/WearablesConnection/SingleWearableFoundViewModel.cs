/*
 * Backs the screen shown after a scan, working on the first entry of the current user's
 * ScannedWearablesList. The constructor sets a neutral connecting state. ConnectToWearable
 * subscribes UpdateIsBindedState to the wearable's BindedStateChanged event and awaits the
 * connection; if that throws, it shows an error popup and the Later button. UpdateIsBindedState
 * switches the status texts, icon, color and buttons between a success set and an error set.
 * LearnToWearWearableClicked and LaterClicked move on and register wearables for non-test users;
 * LaterClicked also marks onboarding done, clears scanned results and stores user info.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.OnBoarding.RingUsageRules;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public partial class SingleWearableFoundViewModel : BaseViewModel
    {
        #region Properties

        public Command LearnToWearWearableCommand { get; set; }
        public Command LaterCommand { get; set; }
        /// <summary>
        /// Starts as the first scanned wearable; UpdateIsBindedState may replace it with the user's
        /// bound entry.
        /// </summary>
        public WearableModel WearableFound { get; set; }

        /// <summary>
        /// Mirrors WearableFound.IsBinded and is set only from UpdateIsBindedState.
        /// </summary>
        private bool _isBinded;
        public bool IsBinded
        {
            get
            {
                return _isBinded;
            }
            set
            {
                if (_isBinded == value)
                {
                    return;
                }

                _isBinded = value;
                NotifyPropertyChanged(nameof(IsBinded));
            }
        }

        private string _wearableConnectionStatusTitle;
        public string WearableConnectionStatusTitle
        {
            get { return _wearableConnectionStatusTitle; }
            set
            {
                if (_wearableConnectionStatusTitle == value)
                {
                    return;
                }

                _wearableConnectionStatusTitle = value;
                NotifyPropertyChanged(nameof(WearableConnectionStatusTitle));
            }
        }

        private string _wearableConnectionStatusSubtitle;
        public string WearableConnectionStatusSubtitle
        {
            get { return _wearableConnectionStatusSubtitle; }
            set
            {
                if (_wearableConnectionStatusSubtitle == value)
                {
                    return;
                }

                _wearableConnectionStatusSubtitle = value;
                NotifyPropertyChanged(nameof(WearableConnectionStatusSubtitle));
            }
        }
        private string _connectionStatusIcon;
        public string ConnectionStatusIcon
        {
            get { return _connectionStatusIcon; }
            set
            {
                if (_connectionStatusIcon == value)
                {
                    return;
                }

                _connectionStatusIcon = value;
                NotifyPropertyChanged(nameof(ConnectionStatusIcon));
            }
        }
        public Color ConnectionStatusColor
        {
            get { return _connectionStatusColor; }
            set
            {
                if (_connectionStatusColor == value)
                {
                    return;
                }

                _connectionStatusColor = value;
                NotifyPropertyChanged(nameof(ConnectionStatusColor));
            }
        }

        private string _isConnectedStatusDescription;
        public string IsConnectedStatusDescription
        {
            get { return _isConnectedStatusDescription; }
            set
            {
                if (_isConnectedStatusDescription == value)
                {
                    return;
                }

                _isConnectedStatusDescription = value;
                NotifyPropertyChanged(nameof(IsConnectedStatusDescription));
            }
        }

        private bool _showLaterButton;
        public bool ShowLaterButton
        {
            get { return _showLaterButton; }
            set
            {
                if (_showLaterButton == value)
                {
                    return;
                }

                _showLaterButton = value;
                NotifyPropertyChanged(nameof(ShowLaterButton));
            }
        }
        private bool _showLearnToUseWearableButton;
        public bool ShowLearnToUseWearableButton
        {
            get { return _showLearnToUseWearableButton; }
            set
            {
                if (_showLearnToUseWearableButton == value)
                {
                    return;
                }

                _showLearnToUseWearableButton = value;
                NotifyPropertyChanged(nameof(ShowLearnToUseWearableButton));
            }
        }

        /// <summary>
        /// Set true in the constructor and passed to the ring usage page.
        /// </summary>
        bool IsOnBoarding;
        #endregion

        #region Constructors

        public SingleWearableFoundViewModel()
        {
            // Requires a current user and at least one scanned wearable; ElementAt(0) throws on an
            // empty list.
            var AppUserInfo = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            WearableFound = AppUserInfo.ScannedWearablesList.ElementAt(0);

            WearableConnectionStatusTitle = Resources.Resources.WearableFound;
            // Both buttons stay hidden and no icon is set until a bind event or a connection
            // failure changes them.
            WearableConnectionStatusSubtitle = string.Empty;
            IsConnectedStatusDescription = Resources.Resources.Connecting;
            ConnectionStatusColor = Color.Black;
            ShowLaterButton = false;
            ShowLearnToUseWearableButton = false;
            IsOnBoarding = true;

            LearnToWearWearableCommand = new Command(LearnToWearWearableClicked);
            LaterCommand = new Command(LaterClicked);
        }
        #endregion
        
        #region Wearables Methods
        /// <summary>
        /// Each call adds another subscription to BindedStateChanged, while ClearEvents removes
        /// only one.
        /// </summary>
        public async Task ConnectToWearable()
        {
            AppViewModel.Instance.ShowLoading();
            try
            {
                // Subscribed before connecting, so a bind event raised during ConnectToDevice is
                // already handled.
                WearableFound.BindedStateChanged += UpdateIsBindedState;
                WearableFound.IsConnecting = true;
                await WearableFound.ConnectToDevice(WearableFound);
                // IsConnecting is reset on both the success and failure paths.
                WearableFound.IsConnecting = false;
                AppViewModel.Instance.HideLoading();
            }
            catch (Exception e)
            {
                WearableFound.IsConnecting = false;
                Console.WriteLine("SingleWearableFoundViewModel - ConnectToWearable - FAILED TO CONNECT TO WEARABLE " +
                                  e.StackTrace);
                GenericErrorPopUp errorWearableConnectionPopup = new GenericErrorPopUp(PopupModelHelper.WearableConnectionError);
                // The popup is awaited before ShowLaterButton is set, so the Later option appears
                // after the popup is pushed.
                await PopupNavigation.Instance.PushAsync(errorWearableConnectionPopup);
                // Gives the user a way out when connecting throws.
                ShowLaterButton = true;
                AppViewModel.Instance.HideLoading();
            }
        }

        /// <summary>
        /// Navigation is awaited first, so wearables are registered after the usage page is pushed.
        /// </summary>
        public async void LearnToWearWearableClicked()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            AppViewModel.Instance.ShowLoading();
            // Both branches push the same page; the switch only separates the ring type.
            switch (WearableFound.WearableType)
            {
                case WearableTypeEnum.CIRCULRING:
                    await Navigation.PushAsync(new OnBoardingRingUsageRulesInitView(IsOnBoarding));
                    break;
                default:
                    await Navigation.PushAsync(new OnBoardingRingUsageRulesInitView(IsOnBoarding));
                    break;
            }
            
            //register wearables
            if (!currentUser.PatientAuthInfoModel.IsTestUser)
                WearableHelper.RegisterWearables();
            AppViewModel.Instance.HideLoading();
        }

        public async void LaterClicked()
        {
            //mark on boarding as checked so the app doesn't enter on boarding again
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            AppViewModel.Instance.ShowLoading();
            // Set before StoreUserInfo so the flag is saved along with the rest of the user info.
            currentUser.OnBoardingChecked = true;
            //clear scanned wearables
            currentUser.ScannedWearablesList.Clear();
            
            //register wearables
            if (!currentUser.PatientAuthInfoModel.IsTestUser)
                WearableHelper.RegisterWearables();
            // Saving is awaited before navigating to the bound wearables list.
            await AppHelper.StoreUserInfo();
            await Navigation.PushAsync(new BindedWearablesListPage());
            AppViewModel.Instance.HideLoading();

        }

        /// <summary>
        /// Runs on every BindedStateChanged from the subscribed wearable and rebuilds the whole
        /// status UI from its IsBinded value.
        /// </summary>
        private void UpdateIsBindedState(object sender, EventArgs e)
        {
            var AppUserInfo = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            //Wearable bind changed
            IsBinded = WearableFound.IsBinded;
            if (IsBinded)
            {
                // Only when the user has exactly one bound wearable, as on a first pairing, is
                // WearableFound switched to that stored entry; with two or more, the scanned
                // object is kept.
                if (AppUserInfo.BindedWearablesList.Count == 1)
                    WearableFound = AppUserInfo.BindedWearablesList.ElementAt(0);

                WearableConnectionStatusTitle = Resources.Resources.Success;
                WearableConnectionStatusSubtitle = Resources.Resources.SuccessPairingWearable;
                IsConnectedStatusDescription = Resources.Resources.ON;
                ConnectionStatusIcon = (string)Application.Current.Resources["IconCheckRounded"];
                ConnectionStatusColor = (Color)Application.Current.Resources["Green"];
                ShowLaterButton = true;
                // Only the ring type offers the learn-to-wear button; other types show just Later.
                switch (WearableFound.WearableType)
                {
                    case WearableTypeEnum.CIRCULRING:
                        ShowLearnToUseWearableButton = true;
                        break;
                }
            }
            else
            {
                WearableConnectionStatusTitle = Resources.Resources.ErrorConnection;
                WearableConnectionStatusSubtitle = Resources.Resources.ErrorPairingWearable;
                IsConnectedStatusDescription = Resources.Resources.NotConnected;
                ConnectionStatusIcon = (string)Application.Current.Resources["IconCancelRounded"];
                ConnectionStatusColor = (Color)Application.Current.Resources["ErrorRed"];
                // Hides Later even if ConnectToWearable's failure path had shown it earlier.
                ShowLaterButton = false;
                ShowLearnToUseWearableButton = false;
            }
        }

        /// <summary>
        /// Detaches the handler from whatever object WearableFound holds at the time of the call.
        /// </summary>
        public void ClearEvents()
        {
            WearableFound.BindedStateChanged -= UpdateIsBindedState;
        }

        #endregion
    }
}
