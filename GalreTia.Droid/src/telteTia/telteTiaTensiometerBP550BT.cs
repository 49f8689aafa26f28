/*
 * Implements the KN-550BT blood-pressure monitor interface on Android and registers it with the
 * Xamarin.Forms DependencyService through the assembly attribute. Connecting asks the singleton's
 * device manager to connect by MAC and records the chosen wearable on the singleton. Automatic
 * connection clears both found lists, scans for about eight seconds through the base class,
 * connects if anything was found, then stops scanning. Disassociate and offline sync both use
 * Bp550BTControl from the singleton, so that control has to be set before either is called.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.ViewModels;
using WearableModel = GalreTia.Models.Wearables.WearableModel;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.telteTia.telteTiaTensiometerBP550BT))]
namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Drives connection, scanning and offline sync for the KN-550BT blood-pressure monitor through
    /// the shared telteTia singleton.
    /// </summary>
    public class telteTiaTensiometerBP550BT : telteTia, Infrastructure.Interfaces.ItelteTiaTensiometerBP550BT
    {
        private AppViewModel vm;

        public telteTiaTensiometerBP550BT()
        {
            vm = AppViewModel.Instance;
        }

        public async Task ConnectToDevice(WearableModel wearableModel)
        {
            // Any earlier loading indicator is hidden before a new one is shown for this attempt.
            vm.HideLoading();
            AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            try
            {
                vm.ShowLoading();
                Console.WriteLine("telteTiaBP550BT - Starting connection to " + wearableModel.Name);
                // "KN-550BT" is the device type passed to the manager. WearableSelected is set
                // only after the call returns, and the catch resets it to null.
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.ConnectDevice(wearableModel.MAC, "KN-550BT");
                telteTiaSingletonAndroid.Instance.WearableSelected = wearableModel;
                await Task.Delay(100);
            }
            catch (Exception e)
            {
                vm.HideLoading();
                telteTiaSingletonAndroid.Instance.WearableSelected = null;
                Console.WriteLine("telteTiaBP550BT - ERROR: ConnectToDevice: " + e.Message);
            }
        }

        public async Task ConnectAutomaticallyToDevice()
        {
            // Clearing both lists first means the count check below only sees devices reported
            // during this scan.
            AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid).ScannedWearablesList.Clear();
            telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();

            try
            {
                vm.ShowLoading();
                await StartScanningDevices(Infrastructure.Enums.WearableTypeEnum.TELTETIATENSIOMETER, Resources.Resources.telteTiaTensiometerBP550BTModel);
                // The scan window is 8 s plus a blocking 200 ms. The check below counts devices of
                // any type, and the wearable to connect is then chosen by type.
                await Task.Delay(8 * 1000);
                Task.Delay(200).Wait();

                if (telteTiaSingletonAndroid.Instance.DevicesFoundList.Count > 0)
                {
                    WearableModel wearableModel = Infrastructure.Helpers.WearableHelper.GetWearableFromList(Infrastructure.Enums.WearableTypeEnum.TELTETIATENSIOMETER);
                    await ConnectToDevice(wearableModel);
                    // About 2.2 s are allowed after the connect request before scanning stops and
                    // loading is hidden.
                    await Task.Delay(2 * 1000);
                    Task.Delay(200).Wait();
                }

                Console.WriteLine("telteTiaBP550BTL - ConnectAutomaticallyToDevice: Stopping Scan");
                // Scanning is stopped and loading hidden on both the normal and the error path.
                StopScanningDevices();
                vm.HideLoading();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.StackTrace);
                Console.WriteLine("telteTiaBP550BT - ERROR: ConnectAutomaticallyToDevice: " + e.Message);
                StopScanningDevices();
                vm.HideLoading();
            }
        }

        public async Task Disassociate()
        {
            Console.WriteLine("telteTiaBP550BT - Disassociating device.");
            try
            {
                // An exception from Disconnect, including an unset control, is only logged.
                telteTiaSingletonAndroid.Instance.Bp550BTControl.Disconnect();
                await Task.Delay(1000);
            }
            catch (Exception e)
            {
                Console.WriteLine("telteTiaBP550BT - ERROR: Disassociate: " + e.Message);
            }

        }

        public async Task SynchronizeOfflineData()
        {
            Console.WriteLine("telteTiaBP550BT - Synchronizing OfflineData");
            vm.ShowLoading();

            // The count is requested first and the data one second later. Results arrive through
            // device callbacks, and the loading shown here is not hidden by this method.
            telteTiaSingletonAndroid.Instance.Bp550BTControl.GetOfflineNum();
            await Task.Delay(1000);
            telteTiaSingletonAndroid.Instance.Bp550BTControl.GetOfflineData();
        }
    }
}
