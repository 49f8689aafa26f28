/*
 * Handles a glucometer over the telteTia manager and device controls kept in
 * telteTiaSingletonAndroid, and is registered with the Xamarin.Forms DependencyService. A
 * connection asks the manager to connect a MAC as type "BG5S", then records the chosen wearable in
 * the singleton. Automatic connection clears both device lists, scans for about 8.2 s, connects to
 * the stored glucometer if anything was found, and then stops scanning. Offline sync asks the BG5S
 * control for stored readings and shows the loading indicator. Disassociation disconnects through
 * the same control.
 */
using Newtonsoft.Json;
using GalreTia.Droid.telteTia;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Java.Util;
using Android.Bluetooth;
using Android.Content;

[assembly: Xamarin.Forms.Dependency(typeof(telteTiaGlucometer))]
namespace GalreTia.Droid.telteTia
{
    class telteTiaGlucometer : telteTia, ItelteTiaGlucometerBG5S, ItelteTia, IWearablesEvents
    {
        private AppViewModel vm;
        private WearableModel telteTiaGlucometerInfo;

        public telteTiaGlucometer()
        {
            vm = AppViewModel.Instance;
        }

        /// <summary>
        /// On success the loading indicator stays shown, and the selected wearable is set after a
        /// 100 ms delay. On any exception the indicator is hidden and the selection is reset to
        /// null.
        /// </summary>
        public async Task ConnectToDevice(WearableModel wearableModel)
        {
            AppUserModel currentUser = vm.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == vm.AppUsers.CurrentUserGuid);
            try
            {
                vm.ShowLoading();
                Console.WriteLine("telteTiaBG5S - Starting connection to " + wearableModel.Name);
                // The type string tells the telteTia manager which device kind this MAC is.
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.ConnectDevice(wearableModel.MAC, "BG5S");
                await Task.Delay(100);
                // Recorded only after ConnectDevice returns without throwing.
                telteTiaSingletonAndroid.Instance.WearableSelected = wearableModel;
            }
            catch(Exception ex)
            {
                vm.HideLoading();
                telteTiaSingletonAndroid.Instance.WearableSelected = null;
                Console.WriteLine("telteTiaBG5S - ERROR: ConnectToDevice: " + ex.Message);
            }
        }

        /// <summary>
        /// Requests offline data first and then shows the loading indicator, which this method
        /// leaves shown.
        /// </summary>
        public async Task SynchronizeOfflineData()
        {
            telteTiaSingletonAndroid.Instance.Bg5sControl.GetOfflineData();
            vm.ShowLoading();
            await Task.Delay(1);
        }

        // Start the automatic connection, since the user can only have one device it should only try to connect to one
        public async Task ConnectAutomaticallyToDevice()
        {
            vm.HideLoading();
	        // Clear the old scanned devices
            vm.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == vm.AppUsers.CurrentUserGuid).ScannedWearablesList.Clear();
            // Both lists are emptied so the count check below reflects only this scan.
            telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();
            // Start scanning devices
            try
            {
                vm.ShowLoading();
                // Scan
                await StartScanningDevices(WearableTypeEnum.TELTETIAGLUCOMETER);
                // The 8 s wait plus the blocking 200 ms below give the scan about 8.2 s before the
                // found list is checked.
                await Task.Delay(8000);
                //Wait until the loading ends
                Task.Delay(200).Wait();
                // Actually try to connect
                if (telteTiaSingletonAndroid.Instance.DevicesFoundList.Count > 0)
                {
                    // The device comes from the stored list. If that lookup returns null,
                    // ConnectToDevice throws on its Name inside its own try, then hides loading
                    // and clears the selection.
                    var device = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAGLUCOMETER);
                    await ConnectToDevice(device);
                    // About 2.2 s pass after the connect request before scanning stops.
                    await Task.Delay(2000);
                    Task.Delay(200).Wait();
                }
                Console.WriteLine("telteTiaBG5S - ConnectAutomaticallyToDevice: Stopping Scan");
                StopScanningDevices();
                vm.HideLoading();
            }
            catch(Exception ex)
            {
                // On failure, scanning is still stopped and loading hidden, so the indicator does
                // not stay open.
                Console.WriteLine(ex.StackTrace);
                Console.WriteLine("telteTiaBG5S - ERROR: ConnectAutomaticallyToDevice: " + ex.Message);
                StopScanningDevices();
                vm.HideLoading();
            }
        }

        /// <summary>
        /// Only disconnects and waits 1 s. Any exception is logged and not passed on.
        /// </summary>
        public async Task Disassociate()
        {
            Console.WriteLine("telteTiaBG5S - Disassociating device.");
            try
            {
                // Disconnect if connected
                telteTiaSingletonAndroid.Instance.Bg5sControl.Disconnect();
                await Task.Delay(1000);
            }
            catch (Exception ex)
            {
                Console.WriteLine("telteTiaBG5S - ERROR: Disassociate: " + ex.Message);
            }
        }
    }
}
