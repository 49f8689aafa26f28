using System.Linq;
using Android.Bluetooth.LE;
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Interfaces;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;

namespace GalreTia.Droid.CirculRing
{
    /// <summary>
    /// Android LE scan callback. With a PC-Link listener each device found is handed to it;
    /// without one, a device named as a Circul ring is added once (by MAC) to the current user's
    /// scanned list.
    /// </summary>
    public class BluetoothScanCallback : ScanCallback
    {
        readonly IBleUtilsListener listener;

        public BluetoothScanCallback(IBleUtilsListener listener = null)
        {
            this.listener = listener;
        }

        public override void OnScanResult([GeneratedEnum] ScanCallbackType callbackType, ScanResult result)
        {
            var device = result?.Device;
            if (device == null)
                return;
            if (listener != null)
            {
                listener.OnScanned(device, result.Rssi);
                return;
            }
            if (device.Name == null || !device.Name.ToLowerInvariant().Contains("circul"))
                return;
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            if (user != null && !user.ScannedWearablesList.Any(x => x.MAC == device.Address))
                user.ScannedWearablesList.Add(new CirculModel { Name = device.Name, MAC = device.Address });
        }
    }
}
