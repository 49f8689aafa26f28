/*
 * Sets up the Xamarin.Forms application. The constructor registers the Syncfusion license, hooks
 * the push-notification action event, shows a splash page, sets the configuration type and
 * wearables list, and subscribes to connectivity and Bluetooth changes. The lifecycle overrides
 * start Akavache on start and flush its secure cache on sleep. On resume they check in the
 * background whether the current user must update the app. The connectivity and Bluetooth handlers
 * share the popup stack: they push an error popup only when none is shown, and pop the top popup
 * when the link returns.
 */
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces.PushNotifications;
using GalreTia.Infrastructure.Singletons;
using GalreTia.Models;
using GalreTia.Models.Popups;
using GalreTia.PushNotifications;
using GalreTia.Resources;
using GalreTia.Services.PatientService;
using GalreTia.ViewModels;
using GalreTia.Views;
using GalreTia.Views.Dashboard;
using GalreTia.Views.Popups;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using Plugin.BLE.Abstractions.EventArgs;
using Plugin.Connectivity;
using Plugin.DeviceInfo;
using Rg.Plugins.Popup.Services;
using Syncfusion.Licensing;
using System;
using System.Linq;
using System.IO;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using System.Threading;
using Plugin.BLE.Abstractions.Exceptions;
using System.Threading.Tasks;
using GalreTia.Infrastructure.Enums;

namespace GalreTia
{
    public partial class App : Application
    {
        /// <summary>
        /// Kept in a field so the StateChanged handler can read the current adapter state.
        /// </summary>
        IBluetoothLE ble;
        CancellationTokenSource ctService;
        CancellationToken cancellationToken;

        /// <summary>
        /// Set to false on start and resume and to true on sleep, so any code can tell whether the
        /// app is in the background.
        /// </summary>
        public static bool IsMinimized { get; set; }

        public App()
        {
            InitializeComponent();
            SyncfusionLicenseProvider.RegisterLicense(ConfigurationsGalrolorDEV.SyncfusionKey);

           // Stays subscribed for the app's lifetime; a notification action with a non-blank id
           // pushes the dashboard.
           ServiceContainer.Resolve<IPushNotificationActionService>().ActionTriggered += NotificationActionTriggered;

            // Wrapping the splash page in a NavigationPage gives later Navigation.PushAsync calls,
            // such as the notification handler's, a stack to push onto.
            MainPage = new NavigationPage(new SplashScreen());
            AppViewModel.Instance.AppUsers = new AppUsersModel();

            AppConfigurationSingleton.Instance.AppConfigurationType = InitAppConfiguration();

            AppHelper.SetAvailableWearablesList();

            InitializeWiFiEvent();
            InitializeBluetoothEvent();
            ctService = new CancellationTokenSource();
            cancellationToken = ctService.Token;
        }

        private AppConfigurationTypeEnum InitAppConfiguration()
        {
            // Returns a fixed value; there is no runtime selection of the configuration.
            return AppConfigurationTypeEnum.SPMSPRD;
        }

        protected override void OnStart()
        {
            // Akavache is registered with an application name here, before its caches are used;
            // OnSleep later flushes the secure cache.
            Akavache.Registrations.Start("GalreTia");
            System.Console.WriteLine("DEVICE ID: " + CrossDeviceInfo.Current.Id);
            IsMinimized = false;
        }

        protected override async void OnResume()
        {
            IsMinimized = false;
            // The check runs in a fire-and-forget task, so OnResume returns without waiting for
            // the network call.
            _ = Task.Run(async () =>
            {
                if (Connectivity.NetworkAccess == NetworkAccess.Internet)
                {
                    AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                    // The user number is sent as a string. When the API reports that an update is
                    // required, a popup is shown whose button leads to the store.
                    if (await ApiPatient.Instance.CheckAppUpdateRequirement(user.PatientInformation.UserNumber.ToString()))
                    {
                        PopupModel errorPopupModel = new PopupModel()
                        {
                            Title = AppHelper.Atention,
                            Description = AppHelper.Description,
                            ActionButtonText = AppHelper.ActionButtonText,
                            Image = AppHelper.Image
                        };
                        var errorPopup = new GenericErrorPopUp(errorPopupModel);
                        errorPopup.popUpButton.Clicked += NavigateToStore;
                        await PopupNavigation.Instance.PushAsync(errorPopup);
                    }
                }
            });
        }

