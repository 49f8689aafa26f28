/*
 * Implements the scale interface and registers it with the Xamarin.Forms dependency service.
 * Manual connection asks the singleton's device manager to connect to an HS2S by MAC and records
 * the selected wearable. Automatic connection clears the found lists, scans for a fixed window,
 * connects if anything was found, then stops scanning. Disconnection and offline sync go through
 * the Hs2SControl held on the singleton, and every step waits a fixed delay instead of a
 * confirmation.
 */
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Java.Util;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using static Xamarin.Essentials.Permissions;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.telteTia.telteTiaScale))]
namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Handles connecting, disconnecting and reading offline data for the HS2S scale, using the
    /// shared telteTia singleton.
    /// </summary>
    public class telteTiaScale : telteTia, ItelteTiaScale
    {
        private AppViewModel vm;
        private WearableModel telteTiaScaleInfo;

        public telteTiaScale()
        {
            vm = AppViewModel.Instance;
        }

        /// <summary>
        /// Returns once the connect request is sent and 100 ms have passed, without waiting for the
        /// connection to succeed. The indicator shown here stays up unless an exception hides it.
        /// </summary>
        public async Task ConnectToDevice(WearableModel wearableModel)
        {
            // Hides any indicator already showing before a fresh one is shown below.
            vm.HideLoading();
            AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            try
            {
                vm.ShowLoading();
                Console.WriteLine("telteTia - Starting connection to " + wearableModel.Name);
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.ConnectDevice(wearableModel.MAC, "HS2S");
                telteTiaSingletonAndroid.Instance.WearableSelected = wearableModel;

                await Task.Delay(100);
            }
            catch (Exception ex)
            {
                vm.HideLoading();
                // Clears the selection so a failed attempt leaves no wearable marked as selected.
                telteTiaSingletonAndroid.Instance.WearableSelected = null;
                Console.WriteLine("telteTiaHS2S - ERROR: ConnectToDevice: " + ex.Message);
            }
        }

        public async Task ConnectAutomaticallyToDevice()
        {
            // Empties the user's scanned list and the singleton's found list, so the count check
            // below reflects only this scan.
            AppViewModel.Instance.AppUsers.AppUsersInfo
                .FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid).ScannedWearablesList.Clear();
            telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();
            try
            {
                vm.ShowLoading();
                //Scan Devices
                await StartScanningDevices(WearableTypeEnum.TELTETIASCALE, Resources.Resources.telteTiaScaleHS2SModel);
                // Fixed 8 s scan window; the found-list check depends on scan callbacks filling
                // the list within this time.
                await Task.Delay(8000);

                // Blocks the calling thread a further 200 ms after the awaited delay.
                Task.Delay(200).Wait();
                // try connect specified scale
                if (telteTiaSingletonAndroid.Instance.DevicesFoundList.Count > 0)
                {
                    // The scale connected to is the one WearableHelper returns for the scale type,
                    // not an entry taken from the found list.
                    WearableModel wearableModel = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIASCALE);
                    await ConnectToDevice(wearableModel);
                    await Task.Delay(2000);

                    Task.Delay(200).Wait();
                }

                Console.WriteLine("telteTiaHS2S  - ConnectAutomaticallyToDevice: Stopping Scan");
                // Scanning is stopped and the indicator hidden on both the success path and the
                // error path.
                StopScanningDevices();
                vm.HideLoading();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
                Console.WriteLine("telteTiaHS2S  - ERROR: ConnectAutomaticallyToDevice: " + ex.Message);
                StopScanningDevices();
                vm.HideLoading();
            }
        }

        /// <summary>
        /// Errors are only logged, so callers always see normal completion and cannot tell whether
        /// the disconnect worked.
        /// </summary>
        public async Task Disassociate()
        {
            Console.WriteLine("telteTiaHS2S  - Disassociating device.");
            try
            {
                telteTiaSingletonAndroid.Instance.Hs2SControl.Disconnect();
                await Task.Delay(1000);
            }
            catch (Exception ex)
            {
                Console.WriteLine("telteTiaHS2S  - ERROR: Disassociate: " + ex.Message);
            }
        }

        /// <summary>
        /// Requests the anonymous data count, then the data, 1 s apart. The indicator is shown but
        /// not hidden here, and exceptions are not caught.
        /// </summary>
        public async Task SynchronizeOfflineData()
        {
            Console.WriteLine("telteTiaHS2S  - Synchronizing OfflineData");
            vm.ShowLoading();
            telteTiaSingletonAndroid.Instance.Hs2SControl.GetAnonymousDataCount();
            await Task.Delay(1000);
            telteTiaSingletonAndroid.Instance.Hs2SControl.GetAnonymousData();
            await Task.Delay(1000);
        }
    }
}
