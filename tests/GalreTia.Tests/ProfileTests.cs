/*
 * Drives the Profile tab end to end through the shared app fixture and asserts on the top page,
 * the current popup and the rendered screen text. Each test first calls Profile, which opens the
 * dashboard, binds one connected oximeter and taps into a profile section. The tests check that
 * removing a device clears both the in-memory list and the stored user info, that dark mode
 * survives a restart, that switching off a granted permission leads to the settings, and that
 * network and Bluetooth loss each raise a popup that goes away on recovery.
 */
using System.Linq;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.Views.Dashboard.Profile.DarkMode;
using GalreTia.Views.Dashboard.Profile.Permissions;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.Popups;
using Plugin.BLE;
using Plugin.Connectivity;
using Xamarin.Forms;
using Xunit;
using R = GalreTia.Resources.Resources;

namespace GalreTia.Tests
{
    /// <summary>Profile (wearables management, dark mode, permissions) and the app-wide background popups.</summary>
    [Collection("app")]
    public class ProfileTests
    {
        readonly AppFixture f;
        public ProfileTests(AppFixture f) { this.f = f; }

        /// <summary>
        /// Binds an oximeter marked as connected before opening the Profile tab, so the Devices
        /// page has exactly one entry to list and the Bluetooth test has a connected device to
        /// drop.
        /// </summary>
        void Profile(string button)
        {
            f.Dashboard(1);
            f.User.BindedWearablesList.Add(new telteTiaOximeterModel { MAC = "00:1B:44:11:3A:B7", SerialNumber = "Z20E756123009983", IsConnected = true });
            f.Tap("tab \"" + R.ProfileCaps);
            f.Tap(button);
        }

        /// <summary>
        /// Raises the click through IButtonController on the UI thread instead of tapping by label,
        /// then settles before the caller inspects the result.
        /// </summary>
        void Click(Button b) { f.Ui(() => ((IButtonController)b).SendClicked()); f.Settle(); }

        [Fact]
        public void Wearables_management_lists_the_bound_device_and_remove_forgets_it_in_the_store()
        {
            Profile("Devices");
            Assert.IsType<BindedWearablesListPage>(f.Top);
            f.Tap("Oximeter");
            Assert.IsType<BindedWearablePage>(f.Top);
            Assert.Contains("Z20E756123009983", f.Screen);
            f.Tap("Remove device");
            // The action button of the two-button confirmation popup confirms the removal.
            Click(Assert.IsType<Generic2ButtonsPopup>(f.Popup).ActionButton);
            Assert.IsType<BindedWearablesListPage>(f.Top);
            Assert.Empty(f.User.BindedWearablesList);
            // Reads the user info back from the database on the UI thread and blocks on it, so the
            // assertion checks what was persisted rather than only the in-memory list.
            var stored = f.Ui(() => AppHelper.GetAppUserInfoFromDBAsync()).GetAwaiter().GetResult();
            Assert.Empty(stored.AppUsersInfo.Single(u => u.Guid == f.User.Guid).BindedWearablesList);
        }

        [Fact]
        public void Dark_mode_is_applied_saved_and_applied_again_at_start()
        {
            Profile("Dark mode");
            Assert.IsType<DarkModePage>(f.Top);
            f.Tap(R.WhiteMode);
            Assert.Equal(OSAppTheme.Light, Application.Current.UserAppTheme);
            f.Tap(R.DarkMode);
            Assert.Equal(OSAppTheme.Dark, Application.Current.UserAppTheme);
            // The user must be logged in and stored before the restart, or the non-fresh start
            // would have no saved theme to reload.
            f.Ui(() => { f.User.IsLoggedIn = true; AppHelper.StoreUserInfo(); });
            f.Settle();
            f.Start(freshInstall: false);
            Assert.Equal("Dark", f.User.UserTheme);
            Assert.Equal(OSAppTheme.Dark, Application.Current.UserAppTheme);
        }

        [Fact]
        public void Permissions_show_their_status_and_switching_a_granted_one_off_leads_to_the_settings()
        {
            Profile("App permissions");
            var vm = (ViewModels.Dashboard.Profile.PermissionsApp.PermissionsViewModel)Assert.IsType<PermissionsAppPage>(f.Top).BindingContext;
            var location = vm.PermissionList.Single(p => p.Type == Infrastructure.Enums.PermissionsEnum.Location);
            var screen = f.Screen;
            // Each permission renders as its name, an indented status line and an indexed switch,
            // so this asserts that Location is authorized and its switch shows on.
            Assert.Contains(location.Name + "\n  " + R.PermissionStatusAuthorized + "\n  [2] switch on", screen);
            Assert.Contains(vm.PermissionList.Single(p => p.Type == Infrastructure.Enums.PermissionsEnum.PushNotifications).Name, screen);
            f.Tap("switch on", after: location.Name);
            Click(Assert.IsType<Generic2ButtonsPopup>(f.Popup).ActionButton);
            // Confirming does not revoke anything itself; it only opens the settings, which the
            // fixture reports by printing a line.
            Assert.NotNull(f.PrintedLine("[settings] would open"));
            // The switch stays on because the permission is still granted.
            Assert.True(location.SwitchStatus);
            Assert.Null(f.Popup);
        }

        [Fact]
        public void Network_and_Bluetooth_loss_show_their_popups_and_coming_back_removes_them()
        {
            Profile("Devices");
            try
            {
                f.Ui(() => CrossConnectivity.SetNetwork(false));
                f.Settle();
                Assert.IsType<GenericErrorPopUp>(f.Popup);
                Assert.Contains(R.NoNetworkTitle, f.Screen);
                f.Ui(() => CrossConnectivity.SetNetwork(true));
                f.Settle();
                Assert.Null(f.Popup);

                f.Ui(() => CrossBluetoothLE.SetBluetooth(false));
                f.Settle();
                Assert.Contains(R.ConfirmBeforeScanning, f.Screen);
                // Turning Bluetooth off also marks the bound device as disconnected.
                Assert.False(f.User.BindedWearablesList.Single().IsConnected);
                f.Ui(() => CrossBluetoothLE.SetBluetooth(true));
                f.Settle();
                Assert.Null(f.Popup);
            }
            finally
            {
                CrossConnectivity.SetNetwork(true);
                CrossBluetoothLE.SetBluetooth(true);
            }
        }
    }
}
