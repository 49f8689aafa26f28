/*
 * Exposes the AM5 pedometer to shared code as a Xamarin.Forms dependency and drives it through the
 * telteTiaSingletonAndroid instance. ConnectAutomaticallyToDevice empties the current user's
 * scanned list and the singleton's found list, scans for a fixed period, then hands the first
 * suitable pedometer to ConnectToDevice and stops the scan. The loading overlay shown by these
 * methods is hidden here only on failure or when the scan finds nothing. On the success path it
 * stays visible after these methods return.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Interfaces;
using Xamarin.Forms;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.telteTia.telteTiaPodometerAM5))]
namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Controls the AM5 activity tracker through the shared telteTia singleton. Connection results
    /// arrive through the devices manager callbacks, not through the return values here.
    /// </summary>
    public class telteTiaPodometerAM5 : telteTia, IteltetiaPodometerAM5, ItelteTia, IWearablesEvents
    {
        private ViewModels.AppViewModel vm;
        public telteTiaPodometerAM5()
        {
            vm = ViewModels.AppViewModel.Instance;
        }

        public async Task ConnectToDevice(Models.Wearables.WearableModel wearableModel)
        {
            Models.AppUserModel currentUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);

            try
            {
                vm.ShowLoading();
                System.Console.WriteLine("telteTiaAM5 - Starting connection to " + wearableModel.Name);
                // The device is addressed by MAC with the fixed type string "AM5". If this call
                // throws, the catch clears WearableSelected so that no selection is left over from
                // this attempt.
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.ConnectDevice(wearableModel.MAC, "AM5");
                telteTiaSingletonAndroid.Instance.WearableSelected = wearableModel;
                await Task.Delay(100);
            }
            catch (Exception ex)
            {
                vm.HideLoading();
                telteTiaSingletonAndroid.Instance.WearableSelected = null;
                System.Console.WriteLine("telteTiaAM5 - ERROR: ConnectToDevice: " + ex.Message);
            }
        }

        public async Task ConnectAutomaticallyToDevice()
        {
            Models.AppUserModel currentUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // This runs before the try, so if no user matches CurrentUserGuid, the null reference
            // exception reaches the caller instead of being logged.
            currentUser.ScannedWearablesList.Clear();
            telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();

            try
            {
                vm.ShowLoading();
                // The found list is read only after the fixed 8 s wait plus the blocking 200 ms,
                // so devices reported after that are not used in this attempt.
                await StartScanningDevices(WearableTypeEnum.TELTETIAPODOMETER);
                await Task.Delay(8000);
                Task.Delay(200).Wait();
                
                if (telteTiaSingletonAndroid.Instance.DevicesFoundList.Count > 0)
                {
                    Models.Wearables.WearableModel device = Infrastructure.Helpers.WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAPODOMETER);
                    await ConnectToDevice(device);
                    await Task.Delay(2000);
                    Task.Delay(200).Wait();                    
                }
                else
                {
                    // No device was found, so no connection will follow and the overlay is hidden
                    // here.
                    vm.HideLoading();
                }
                System.Console.WriteLine("telteTiaAM5 - ConnectAutomaticallyToDevice: Stopping Scan");
                // Stopping is done on both branches, after any connection attempt and its 2 s
                // wait.
                StopScanningDevices();
            }
            catch (Exception ex)
            {
                System.Console.WriteLine(ex.StackTrace);
                System.Console.WriteLine("telteTiaAM5 - ERROR: ConnectAutomaticallyToDevice: " + ex.Message);
                StopScanningDevices();
                vm.HideLoading();
            }
        }

        public async Task Disassociate()
        {
            System.Console.WriteLine("telteTiaAM5 - Disassociating device.");
            try
            {
                // Exceptions, including a null Am5Control on the singleton, are only logged and
                // never reach the caller.
                telteTiaSingletonAndroid.Instance.Am5Control.UnBindDevice();
                await Task.Delay(1000);
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("telteTiaAM5 - ERROR: Disassociate: " + ex.Message);
            }
        }

        public async Task SynchronizeOfflineData()
        {
            System.Console.WriteLine("telteTiaAM5 - Synchronizing OfflineData");
            // The overlay shown here is not hidden anywhere in this method.
            vm.ShowLoading();
            telteTiaSingletonAndroid.Instance.Am5Control.GetLiveData();
            await Task.Delay(1000);
        }

        public async Task PrepareDevice()
        {
            // Satisfies the interface; no preparation is done for this device.
            await Task.Delay(1);
        }
    }
}
