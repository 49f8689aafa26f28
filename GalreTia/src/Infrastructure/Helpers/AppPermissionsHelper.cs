/*
 * Requests runtime permissions and, when one is missing, shows a two-button popup that offers to
 * open the relevant settings. Both request methods return true only when the app can go on: for
 * location this means the permission is granted and, on OS major version 9 or later, ILocSettings
 * reports GPS available. Errors are logged and give false without a popup. The static handlers
 * attached to each popup's buttons open a settings screen where needed and then pop the top popup
 * without awaiting it.
 */
using PopUpModelHelper = GalreTia.Infrastructure.Helpers.PopupModelHelper;
using System;
using System.Threading.Tasks;
using GalreTia.Views.Popups;
using Xamarin.Essentials;
using Xamarin.Forms;
using GalreTia.Infrastructure.Interfaces;
using Rg.Plugins.Popup.Services;
using System.Linq;
using GalreTia.Resources;

namespace GalreTia.Infrastructure.Helpers
{
    public class AppPermissionsHelper
    {
        public static async Task<bool> RequestLocationPermission()
        {
            try
            {
                // LocationWhenInUse is checked first, so an already granted permission skips the
                // request prompt.
                var permissions = await Xamarin.Essentials.Permissions.CheckStatusAsync<Xamarin.Essentials.Permissions.LocationWhenInUse>();
                var version = DeviceInfo.Version.Major;
                // GPS state is read once, before any prompt, so a change made while the permission
                // dialog is open is not seen in this call.
                var gpsStatus = DependencyService.Get<ILocSettings>().isGpsAvailable();
                if (permissions != PermissionStatus.Granted)
                {
                    //Devices with Android 9 and earlier dont need GPS services turned on to request the location permissions, for future versions this wont be possible.
                    if (version >= 9)
                    {
                        //If it is an Android with N>9 and current permission is different from Granted (meaning that was Denied) we will request permissions again, and also check if the GPS services are still turned off
                        permissions = await Xamarin.Essentials.Permissions.RequestAsync<Xamarin.Essentials.Permissions.LocationWhenInUse>();
                        // Returning here when GPS is off stops the later granted-branch check from
                        // showing the same GPS popup a second time.
                        if (permissions == PermissionStatus.Granted)
                        {
                            if (!gpsStatus)
                            {
                                //Android 11: The location permission was granted but the gps methods are still off, turn on gps services
                                Generic2ButtonsPopup popupPermissionLocation = new Generic2ButtonsPopup(PopUpModelHelper.PermissionLocationErrorAndroid11);
                                popupPermissionLocation.CancelButton.Clicked += BackButtonClicked;
                                popupPermissionLocation.ActionButton.Clicked += NavigateToGPS;
                                await PopupNavigation.Instance.PushAsync(popupPermissionLocation);
                                return false;
                            }
                        }
                    }
                    else
                    {
                        //Android 9 or less - the GPS services are not necessary to check the update in the permission status
                        permissions = await Xamarin.Essentials.Permissions.RequestAsync<Xamarin.Essentials.Permissions.LocationWhenInUse>();
                    }
                }

                // Worked cases: version 11, denied, user grants, GPS off gives the GPS popup and
                // false; version 11, already granted, GPS on gives true; version 8, user denies,
                // gives the settings popup and false; version 8, granted, gives true whatever the
                // GPS state.
                if (permissions != PermissionStatus.Granted)
                {
                    //Location permission denied, show message to allow
                    Generic2ButtonsPopup popupPermissionLocation = new Generic2ButtonsPopup(PopUpModelHelper.PermissionLocationError);
                    popupPermissionLocation.CancelButton.Clicked += BackButtonClicked;
                    popupPermissionLocation.ActionButton.Clicked += NavigateToAppSettings;
                    await PopupNavigation.Instance.PushAsync(popupPermissionLocation);
                    return false;
                }
                else
                {
                    // Permissions granted
                    if (version >= 9)
                    {
                        if (!gpsStatus)
                        {
                            //Android 11:
                            Generic2ButtonsPopup popupPermissionLocation = new Generic2ButtonsPopup(PopUpModelHelper.PermissionLocationErrorAndroid11);
                            popupPermissionLocation.CancelButton.Clicked += BackButtonClicked;
                            popupPermissionLocation.ActionButton.Clicked += NavigateToGPS;
                            await PopupNavigation.Instance.PushAsync(popupPermissionLocation);
                            return false;
                        }
                        return true;
                    }
                    return true;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine("AppPermissionsHelper : RequestLocationPermission : Error: " + e.Message);
                return false;
            }
        }

        public static async Task<bool> RequestNearbyDevicesPermission()
        {
            try
            {
                // The platform implementation decides what to request; a false result shows a
                // popup that leads to the app's settings page.
                bool permissionRequest = await DependencyService.Get<IPermissionsRequest>().RequestNearbyDevicesPermission();
                if (permissionRequest) return true;
                else
                {
                    Generic2ButtonsPopup popupPermissionLocation = new Generic2ButtonsPopup(PopUpModelHelper.PermissionNearbyDevicesError);
                    popupPermissionLocation.CancelButton.Clicked += BackButtonClicked;
                    popupPermissionLocation.ActionButton.Clicked += NavigateToAppSettings;
                    await PopupNavigation.Instance.PushAsync(popupPermissionLocation);
                    return false;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine("AppPermissionsHelper : RequestNearbyDevicesPermission : Error: " + e.Message);
                return false;
            }
        }

        static void BackButtonClicked(object sender, EventArgs e)
        {
            // PopAsync closes whichever popup is on top; the call is not awaited.
            PopupNavigation.Instance.PopAsync();
        }

        static void NavigateToAppSettings(object sender, EventArgs e)
        {
            // AppInfo.ShowSettingsUI opens this app's page in the system settings before the popup
            // is dismissed.
            AppInfo.ShowSettingsUI();
            PopupNavigation.Instance.PopAsync();
        }

        static void NavigateAppSettings(object sender, EventArgs e)
        {
            DependencyService.Get<IStartSetttings>().StartSettings();
            PopupNavigation.Instance.PopAsync();
        }

        static void NavigateToGPS(object sender, EventArgs e)
        {
            // Opens the location settings through the platform ILocSettings service, as offered
            // when location is granted but GPS is off.
            DependencyService.Get<ILocSettings>().OpenSettings();
            PopupNavigation.Instance.PopAsync();
        }
    }
}