        protected override void OnSleep()
        {
            // Writes pending secure-cache entries before the app goes to the background.
            Akavache.BlobCache.Secure.Flush();
            IsMinimized = true;
        }

        private async void NavigateToStore(object sender, EventArgs e)
        {
            await AppHelper.NavigateToStore();
        }

        private void InitializeWiFiEvent()
        {

            CrossConnectivity.Current.ConnectivityChanged += async (sender, args) =>
            {
                var errorPopup = new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel);
                try
                {
                    // Reconnecting pops whatever popup is on top, if any. Losing the connection
                    // pushes a new no-network popup only when the stack is empty, so it never
                    // stacks over another popup. Any exception is swallowed.
                    if (args.IsConnected && PopupNavigation.Instance.PopupStack.Count > 0)
                        await PopupNavigation.Instance.PopAsync(true);
                    if (!args.IsConnected && PopupNavigation.Instance.PopupStack.Count == 0)
                        await PopupNavigation.Instance.PushAsync(errorPopup);
                }
                catch (Exception) { }
            };

        }

        private void InitializeBluetoothEvent()
        {
            ble = CrossBluetoothLE.Current;
            // This popup is built once and reused for every Off event, unlike the connectivity
            // handler, which builds a new one each time.
            var errorPopup = new GenericErrorPopUp(PopupModelHelper.NoBluetoothPopupModel);
            ble.StateChanged += async (s, e) =>
            {

                try
                {
                    // The wearables are marked disconnected only in the same branch that pushes
                    // the popup. If a popup is already open when Bluetooth turns off, neither step
                    // happens.
                    if (ble.State == BluetoothState.Off && PopupNavigation.Instance.PopupStack.Count == 0)
                    {
                        DisconnectAllWearables();
                        await PopupNavigation.Instance.PushAsync(errorPopup);
                    }
                    if (ble.State == BluetoothState.On && PopupNavigation.Instance.PopupStack.Count > 0)
                        await PopupNavigation.Instance.PopAsync(true);
                }
                catch (Exception) { }
            };
        }

        /// <summary>
        /// Only clears the IsConnected flag on each bound wearable of the current user. It does
        /// nothing when no user matches the current Guid or the list is null or empty.
        /// </summary>
        private void DisconnectAllWearables()
        {
            AppUserModel currentUserInformation = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            if (currentUserInformation?.BindedWearablesList != null && currentUserInformation?.BindedWearablesList?.Count > 0)
            {
                foreach (var wearable in currentUserInformation?.BindedWearablesList)
                {
                    wearable.IsConnected = false;
                }
            }
        }

        private async void ExitButton_Clicked(object sender, EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        /// <summary>
        /// Deletes the temp directory recursively, then recreates it, so the path exists afterwards
        /// even if it was missing. Any IO error is ignored, which can leave the directory partly
        /// emptied.
        /// </summary>
        public static void ClearCache()
        {
            try
            {
                var cachePath = System.IO.Path.GetTempPath();
                if (System.IO.Directory.Exists(cachePath))
                    System.IO.Directory.Delete(cachePath, true);

                if (!System.IO.Directory.Exists(cachePath))
                    System.IO.Directory.CreateDirectory(cachePath);
            }
            catch (Exception) { }
        }

        private async void NotificationActionTriggered(object sender, string id)
        {
            // Null or blank ids are ignored; any other id, whatever its value, pushes a new
            // DashboardPage onto the main navigation stack.
            if (!String.IsNullOrWhiteSpace(id))
            {
                await Current.MainPage.Navigation.PushAsync(new DashboardPage());
            }
        }
    }
}
