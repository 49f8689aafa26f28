/*
 * Runs the onboarding step that connects the wearables the user picked and shows whether each one
 * bound. The constructor fills WearablesConnectedList from the current user's scanned list; for
 * test users it marks the selected wearables as bound at once, with preset values. For other
 * users, LoadData (which acts only on its first call) waits and then calls ConnectToWearables.
 * That path subscribes to each wearable's BindedStateChanged and, for the glucometer model, hands
 * over this object as the IPairInterface so that PairResult reports back. Both routes end in
 * UpdateBindedState, which sets the status text, color and icon and reveals the buttons.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.Models;
using GalreTia.Models.Popups;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Models.Wearables;
using Xamarin.Forms;
using Microsoft.Extensions.DependencyInjection;
using GalreTia.Infrastructure;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Enums;
using Rg.Plugins.Popup.Services;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    /// <summary>
    /// Implements IPairInterface so a pairing routine can report its outcome through PairResult.
    /// </summary>
    public class ConnectionSuccessWearableViewModel : BaseViewModel,
                                                        IPairInterface
    {
        #region Commands

        public Command LearnToWearWearableCommand { get; set; }
        public Command LaterCommand { get; set; }
        public Command BackSpecificCommand { get; set; }

        #endregion

        #region Attributes

        private ObservableCollection<WearableModel> _wearablesConnectedList;
        public ObservableCollection<WearableModel> WearablesConnectedList 
        { 
            get => _wearablesConnectedList;
            set
            {
                _wearablesConnectedList = value;
                NotifyPropertyChanged("WearablesConnectedList");
            }
        } 

        /// <summary>
        /// Set to the last wearable the constructor loop adds, so when several are selected the
        /// last one wins; it is the wearable handed to the instruction page.
        /// </summary>
        public WearableModel WearableSelected { get; set; }

        private bool _showLearnToUseWearableButton;
        public bool ShowLearnToUseWearableButton
        {
            get => _showLearnToUseWearableButton;
            set
            {
                _showLearnToUseWearableButton = value;
                NotifyPropertyChanged("ShowLearnToUseWearableButton");
            }
        }

        private bool _laterVisible;
        public bool LaterVisible
        {
            get => _laterVisible;
            set
            {
                _laterVisible = value;
                NotifyPropertyChanged("LaterVisible");
            }
        }

        private string _laterButtonText;
        public string LaterButtonText
        {
            get => _laterButtonText;
            set
            {
                _laterButtonText = value;
                NotifyPropertyChanged("LaterButtonText");
            }
        }

        private bool _backButtonVisible;
        public bool BackButtonVisible
        {
            get => _backButtonVisible;
            set
            {
                _backButtonVisible = value;
                NotifyPropertyChanged("BackButtonVisible");
            }
        }

        public string NextButtonText { get; set; }

        private bool IsOnBoarding;
        /// <summary>
        /// Guards LoadData so that connecting starts only on the first call, even if the page calls
        /// LoadData again later.
        /// </summary>
        private bool firstTime = true;

        /// <summary>
        /// Milliseconds passed to Task.Delay before connecting and twice in the go-back flow.
        /// </summary>
        private int DELAY = 1000;

        /// <summary>
        /// The wearable that PairResult updates. The test-user loop and ConnectToWearables
        /// overwrite it for each wearable in turn, so it holds the last one assigned.
        /// </summary>
        private WearableModel wearable;
        /// <summary>
        /// Kept as a field so the confirmation popup and its button handlers belong to the most
        /// recent back request.
        /// </summary>
        private Views.Popups.Simple2ButtonsPopup popUpGoBack;

        #endregion

        #region Constructor
        public ConnectionSuccessWearableViewModel()
        {
            // FirstOrDefault yields null when no user matches CurrentUserGuid, and the lines below
            // dereference currentUser, so a current user must exist when this view model is built.
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            BackButtonVisible = true;
            LaterVisible = false;
            WearablesConnectedList= new ObservableCollection<WearableModel>();
            LaterCommand = new Command(LaterClicked);
            LearnToWearWearableCommand = new Command(LearnToWearWearableClicked);
            BackSpecificCommand = new Command(GoBackAndClearBindedWearableClicked);

            IsOnBoarding = true;

            LaterButtonText = Resources.Resources.Later;

            // A wearable is taken if it is selected, or if it is the only scanned one. For
            // example, a list of one unselected wearable still adds it; with three wearables where
            // the second and third are selected, both are added and WearableSelected ends as the
            // third.
            foreach (WearableModel wearable in currentUser.ScannedWearablesList)
            {
                if (wearable.IsSelected || currentUser.ScannedWearablesList.Count == 1)
                {
                    wearable.BindingStatusDescription = Resources.Resources.Connecting;
                    wearable.BindingStatusColor = Color.Black;
                    this.WearablesConnectedList.Add(wearable);
                    this.WearableSelected = wearable;
                }
            }

            NextButtonText = Resources.Resources.LearnToWearWearable;

            // Test users skip real connection: each selected wearable is subscribed, flagged bound
            // and connected, given battery "100" and heart-rate and oxygen-saturation metrics, and
            // added to BindedWearablesList. Unlike the loop above, only IsSelected counts here, so
            // a single unselected wearable is listed but not marked bound.
            if (currentUser.PatientAuthInfoModel.IsTestUser)
            {
                this.ShowLearnToUseWearableButton = true;
                LaterVisible = true;
                foreach (WearableModel wearableModel in currentUser.ScannedWearablesList)
                {
                    if (wearableModel.IsSelected)
                    {
                        this.wearable = wearableModel;
                        wearableModel.BindedStateChanged += UpdateIsBindedState;
                        wearableModel.IsConnecting = false;
                        wearableModel.IsBinded = true;
                        wearableModel.IsConnected = true;
                        wearableModel.IsDataTransferActive = false;
                        wearableModel.Battery = "100";
                        WearableHelper.AddWearableMetric(wearableModel, MeasurementValueTypeEnum.HEARTRATE);
                        WearableHelper.AddWearableMetric(wearableModel, MeasurementValueTypeEnum.PEROXYSAT);
                        currentUser.BindedWearablesList.Add(wearableModel);
                    }
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Finishes onboarding without further steps. It flags OnBoardingChecked, empties the
        /// scanned list, registers wearables for non-test users and awaits storing the user info.
        /// It then pushes the scan list page when no dashboard page is on the stack, or the bound
        /// wearables list otherwise.
        /// </summary>
        public async void LaterClicked()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            AppViewModel.Instance.ShowLoading();

            currentUser.OnBoardingChecked = true;
            currentUser.ScannedWearablesList.Clear();

            if (!currentUser.PatientAuthInfoModel.IsTestUser)
                WearableHelper.RegisterWearables();

            await AppHelper.StoreUserInfo();
            
            bool hasDashboardPage = Navigation.NavigationStack.Any(x => x is Views.Dashboard.DashboardPage);

            List<Page> existingPages = Navigation.NavigationStack.ToList();

            Page firstPage = Navigation.NavigationStack.FirstOrDefault(x => x is Views.SplashScreen);
            Page pagePin = Navigation.NavigationStack.FirstOrDefault(x => x is Views.Authentication.PinView);
            Page pageRegisterPin = Navigation.NavigationStack.FirstOrDefault(x => x is Views.Authentication.RegisterPinView);

            if (!hasDashboardPage)
            {
                await Navigation.PushAsync(new Views.Dashboard.Profile.WearablesManagement.WearablesScanListPage(true));
            }
            else
            {
                await Navigation.PushAsync(new Views.Dashboard.Profile.WearablesManagement.BindedWearablesListPage());
            }

            AppViewModel.Instance.HideLoading();
        }

        /// <summary>
        /// Pushes the instruction page for WearableSelected; registration for non-test users runs
        /// only after the push has completed.
        /// </summary>
        private async void LearnToWearWearableClicked()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            AppViewModel.Instance.ShowLoading();

            await Navigation.PushAsync(new Views.OnBoarding.WearablesInstructions.WearableInstructionGlobalPage(WearableSelected, true));

            if (!currentUser.PatientAuthInfoModel.IsTestUser)
                WearableHelper.RegisterWearables();

            AppViewModel.Instance.HideLoading();

        }

        /// <summary>
        /// Asks for confirmation before leaving, because going back loses the pairing. Any loading
        /// overlay is hidden first, and a new popup is built and wired on every call.
        /// </summary>
        public async void GoBackAndClearBindedWearableClicked()
        {
            HideLoading();
            PopupModel AreYouSureWarning = new PopupModel()
            {
                Title = Resources.Resources.Attention,
                Description = Resources.Resources.IfYouGoBackPairingWillBeLost,
                Image = Resources.Images.Emoji_Error,
                ActionButtonText = Resources.Resources.Continue,
                CancelButtonText = Resources.Resources.Cancel
            };
            this.popUpGoBack = new Views.Popups.Simple2ButtonsPopup(AreYouSureWarning);
            this.popUpGoBack.CancelButton.Clicked += CancelButtonClicked;
            this.popUpGoBack.ActionButton.Clicked += GoBackButtonClicked;
            await PopupNavigation.Instance.PushAsync(popUpGoBack);
        }

        /// <summary>
        /// Closes every open popup, but only if the popup stack is not empty.
        /// </summary>
        private async void CancelButtonClicked(object sender, EventArgs e)
        {
            if (PopupNavigation.Instance.PopupStack.Count > 0)
                await PopupNavigation.Instance.PopAllAsync();
        }

        /// <summary>
        /// Undoes the pairing after the user confirms. It uses the same selection rule as the
        /// constructor, removes bound entries whose MAC matches, disassociates each such wearable,
        /// then closes the popups and removes three pages from navigation.
        /// </summary>
        private async void GoBackButtonClicked(object sender, EventArgs e)
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            AppViewModel.Instance.ShowLoading();
            await Task.Delay(DELAY);

            try
            {
                foreach (WearableModel wearable in currentUser.ScannedWearablesList)
                {
                    if (wearable.IsSelected || currentUser.ScannedWearablesList.Count == 1)
                    {
                        String mac = wearable.MAC;

                        // Iterates a ToList snapshot so Remove can change BindedWearablesList
                        // without breaking the enumeration; every entry with the same MAC is
                        // removed, duplicates included.
                        foreach (WearableModel wearableModel in currentUser.BindedWearablesList.ToList())
                        {
                            if (wearableModel.MAC == mac)
                            {
                                currentUser.BindedWearablesList.Remove(wearableModel);
                            }
                        }

                        await wearable.Disassociate();
                    }
                }
            } catch(Exception ex)
            {
                Console.WriteLine("Exception disassociating wearable: "+ ex.StackTrace);
            }

            await Task.Delay(DELAY);

            if (PopupNavigation.Instance.PopupStack.Count > 0)
                await PopupNavigation.Instance.PopAllAsync();

            await AppHelper.RemovePagesFromNavigation(3);
            AppViewModel.Instance.HideLoading();
        }



        /// <summary>
        /// Connects the listed wearables one at a time, awaiting each. this.wearable is set first
        /// so that a PairResult callback applies to the wearable being connected. On failure,
        /// IsConnecting is cleared, an error popup is shown and loading is hidden, and the loop
        /// moves on to the next wearable.
        /// </summary>
        public async Task ConnectToWearables()
        {
            ShowLoading();
            foreach (WearableModel wearable in WearablesConnectedList)
            {
                try
                {
                    this.wearable = wearable;
                    wearable.IsConnecting = true;

                    if (wearable is RocheGlucometerModel)
                    {
                        ((RocheGlucometerModel)wearable).PairRocheDevice(this);
                    }

                    // Subscribing before ConnectToDevice lets a binding change raised during the
                    // connection reach UpdateIsBindedState.
                    wearable.BindedStateChanged += UpdateIsBindedState;

                    await wearable.ConnectToDevice(wearable);

                    wearable.IsConnecting = false;
                }
                catch (Exception e)
                {
                    wearable.IsConnecting = false;
                    Console.WriteLine("ConnectionSuccessWearableViewModel - ConnectToWearables - FAILED TO CONNECT TO WEARABLE " + e.StackTrace);
                    Views.Popups.GenericErrorPopUp errorWearableConnectionPopup = new Views.Popups.GenericErrorPopUp(PopupModelHelper.WearableConnectionError);
                    await PopupNavigation.Instance.PushAsync(errorWearableConnectionPopup);
                    AppViewModel.Instance.HideLoading();

                }
            }
        }

        /// <summary>
        /// Sender must be a WearableModel; the status is written to the sender.
        /// </summary>
        private void UpdateIsBindedState(object sender, EventArgs e)
        {
            var wearable = (WearableModel)sender;
            UpdateBindedState(wearable, wearable.IsBinded);
        }

        /// <summary>
        /// Applies a binding outcome. On true, it shows the ON text, the main border color and a
        /// check icon, and makes Later, Back and Learn visible. On false, it shows error text in
        /// red with a cancel icon and only sets Back visible. The resource keys must exist in
        /// Application.Current.Resources for the lookups to succeed.
        /// </summary>
        private void UpdateBindedState(WearableModel wearable, bool result)
        {
            if (result)
            {
                wearable.BindingStatus = Resources.Resources.ON;
                wearable.BindingStatusColor = (Color)Application.Current.Resources["MainButtonBorderColor"];
                wearable.BindingStatusDescription = Resources.Resources.ON;
                wearable.BindingStatusIcon = (String)Application.Current.Resources["IconCheckRounded"];
                LaterVisible = true;
                BackButtonVisible = true;
                ShowLearnToUseWearableButton = true;
            }
            else
            {
                wearable.BindingStatus = Resources.Resources.Error;
                wearable.BindingStatusColor = (Color)Application.Current.Resources["ErrorRed"];
                wearable.BindingStatusDescription = Resources.Resources.ErrorConnection;
                wearable.BindingStatusIcon = (String)Application.Current.Resources["IconCancelRounded"];
                BackButtonVisible = true;
            }
        }

        /// <summary>
        /// Test users get no delay and no connection, because the constructor already marked their
        /// wearables as bound.
        /// </summary>
        public async void LoadData()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (firstTime)
            {
                firstTime = false;

                try
                {
                    if (!currentUser.PatientAuthInfoModel.IsTestUser)
                    {
                        await Task.Delay(DELAY);
                        await ConnectToWearables();
                    }
                }
                catch (Exception e)
                {
                    System.Console.WriteLine("ConnectionSuccessWearablePage - OnAppearing - FAILED TO CONNECT TO WEARABLE " + e.StackTrace);
                    Views.Popups.GenericErrorPopUp errorWearableConnectionPopup = new Views.Popups.GenericErrorPopUp(PopupModelHelper.WearableConnectionError);
                    await PopupNavigation.Instance.PushAsync(errorWearableConnectionPopup);
                    firstTime = false;
                    HideLoading();
                }
            }

        }

        /// <summary>
        /// IPairInterface callback. It updates the wearable held in the field rather than a passed
        /// one, then hides loading.
        /// </summary>
        public void PairResult(bool result)
        {
            UpdateBindedState(wearable, result);
            HideLoading();
        }

        #endregion
    }
}
