/*
 * Lists the wearables attributed to the current user and starts pairing the one the user picks, in
 * both the onboarding and the profile flows. The constructor chooses which header buttons show
 * from isOnboarding and copies the attributed wearables, leaving out MANUALBIO. WearableSelected
 * stops at a type the user already has bound. Otherwise it shows a model-choice popup for types
 * with more than one configured model, an iOS notice for two specific types, or the scan page.
 * LaterClicked registers wearables for non-test users, records onboarding as finished when in
 * onboarding, and replaces the main page with the dashboard.
 */
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.Views.Dashboard;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Views.Popups;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Profile.WearablesManagement
{
    public class WearablesScanListViewModel : BaseViewModel
    {
        /// <summary>
        /// Kept from the constructor; LaterClicked uses it to decide whether to save onboarding as
        /// completed.
        /// </summary>
        private bool IsOnboarding;

        private List<WearableDisplayInfoModel> _listOfDevices;
        private bool _backWhiteButtonVisible;
        private bool _showLaterButton;

        public Command LaterCommand { get; set; }

        public List<WearableDisplayInfoModel> ListOfDevices
        {
            get { return _listOfDevices; }
            set
            {
                if (_listOfDevices != value)
                {
                    _listOfDevices = value;
                    NotifyPropertyChanged("ListOfDevices");
                }
            }
        }

        public bool BackWhiteButtonVisible
        {
            get { return _backWhiteButtonVisible; }
            set
            {
                if (_backWhiteButtonVisible != value)
                {
                    _backWhiteButtonVisible = value;
                    NotifyPropertyChanged("BackWhiteButtonVisible");
                }
            }
        }

        public bool ShowLaterButton
        {
            get { return _showLaterButton; }
            set
            {
                if (_showLaterButton != value)
                {
                    _showLaterButton = value;
                    NotifyPropertyChanged("ShowLaterButton");
                }
            }
        }

        public WearablesScanListViewModel(bool isOnboarding)
        {
            IsOnboarding = isOnboarding;
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Onboarding hides the back button and offers Later; the profile flow shows the back
            // button and no Later.
            if (isOnboarding)
            {
                BackWhiteButtonVisible = false;
                ShowLaterButton = true;
            }
            else
            {
                BackWhiteButtonVisible = true;
                ShowLaterButton = false;
            }

            LaterCommand = new Command(LaterClicked);

            ListOfDevices = new List<WearableDisplayInfoModel>();

            // A missing user or a null list leaves ListOfDevices empty.
            if (user?.AttributedWearables != null)
            {
                foreach (var wearables in user.AttributedWearables)
                {
                    // Compares the wearable's Code string with the enum name.
                    if (wearables.Code != WearableTypeEnum.MANUALBIO.ToString())
                        ListOfDevices.Add(wearables);
                }
            }
        }

        public async void WearableSelected(WearableDisplayInfoModel wearable)
        {
            AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // A user may bind only one wearable per type; a repeat shows an error popup and stops
            // here.
            if (user.BindedWearablesList.Any(x => x.WearableType == wearable.Type))
            {
                GenericErrorPopUp DeviceAlreadyBinded = new(PopupModelHelper.DeviceAlreadyBinded);
                await PopupNavigation.Instance.PushAsync(DeviceAlreadyBinded, true);
                return;
            }

            // Collects the types that occur more than once among the configured wearables: two
            // entries of type X and one of type Y give [X].
            List<WearableTypeEnum> query = AppConfigurationSingleton.Instance.AvailableWearables
                .GroupBy(x => x.WearableType)
                .Where(g => g.Count() > 1)
                .Select(y => y.Key)
                .ToList();

            // Matches by the wearable's Code string against the type names, whereas the bound
            // check above uses its Type.
            bool hasMultipleModels = query.Any(w => w.ToString() == wearable.Code);

            if (!hasMultipleModels)
            {
                // With a single configured model, the first entry of that type is the one to scan
                // for.
                WearableModel device = AppConfigurationSingleton.Instance.AvailableWearables.FirstOrDefault(w => w.WearableType == wearable.Type);

                // On iOS these two device types show an informational popup instead of opening the
                // scan page.
                if (Device.RuntimePlatform == "iOS" && (wearable.Type == WearableTypeEnum.ROCHEGLUCOMETER || wearable.Type == WearableTypeEnum.FORATENSIOMETER))
                    await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(wearable.Type == WearableTypeEnum.ROCHEGLUCOMETER ? PopupModelHelper.RocheGlucometeriOSModel : PopupModelHelper.PCLinkTensiometeriOSModel), true);
                else
                    await Navigation.PushAsync(new ScanWearablesPage(device.WearableType));
            }
            else
                await PopupNavigation.Instance.PushAsync(new SameTypeWearableListSelectionPopup(wearable.Type), true);
        }

        public async void LaterClicked()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            ShowLoading();

            // Test users skip wearable registration.
            if (!currentUser.PatientAuthInfoModel.IsTestUser)
                WearableHelper.RegisterWearables();

            // Waits a fixed second, with the loading overlay shown, before finishing.
            await Task.Delay(1000);

            if (IsOnboarding)
            {
                // Only the onboarding flow marks onboarding as done and saves the user info.
                currentUser.OnBoardingChecked = true;
                await AppHelper.StoreUserInfo();
            }
            // Assigning a new NavigationPage drops the previous navigation stack; PopToRootAsync
            // then runs on the new dashboard stack.
            Application.Current.MainPage = new NavigationPage(new DashboardPage());
            await Application.Current.MainPage.Navigation.PopToRootAsync();
        }
    }
}
