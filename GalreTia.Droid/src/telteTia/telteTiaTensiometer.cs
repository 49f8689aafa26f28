/*
 * Drives a blood-pressure wearable on Android as a Xamarin.Forms dependency service, working
 * through the shared telteTiaSingletonAndroid instance, which holds the devices manager, the
 * Bp3lControl, the found-devices list and the selected wearable. ConnectAutomaticallyToDevice
 * scans with the inherited StartScanningDevices, waits, passes a matching wearable to
 * ConnectToDevice, then stops the scan. StartMeasurement must run before StopMeasurement, because
 * only StartMeasurement sets the wearable field that the stop reads.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.telteTia.telteTiaTensiometer))]
namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// telteTia tensiometer.
    /// </summary>
    public class telteTiaTensiometer:telteTia, ItelteTiaTensiometer
    {
        /// <summary>
        /// Cached AppViewModel.Instance, used only to show and hide the loading indicator.
        /// </summary>
        private AppViewModel vm;
        /// <summary>
        /// Assigned only in StartMeasurement and read by StopMeasurement, so it stays null until a
        /// measurement has been started.
        /// </summary>
        private WearableModel telteTiaTensiometerInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:GalreTia.Droid.telteTia.telteTiaTensiometer"/> class.
        /// </summary>
        public telteTiaTensiometer()
        {
            //View Model
            this.vm = AppViewModel.Instance;
        }

        /// <summary>
        /// Connects to wearable.
        /// </summary>
        /// <returns>The to device.</returns>
        /// <param name="wearableModel">Wearable model.</param>
        public async Task ConnectToDevice(WearableModel wearableModel)
        {
            // Clears any indicator already shown, for example by ConnectAutomaticallyToDevice,
            // before this method shows its own.
            this.vm.HideLoading();

            //Get logged in user
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid.Equals(AppViewModel.Instance.AppUsers.CurrentUserGuid));

            try
            {
                this.vm.ShowLoading();
                Console.WriteLine("telteTia BP3L - Starting connection to " + wearableModel.Name);
                // "BP3L" is the device type string passed to the telteTia devices manager for this
                // monitor.
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.ConnectDevice(wearableModel.MAC, "BP3L");
                // The selected wearable is recorded only after ConnectDevice returns and 100 ms
                // pass. On success the loading indicator stays visible.
                await Task.Delay(100);
                telteTiaSingletonAndroid.Instance.WearableSelected = wearableModel;
            }
            catch (Exception e)
            {
                this.vm.HideLoading();
                // Clears the selection on failure so no wearable stays selected after a connect
                // that threw.
                telteTiaSingletonAndroid.Instance.WearableSelected = null;
                Console.WriteLine("telteTia BP3L - ERROR: ConnectToDevice: " + e.Message);
            }
        }

        /// <summary>
        /// Starts the measurement.
        /// </summary>
        public void StartMeasurement()
        {
            this.telteTiaTensiometerInfo = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIATENSIOMETER);

            telteTiaSingletonAndroid.Instance.Bp3lControl.StartMeasure();

            // Marks the transfer active, then blanks the heart-rate, systolic and diastolic values
            // so an earlier reading is not shown during the new measurement.
            this.telteTiaTensiometerInfo.IsDataTransferActive = true;

            //Reset values
            (this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type.Equals(MeasurementValueTypeEnum.HEARTRATE))).Value = string.Empty;
            (this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type.Equals(MeasurementValueTypeEnum.SYSBLOPRE))).Value = string.Empty;
            (this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type.Equals(MeasurementValueTypeEnum.DIABLOPRE))).Value = string.Empty;
        }

        /// <summary>
        /// Stops the measurement.
        /// </summary>
        /// <param name="stopLiveDataClicked">If set to <c>true</c> stop live data clicked.</param>
    	public void StopMeasurement(bool stopLiveDataClicked)
    	{
			// Interrupts the device's measurement, then marks the stored wearable's transfer
			// inactive.
			telteTiaSingletonAndroid.Instance.Bp3lControl.InterruptMeasure();
		    this.telteTiaTensiometerInfo.IsDataTransferActive = false;
		}

        /// <summary>
        /// Connects the automatically to device.
        /// </summary>
        /// <returns>The automatically to device.</returns>
	    public async Task ConnectAutomaticallyToDevice()
        {
            // Empties the user's scanned list and the singleton's found list, so the count checked
            // below reflects only this scan.
            AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid.Equals(AppViewModel.Instance.AppUsers.CurrentUserGuid)).ScannedWearablesList.Clear();
            telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();
            try
            {
                this.vm.ShowLoading();
                await StartScanningDevices(WearableTypeEnum.TELTETIATENSIOMETER);
                // Together with the next line this waits about 8.2 s (8000 + 200 ms) for scan
                // results before the found list is checked.
                await Task.Delay(8000);
                Task.Delay(200).Wait();

                //if found, connect automatically to it
                if (telteTiaSingletonAndroid.Instance.DevicesFoundList.Count > 0)
                {
                    // The found list only gates this step; the wearable to connect comes from
                    // WearableHelper instead.
                    var suitableWearableModelToConnect = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIATENSIOMETER);
                    //Connect automatically, sending Wearable Model of one wearable provided
                    await ConnectToDevice(suitableWearableModelToConnect);
                    // Waits about 2.2 s after the connect call before the scan is stopped.
                    await Task.Delay(2000);
                    Task.Delay(200).Wait();
                }
                Console.WriteLine("telteTia BP3L - ConnectAutomaticallyToDevice: Stopping Scan");
                // The scan is stopped and the indicator hidden whether or not a device was found;
                // the catch block repeats both steps when an exception is thrown.
                this.StopScanningDevices();
                this.vm.HideLoading();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.StackTrace);
                Console.WriteLine("telteTia BP3L - ERROR: ConnectAutomaticallyToDevice: " + e.Message);
                this.StopScanningDevices();
                this.vm.HideLoading();
            }
        }

        //METHOD TO DISASSOCIATE THE DEVICE

        /// <summary>
        /// Disassociate.
        /// </summary>
        /// <returns>The disassociate.</returns>
        public async Task Disassociate()
        {
            Console.WriteLine("telteTia BP3L - Disassociating device.");
            try
            {
                // Disconnects through Bp3lControl and waits 1 s; any exception is logged and not
                // rethrown, so callers cannot tell whether the disconnect succeeded.
                telteTiaSingletonAndroid.Instance.Bp3lControl.Disconnect();
                await Task.Delay(1000);
            }
            catch (Exception e)
            {
                Console.WriteLine("telteTia BP3L - ERROR: Disassociate: " + e.Message);
            }
        }
    }
}
