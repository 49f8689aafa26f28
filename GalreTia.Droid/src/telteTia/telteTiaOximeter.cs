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

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.telteTia.telteTiaOximeter))]
namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// telteTia oximeter.
    /// </summary>
    public class telteTiaOximeter : telteTia, ItelteTiaOximeter
    {
        //Specific telteTia Wearables variables
        private AppViewModel vm;
        /// <summary>
        /// Filled lazily from the current user's bound wearables on first use and kept for later
        /// calls; it is never refreshed if the bound list changes.
        /// </summary>
        private telteTiaOximeterModel telteTiaInfo;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:GalreTia.Droid.telteTia.telteTiaOximeter"/> class.
        /// </summary>
        public telteTiaOximeter()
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
            // Any spinner already showing is closed first, so the ShowLoading below starts from a
            // hidden state.
            this.vm.HideLoading();

            //Get logged in user
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid.Equals(AppViewModel.Instance.AppUsers.CurrentUserGuid));

            // A failure only resets the selection and hides the spinner; the exception is logged
            // and never reaches the caller.
            try
            {
                // On success the spinner stays up; this method never hides it, so the caller must.
                this.vm.ShowLoading();
                Console.WriteLine("telteTia - Starting connection to " + wearableModel.Name);
                // "PO3" is the device type string passed to the telteTia devices manager for this
                // oximeter.
                telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.ConnectDevice(wearableModel.MAC, "PO3");
                await Task.Delay(100);
                // The selection is recorded only after the connect call has returned without
                // throwing.
                telteTiaSingletonAndroid.Instance.WearableSelected = wearableModel;
            }
            catch (Exception e)
            {
                this.vm.HideLoading();
                telteTiaSingletonAndroid.Instance.WearableSelected = null;
                Console.WriteLine("telteTia - ERROR: ConnectToDevice: " + e.Message);
            }
        }

        /// <summary>
        /// Starts the live data.
        /// </summary> 
        public async Task StartLiveData()
        {
            //Get logged in user
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid.Equals(AppViewModel.Instance.AppUsers.CurrentUserGuid));

            // Any exception, including a missing bound oximeter, is only logged; the state text is
            // then left unchanged.
            try
            {
                telteTiaSingletonAndroid.Instance.Po3Control.StartMeasure();
                await Task.Delay(100);

                //Update Bind
                if (this.telteTiaInfo == null)
                {
                    // If the user has no bound oximeter this is null and the next line throws,
                    // which lands in the catch below.
                    this.telteTiaInfo = (telteTiaOximeterModel)currentUser.BindedWearablesList.FirstOrDefault(x => x.WearableType.Equals(WearableTypeEnum.TELTETIAOXIMETER));
                }
                // The state text is set as soon as StartMeasure returns; it does not wait for a
                // first reading.
                this.telteTiaInfo.State = Resources.Resources.DataBeingMeasuredCorrectly;
            }
            catch (Exception e)
            {
                Console.WriteLine("telteTia - ERROR: StartLiveData: " + e.Message);
            }
        }

        /// <summary>
        /// Starts the live monitor data.
        /// </summary>
        public async Task StartLiveMonitorData()
        {
            //Get logged in user
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid.Equals(AppViewModel.Instance.AppUsers.CurrentUserGuid));

            //Update Bind
            if (this.telteTiaInfo == null)
            {
                // Unlike StartLiveData there is no try block here, so a missing bound oximeter
                // raises out of this method.
                this.telteTiaInfo = (telteTiaOximeterModel)currentUser.BindedWearablesList.FirstOrDefault(x => x.WearableType.Equals(WearableTypeEnum.TELTETIAOXIMETER));
            }
            this.telteTiaInfo.IsDataTransferActive = true;
            // Only the flag is changed; the device is neither started nor stopped.
            await Task.Delay(1);
        }

        /// <summary>
        /// Stops the live data.
        /// </summary>
        /// <returns>The live data.</returns>
        /// <param name="stopLiveDataClicked">If set to <c>true</c> stop live data clicked.</param>
        public async Task StopLiveData(bool stopLiveDataClicked)
        {
            //Get logged in user
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid.Equals(AppViewModel.Instance.AppUsers.CurrentUserGuid));

            //Update Bind
            if (this.telteTiaInfo == null)
            {
                // stopLiveDataClicked is not read; the flag is cleared whatever the value.
                this.telteTiaInfo = (telteTiaOximeterModel)currentUser.BindedWearablesList.FirstOrDefault(x => x.WearableType.Equals(WearableTypeEnum.TELTETIAOXIMETER));
            }

            this.telteTiaInfo.IsDataTransferActive = false;
            await Task.Delay(1);
        }

        //METHOD TO CONNECT AUTOMATICALLY

        /// <summary>
        /// Connects the automatically to device.
        /// </summary>
        /// <returns>The automatically to device.</returns>
        public async Task ConnectAutomaticallyToDevice()
        {
            // Throws before the try if no user matches CurrentUserGuid, so neither the spinner nor
            // the scan is touched.
            AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid.Equals(AppViewModel.Instance.AppUsers.CurrentUserGuid)).ScannedWearablesList.Clear();
            // Both lists are cleared so only devices from this scan count towards the check below.
            telteTiaSingletonAndroid.Instance.DevicesFoundList.Clear();
            try
            {
                this.vm.ShowLoading();
                await StartScanningDevices(WearableTypeEnum.TELTETIAOXIMETER);
                // Waits 8 seconds for scan results; the extra blocking 200 ms holds the calling
                // thread.
                await Task.Delay(8000);
                Task.Delay(200).Wait();

                //if found, connect automatically to it
                if (telteTiaSingletonAndroid.Instance.DevicesFoundList.Count > 0)
                {
                    // The model comes from WearableHelper rather than from DevicesFoundList, so
                    // the device connected may differ from the one just found.
                    var suitableWearableModelToConnect = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAOXIMETER);
                    //Connect automatically, sending Wearable Model of one wearable provided
                    await ConnectToDevice(suitableWearableModelToConnect);
                    // About 2.2 seconds is left for the connection before the scan is stopped.
                    await Task.Delay(2000);
                    Task.Delay(200).Wait();
                }
                Console.WriteLine("telteTia - ConnectAutomaticallyToDevice: Stopping Scan");
                // The scan is stopped and the spinner hidden on both the success and failure
                // paths.
                this.StopScanningDevices();
                this.vm.HideLoading();
            }
            catch (Exception e)
            {
                Console.WriteLine(e.StackTrace);
                Console.WriteLine("telteTia - ERROR: ConnectAutomaticallyToDevice: " + e.Message);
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
            Console.WriteLine("telteTia - Disassociating device.");
            try
            {
                // The catch only logs, so a failed disconnect is reported to no one.
                telteTiaSingletonAndroid.Instance.Po3Control.Disconnect();
                // Returns after a fixed one second whether or not the link has closed.
                await Task.Delay(1000);
            }
            catch (Exception e){
                Console.WriteLine("telteTia - ERROR: Disassociate: " + e.Message);
            }
        }
    }
}
