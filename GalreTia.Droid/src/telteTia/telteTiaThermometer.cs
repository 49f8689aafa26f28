/*
 * Implements the NT13B thermometer interface on Android and registers it with the Xamarin.Forms
 * DependencyService. Connection and automatic connection follow the tensiometer's pattern: clear
 * the found lists, scan for about eight seconds, connect by MAC through the singleton's device
 * manager, then stop scanning and hide loading. StartMeasurement asks Nt13bControl for a reading
 * and flags transfer as active on the thermometer found by type. StopLiveData clears that flag on
 * the user's bound thermometer, which it caches in a field. Disassociate disconnects through the
 * same control.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using WearableModel = GalreTia.Models.Wearables.WearableModel;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.telteTia.telteTiaThermometer))]
namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Connects to and reads the NT13B thermometer through the shared telteTia singleton.
    /// </summary>
    public class telteTiaThermometer : telteTia, Infrastructure.Interfaces.ItelteTiaThermometer
    {
        private AppViewModel vm;
        /// <summary>
        /// Filled on the first StopLiveData call from the current user's bound list and reused on
        /// later calls without a new lookup.
        /// </summary>
        private telteTiaThermometerModel telteTiaThermometerInfo;

        public telteTiaThermometer() : base()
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
                Console.WriteLine("telteTia - Starting connection to " + wearableModel.Name);
                // "NT13B" is the device type passed to the manager. WearableSelected is set only
                // after a blocking 100 ms pause, and the catch resets it to null.
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.ConnectDevice(wearableModel.MAC, "NT13B");
                Task.Delay(100).Wait();
                telteTiaSingletonAndroid.Instance.WearableSelected = wearableModel;
            }
            catch (Exception e)
            {
                vm.HideLoading();
                telteTiaSingletonAndroid.Instance.WearableSelected = null;
                System.Console.WriteLine("telteTia - ERROR: ConnectToDevice: " + e.Message);
            }
        }

        public void StartMeasurement()
        {
            // This local shadows the field of the same name, so StartMeasurement never updates the
            // cached model.
            WearableModel telteTiaThermometerInfo = WearableHelper.GetWearableFromList(Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER);

            // The reading request is sent before the flag is set; the measurement itself arrives
            // through device callbacks.
            telteTiaSingletonAndroid.Instance.Nt13bControl.GetMeasurement();
            telteTiaThermometerInfo.IsDataTransferActive = true;
        }

        public async Task StopLiveData(bool stopLiveDataClicked)
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (telteTiaThermometerInfo == null)
            {
                // This requires a bound thermometer: with none, FirstOrDefault yields null and the
                // next line throws. A bound entry of another model type fails the cast.
                telteTiaThermometerInfo = (telteTiaThermometerModel)currentUser.BindedWearablesList.FirstOrDefault(x => x.WearableType == Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER);
            }

            telteTiaThermometerInfo.IsDataTransferActive = false;
            // The 1 ms delay only gives this async method something to await; the flag change
            // itself is synchronous.
            await Task.Delay(1);
        }

        public async Task ConnectAutomaticallyToDevice()
        {
            vm.HideLoading();
            // Clearing both lists first means the count check below only sees devices from this
            // scan.
            AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid).ScannedWearablesList.Clear();
            telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();

            try
            {
                vm.ShowLoading();
                await StartScanningDevices(Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER, Resources.Resources.telteTiaTensiometerBP3LModel);
                // The scan window is 8 s plus a blocking 200 ms. Any found device passes the count
                // check, and the thermometer is then chosen by type.
                await Task.Delay(8 * 1000);
                Task.Delay(200).Wait();

                if (telteTiaSingletonAndroid.Instance.DevicesFoundList.Count > 0)
                {
                    WearableModel wearableModel = Infrastructure.Helpers.WearableHelper.GetWearableFromList(Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER);
                    await ConnectToDevice(wearableModel);
                    await Task.Delay(2 * 1000);
                    Task.Delay(200).Wait();
                }

                Console.WriteLine("telteTia - ConnectAutomaticallyToDevice: Stopping Scan");
                // Scanning is stopped and loading hidden on both the normal and the error path.
                StopScanningDevices();
                vm.HideLoading();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.StackTrace);
                Console.WriteLine("telteTia - ERROR: ConnectAutomaticallyToDevice: " + e.Message);
                StopScanningDevices();
                vm.HideLoading();
            }

        }

        public async Task Disassociate()
        {
            System.Console.WriteLine("telteTia - Disassociating device.");
            try
            {
                telteTiaSingletonAndroid.Instance.Nt13bControl.Disconnect();
                // Blocks for 100 ms after the disconnect request; any exception, including an
                // unset control, is only logged.
                Task.Delay(100).Wait();
            }
            catch (Exception e)
            {
                System.Console.WriteLine("telteTia - ERROR: Disassociate: " + e.Message);
            }

        }
    }
}
