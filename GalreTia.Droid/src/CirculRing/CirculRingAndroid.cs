/*
 * Drives a ring over Bluetooth LE through the Norvedex client kept in CirculRingSingleton, and is
 * registered with the Xamarin.Forms DependencyService for ICirculRing. Starting a scan has
 * NorvedexBleScan build a fresh client whose callback holds two delegates, Synchronize and
 * RingMode, so events from the library come back into this class. Automatic connection shows the
 * loading indicator, scans for a fixed time, connects to the stored ring if anything was scanned,
 * then stops scanning and hides the indicator. The live-data methods switch the shared client
 * between EnableV2ModeSpoMonitor and EnableV2ModeLiveSpo and persist user info. The flag set by
 * StopLiveData decides which of those modes RingMode restarts.
 */
using IO.Norvedex.Megablelib;
using GalreTia.Droid.CirculRing;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using System;
using System.Linq;
using System.Threading.Tasks;

[assembly: Xamarin.Forms.Dependency(typeof(CirculRingAndroid))]
namespace GalreTia.Droid.CirculRing
{
    public class CirculRingAndroid : ICirculRing, IWearablesEvents
    {
        /// <summary>
        /// Read from the stored wearable list at construction. A new CirculModel replaces a missing
        /// entry, so RingMode can read IsDataTransferActive without a null check.
        /// </summary>
        private CirculModel circulInfo;
        private AppViewModel vm;
        private NorvedexBleScan norvedexBleScan;
        private NorvedexBleCallback norvedexBleCallback;
        /// <summary>
        /// These two delegates are handed to the callback at each scan start; the callback invokes
        /// them to reach Synchronize and RingMode.
        /// </summary>
        private Action SynchronizeAction;
        private Action<int> RingModeAction;
        /// <summary>
        /// Milliseconds ConnectAutomaticallyToDevice waits after starting a scan before it checks
        /// the scanned list.
        /// </summary>
        private int loadingTime = 10000;
        /// <summary>
        /// Only StopLiveData sets this. While it is true, a monitor-mode report from the ring
        /// restarts plain live data instead of monitor data.
        /// </summary>
        private Boolean stopButtonClicked = false;

        public CirculRingAndroid()
        {
            vm = AppViewModel.Instance;
            SynchronizeAction += Synchronize;
            RingModeAction += RingMode;
            circulInfo = (CirculModel)WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING);
            if (circulInfo == null)
            {
                circulInfo = new CirculModel();
            }
        }

        /// <summary>
        /// Called by the callback through RingModeAction with the mode the ring reports. Only the
        /// two constants below are handled; any other value does nothing. Exceptions inside each
        /// case are caught and logged, because nothing awaits this async void method.
        /// </summary>
        private async void RingMode(int mode)
        {
            switch (mode)
            {
                case NorvedexBleConst.ModeMonitor:
                    try
                    {
                        // For example, stopButtonClicked false and IsDataTransferActive true
                        // starts monitor data. Either of them flipped starts live data instead.
                        if(!stopButtonClicked && circulInfo.IsDataTransferActive)
                        {
                            await StartLiveMonitorData();
                        }
                        else
                        {
                            await StartLiveData();
                        }
                        // Sync is requested after the mode has been set on the client.
                        CirculRingSingleton.Instance.Client.SyncData();
                        await Task.Delay(100);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("CirculRingAndroid: RingMode: Error switching to mode 1: " + ex.StackTrace);
                    }
                    break;
                case NorvedexBleConst.ModeDaily:
                    try
                    {
                        CirculRingSingleton.Instance.Client.SyncData();
                        await Task.Delay(100);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("CirculRingAndroid: RingMode: Error switching to mode 3: " + ex.StackTrace);
                    }
                    break;
            }

        }

        /// <summary>
        /// Invoked by the callback through SynchronizeAction. It always restarts live data,
        /// whatever mode was active.
        /// </summary>
        async void Synchronize()
        {
            await StartLiveData();
        }

