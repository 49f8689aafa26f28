/*
 * Serves IPermissionsRequest on Android by reporting whether the app may show notifications and
 * whether the Bluetooth permissions in BluetoothConnectPermission are granted. It can also ask the
 * user for those permissions. Both Bluetooth methods return true only for Granted.
 */
using System;
using System.Threading.Tasks;
using Android.OS;
using GalreTia.Infrastructure.Interfaces;
using Android.App;

using AndroidX.Core.App;
using GalreTia.Droid.Bluetooth;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.DependencyServices.PermissionsRequest))]
namespace GalreTia.Droid.DependencyServices
{
    public class PermissionsRequest : IPermissionsRequest
    {
        public bool GetPushNotificationsStatus()
        {
            // Reflects whether the user has blocked all notifications for the app. It is read from
            // the system, not from any permission request.
            return NotificationManagerCompat.From(Application.Context).AreNotificationsEnabled();
        }

        public async Task<bool> GetNearbyDevicesStatus()
        {
            // Below API 31 this always returns true, since BLUETOOTH_SCAN and BLUETOOTH_CONNECT
            // are runtime permissions only from 31.
            if ((int)Build.VERSION.SdkInt >= 31)
            {
                var status = await Xamarin.Essentials.Permissions.CheckStatusAsync<BluetoothConnectPermission>();
                // Denied, Restricted and Unknown all give false.
                if (status == Xamarin.Essentials.PermissionStatus.Granted)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }


            return true;
        }

        public async Task<bool> RequestNearbyDevicesPermission()
        {
            // There is no API level check here, unlike GetNearbyDevicesStatus, so the request is
            // made on every Android version.
            var status = await Xamarin.Essentials.Permissions.RequestAsync<BluetoothConnectPermission>();
            if (status == Xamarin.Essentials.PermissionStatus.Granted)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

    }
}
