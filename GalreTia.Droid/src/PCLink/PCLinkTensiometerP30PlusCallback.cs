/*
 * Filters BLE scan results to devices named exactly "FORA P30 PLUS". Each new MAC is recorded in
 * the current user's scanned list and in both PCLinkSingletonAndroid found lists. Repeated scans
 * of a known MAC are ignored, and OnLost only logs.
 */
using System.Linq;
using Android.Bluetooth;
using Com.Teldalor.Pclinklibrary.Interfaces;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Enums;

namespace GalreTia.Droid.PCLink
{
	public class PCLinkTensiometerP30PlusCallback : Java.Lang.Object, IBleUtilsListener
	{
		public PCLinkTensiometerP30PlusCallback()
		{
		}

		public void OnLost(BluetoothDevice device)
		{
			System.Console.WriteLine("Lost: " + device.Name);
		}

            public void OnScanned(BluetoothDevice device, int p1)
		{
                  // The comparison is exact and case-sensitive, and devices with a null or empty
                  // name are dropped before it.
                  if (string.IsNullOrEmpty(device.Name) || !device.Name.Equals("FORA P30 PLUS"))
				return;

                  System.Console.WriteLine("PCLINK OnScanned: TENSIOMETER FORA P30 FOUND!!!!");

               // Expects a user whose Guid matches CurrentUserGuid to exist.
               AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                 var newDeviceFound = new PCLinkTensiometerP30PlusModel()
                  {
                        Name = device.Name,
                        MAC = device.Address
                  };

                  // The duplicate check uses only the user's scanned list; the two singleton lists
                  // are added to in the same branch, so a second scan of one MAC adds nothing
                  // anywhere.
                  if (!user.ScannedWearablesList.Any(item => item.MAC == newDeviceFound.MAC))
                  {
                        user.ScannedWearablesList.Add(newDeviceFound);
                        PCLinkSingletonAndroid.Instance.DevicesFoundList.Add(newDeviceFound);
                        PCLinkSingletonAndroid.Instance.PCLinkDevicesFoundList.Add(device);

                        System.Console.WriteLine("MAC: " + device.Address);
                        System.Console.WriteLine("New Device: " + device.Name);
                  }
            }
     }
}