        public async Task StartScanningDevices(WearableTypeEnum wearableTypeEnum = WearableTypeEnum.CIRCULRING, string specificType = null)
        {
            // Clear the current scanned devices
            vm.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == vm.AppUsers.CurrentUserGuid).ScannedWearablesList.Clear();
            try
            {
                // The scanner object is created once and reused, so StopScanningDevices stops the
                // scan this instance started. The client, however, is rebuilt on every call by
                // StartCirculClient.
                if (norvedexBleScan == null) norvedexBleScan = new NorvedexBleScan();
                norvedexBleScan.StartBleAdapters();
                norvedexBleScan.StartCirculClient(SynchronizeAction, RingModeAction);
                await Task.Delay(100);
            }
            catch (Exception ex)
            {
                Console.WriteLine("CirculRingAndroid: ScanDevices: Error scanning: " + ex.StackTrace);
            }
        }

        public void StopScanningDevices()
        {
            // Throws if no scan was ever started, since norvedexBleScan is still null then.
            norvedexBleScan.StopScanningDevices();
        }

        /// <summary>
        /// Whether a device is found depends on scan results arriving during the fixed wait. With
        /// an empty scanned list, nothing connects and the user must choose a device after the
        /// indicator closes.
        /// </summary>
        public async Task ConnectAutomaticallyToDevice()
        {
            AppUserModel currentUser = vm.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == vm.AppUsers.CurrentUserGuid);
            vm.ShowLoading();
            // Start scanning
            await StartScanningDevices(WearableTypeEnum.CIRCULRING);
            // Wait until the loading ends
            await Task.Delay(loadingTime);
            // This blocks the calling thread for a further 200 ms, so the list is checked about
            // 10.2 s after the scan began.
            Task.Delay(200).Wait();
            // If there is no connection string the list should be empty so the first time the user needs to press it when the
            // loading indicator closes, if the list isn't empty it will connect automatically
            if (currentUser.ScannedWearablesList.Count > 0)
            {
                // The device comes from the stored wearable list. ConnectToDevice then matches its
                // MAC against the scanned entries.
                var device = WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING);
                if (device != null)
                {
                    await ConnectToDevice(device);
                }
            }
            // Stop scanning
            StopScanningDevices();
            // Hide the loading indicator
            vm.HideLoading();
        }

        /// <summary>
        /// Connects to every scanned entry whose MAC equals the given one, using the scanned
        /// entry's name. If no entry matches, no connection is attempted, but the 2 s wait still
        /// happens.
        /// </summary>
        public async Task ConnectToDevice(WearableModel deviceData)
        {
            AppUserModel currentUser = vm.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == vm.AppUsers.CurrentUserGuid);
            Console.WriteLine("Trying to connect to device...");

            foreach (var item in currentUser.ScannedWearablesList)
            {
                if(item.MAC == deviceData.MAC)
                {
                    Console.WriteLine("Connecting...");
                    try
                    {
                        CirculRingSingleton.Instance.Client.Connect(item.MAC, item.Name);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("ERROR - ConnectToDevice - CirculRingAndroid" + ex.StackTrace);
                    }
                }
            }
            // The caller resumes only 2 s after Connect was issued. ConnectAutomaticallyToDevice
            // stops scanning and hides loading only after this.
            await Task.Delay(2000);
        }

        /// <summary>
        /// Turns monitor mode on without touching live mode, then stores user info. Errors in
        /// either step are only logged.
        /// </summary>
        public async Task StartLiveMonitorData()
        {
            try
            {
                Console.WriteLine("CirculRingAndroid: StartLiveMonitorData: Starting Monitor Data");
                CirculRingSingleton.Instance.Client.EnableV2ModeSpoMonitor(true);
                await AppHelper.StoreUserInfo();
            }
            catch (Exception ex)
            {
                Console.WriteLine("CirculRingAndroid: StartLiveMonitorData: ERROR Starting Monitor Data: " + ex.StackTrace);
            }
        }

        public async Task StartLiveData()
        {
            try
            {
                Console.WriteLine("CirculRingAndroid: StartLiveData: Starting Live Data");
                // Monitor mode is switched off before live mode is switched on, so only live mode
                // is left requested.
                CirculRingSingleton.Instance.Client.EnableV2ModeSpoMonitor(false);
                CirculRingSingleton.Instance.Client.EnableV2ModeLiveSpo(true);
                await AppHelper.StoreUserInfo();
            }
            catch (Exception ex)
            {
                Console.WriteLine("CirculRingAndroid: StartLiveData: ERROR Starting Live Data: " + ex.StackTrace);
            }
        }

        public async Task StopLiveData(bool stopLiveDataClicked)
        {
            try
            {
                Console.WriteLine("CirculRingAndroid: StopLiveData: Stopping Live Data");
                // The flag is recorded before the callback is told. A later RingMode report then
                // sees the new value.
                stopButtonClicked = stopLiveDataClicked;
                // The callback exists only after StartCirculClient has run. Before any scan, this
                // access fails and the exception is logged.
                CirculRingSingleton.Instance.NorvedexBleCallback.EndLiveData(stopLiveDataClicked);
                await Task.Delay(1);
            }
            catch (Exception ex)
            {
                Console.WriteLine("CirculRingAndroid: StopLiveData: ERROR Stopping Live Data: " + ex.StackTrace);
            }
        }

        public async Task Disassociate()
        {
            try
            {
                // Storing and disconnecting share one try, so an exception while storing skips the
                // disconnect.
                await AppHelper.StoreUserInfo();// Also store user
                CirculRingSingleton.Instance.Client.DisConnect(); // Disconnect device
            }
            catch (Exception ex)
            {
                Console.WriteLine("CirculRingAndroid: Disassociate: ERROR Disassociating: " + ex.StackTrace);
            }
        }
    }
}
