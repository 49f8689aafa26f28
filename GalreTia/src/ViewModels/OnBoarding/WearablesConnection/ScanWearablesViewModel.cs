/*
 * Drives the wearable search screen for one wearable type. The constructor chooses singular or
 * plural title, description and button text from how many wearables the current user already has
 * attributed, and resolves a platform scanning service for the type. SearchWearablesClicked clears
 * the user's ScannedWearablesList. It then either fakes a single result for test users, or, with
 * Bluetooth on, scans for a fixed timeout and stops. It opens the results page when the list is
 * non-empty. StopWearable lets the page end a scan early, using IsSearching as its only guard.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.BLE.Abstractions.Exceptions;
using Plugin.BLE.Abstractions;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Shapes;
using Plugin.BLE;
using GalreTia.Infrastructure.Interfaces;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public class ScanWearablesViewModel : BaseViewModel
    {
        /// <summary>
        /// Optional and null by default; passed unchanged to StartScanningDevices.
        /// </summary>
        private string specificType;

        #region Wearables

        public Command SearchWearablesCommand { get; set; }

        

        public WearableTypeEnum type;
        private string _pageTitle;
        public string PageTitle
        {
            get { return _pageTitle; }
            set
            {
                if (_pageTitle == value)
                {
                    return;
                }

                _pageTitle = value;
                NotifyPropertyChanged(nameof(PageTitle));
            }
        }

        private string _pageDescription;
        public string PageDescription
        {
            get { return _pageDescription; }
            set
            {
                if (_pageDescription == value)
                {
                    return;
                }

                _pageDescription = value;
                NotifyPropertyChanged(nameof(PageDescription));
            }
        }

        private string _buttonText;
        public string ButtonText
        {
            get { return _buttonText; }
            set
            {
                if (_buttonText == value)
                {
                    return;
                }

                _buttonText = value;
                NotifyPropertyChanged(nameof(ButtonText));
            }
        }

        /// <summary>
        /// Starts true, so the view shows the searching state before any search has run.
        /// </summary>
        private bool _isSearching = true;
        public bool IsSearching
        {
            get { return _isSearching; }
            set
            {
                if (_isSearching == value)
                {
                    return;
                }

                _isSearching = value;
                NotifyPropertyChanged(nameof(IsSearching));
            }
        }

        /// <summary>
        /// Resolved once in the constructor; reassigning the public type field later changes the
        /// scan argument and popup choice but not this service.
        /// </summary>
        private IWearablesEvents wearable;

        #endregion
        
        #region Constructors

        public ScanWearablesViewModel(WearableTypeEnum wearableTypeEnum, string specificType = null)
        {
            // The current user must be found; the count reads below dereference the result.
            var AppUserInfo = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            this.specificType = specificType;

            //Commands
            SearchWearablesCommand = new Command(SearchWearablesClicked);

            // Must be set before GetWearablesEvents runs, because that switch reads it.
            type = wearableTypeEnum;
            
            // With one or more attributed wearables the singular strings are used, for example
            // ConnectWearable; with zero, the plural ones.
            PageTitle = AppUserInfo.AttributedWearables.Count >= 1 ? Resources.Resources.ConnectWearable : Resources.Resources.ConnectWearables;
            PageDescription = AppUserInfo.AttributedWearables.Count >= 1 ? Resources.Resources.ConnectWearableProximity : Resources.Resources.ConnectWearablesProximity;
            ButtonText = AppUserInfo.AttributedWearables.Count >= 1 ? Resources.Resources.SearchWearable : Resources.Resources.SearchWearables;
            wearable = GetWearablesEvents();
        }

        #endregion

        #region Wearables Methods
        /// <summary>
        /// Resolves the scanning service through DependencyService, so each interface needs a
        /// platform registration; any unlisted type falls back to the telteTia service.
        /// </summary>
        private IWearablesEvents GetWearablesEvents()
        {
            switch (type)
            {
                case WearableTypeEnum.CIRCULRING:
                    return DependencyService.Get<ICirculRing>();
                case WearableTypeEnum.TELTETIAGLUCOMETER:
                    return DependencyService.Get<ItelteTia>();
                case WearableTypeEnum.ROCHEGLUCOMETER:
                    return DependencyService.Get<IRoche>();
                case WearableTypeEnum.FORATENSIOMETER:
                    return DependencyService.Get<IPCLink>();
                default:
                    return DependencyService.Get<ItelteTia>();
            }
        }

        /// <summary>
        /// async void because it is the command's action, so callers cannot await the search or see
        /// its exceptions.
        /// </summary>
        public async void SearchWearablesClicked()
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            var ble = CrossBluetoothLE.Current;
            // Cleared first so results from an earlier search do not count toward the check that
            // opens the results page.
            currentUser.ScannedWearablesList.Clear();
            // Test users skip Bluetooth entirely: one hard-coded oximeter, a three-second wait,
            // then the results page.
            if (currentUser.PatientAuthInfoModel.IsTestUser)
            {
                IsSearching = true;

                var newDevicefound = new Models.Wearables.telteTiaOximeterModel { Name = "telteTia", MAC = "00:1B:44:11:3A:B7", SerialNumber = "Z20E756123009983", Battery = "98", SoftwareVersion = "3.12" };

                currentUser.ScannedWearablesList.Add(newDevicefound);

                await Task.Delay(3000);
                
                IsSearching = false;

                await Navigation.PushAsync(new MultipleWearablesFoundPage(true));
                
                return;
            }

            // Bluetooth state is read once here; it is not rechecked during the scan.
            if(ble.State == BluetoothState.On)
            {
                // Request Location permissions for Android.
                if (Device.RuntimePlatform == "Android")
                {
                    // If location permission is denied, the method returns before scanning and
                    // leaves IsSearching as it was.
                    var locationPermission = await AppPermissionsHelper.RequestLocationPermission();
                    HideLoading();
                    if (!locationPermission)
                        return;
                    DependencyService.Get<IBluetooth>().RequestPermissions();
                    HideLoading();
                }

                IsSearching = true;
                // The scan is started before the info popup, so the device is already being
                // searched for while the popup shows.
                await wearable.StartScanningDevices(type, specificType);

                switch (type)
                {
                    case WearableTypeEnum.ROCHEGLUCOMETER:
                        // LaunchScanPopup is async void and not awaited, so the timeout below
                        // starts while the popup opens; other types get no popup.
                        LaunchScanPopup(PopupModelHelper.RocheGlucometerScanInfoModel);
                        break;
                    case WearableTypeEnum.FORATENSIOMETER:
                        LaunchScanPopup(PopupModelHelper.PCLinkTensiometerScanInfoModel);
                        break;
                }

                // A fixed wait, whether or not devices appear early.
                await Task.Delay(WearableHelper.ScanWearablesTimeOut);

                // Runs even if StopWearable already stopped the scan during the wait.
                wearable.StopScanningDevices();
                IsSearching = false;

                // With zero results the page stays put, with IsSearching false, so the user can
                // search again.
                if (currentUser.ScannedWearablesList.Count > 0)
                    await Navigation.PushAsync(new MultipleWearablesFoundPage(true));

                HideLoading();
                return;
            }
            else
            {
                // Without Bluetooth, no scan starts and an error popup is shown instead.
                IsSearching = false;
                Console.WriteLine("ERROR - SearchWearablesClicked ScanWearablesViewModel: NO BLUETOOTH");
                HideLoading();
                var errorPopupNoBluetooth = new GenericErrorPopUp(PopupModelHelper.NoBluetoothPopupModel);
                await PopupNavigation.Instance.PushAsync(errorPopupNoBluetooth);
            }
        }

        /// <summary>
        /// Closes the top popup on the Rg popup stack.
        /// </summary>
        private void BackButtonClicked(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
        }

        /// <summary>
        /// Opens the app's system settings page, then closes the top popup.
        /// </summary>
        void NavigateToAppSettings(object sender, EventArgs e)
        {
            AppInfo.ShowSettingsUI();
            PopupNavigation.Instance.PopAsync();
        }
        
        /// <summary>
        /// Stops only while IsSearching is true, so repeated calls stop the service once.
        /// </summary>
        public void StopWearable()
        {
            if (IsSearching)
            {
                wearable.StopScanningDevices();
                IsSearching = false;
            }
        }
        
        /// <summary>
        /// Reuses the generic error popup as an information popup and relies on it having elements
        /// named frame, GenericErrorImage and stack; the as casts give null if a name is absent.
        /// </summary>
        private async void LaunchScanPopup(Models.Popups.PopupModel popupModel)
        {
            GenericErrorPopUp tensiometerScanInfoPopup = new GenericErrorPopUp(popupModel);
            var popupFrame = tensiometerScanInfoPopup.FindByName("frame") as Frame;
            var popupImage = tensiometerScanInfoPopup.FindByName("GenericErrorImage") as Image;
            var popupStack = tensiometerScanInfoPopup.FindByName("stack") as StackLayout;

            // Pins the frame to the top, hides the image and tightens padding, so the text shows
            // as a notice above the screen.
            popupFrame.VerticalOptions = LayoutOptions.Start;
            popupImage.Margin = new Thickness(0, 0, 0, 15);
            popupImage.IsVisible = false;
            popupStack.Padding = new Thickness(25, 0, 25, 5);
            
            await PopupNavigation.Instance.PushAsync(tensiometerScanInfoPopup);
        }

        #endregion
    }
}
