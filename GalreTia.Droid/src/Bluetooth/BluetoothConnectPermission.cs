/*
 * Declares a Xamarin.Essentials permission that groups the Android BLUETOOTH_SCAN and
 * BLUETOOTH_CONNECT runtime permissions, so one check or request covers both.
 */
using System.Collections.Generic;

using Xamarin.Forms;
using Xamarin.Essentials;

namespace GalreTia.Droid.Bluetooth
{
    internal class BluetoothConnectPermission : Xamarin.Essentials.Permissions.BasePlatformPermission
    {

		public override (string androidPermission, bool isRuntime)[] RequiredPermissions
        {
			get
			{
				// Both entries are flagged as runtime permissions, so the user must grant them.
				var permissions = new List<(string androidPermission, bool isRuntime)>();
                permissions.Add(new("android.permission.BLUETOOTH_SCAN", true));
                permissions.Add(new("android.permission.BLUETOOTH_CONNECT", true));
				return permissions.ToArray();

			}
		}
	}
}
