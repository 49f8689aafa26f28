/*
 * Handles the vendor manager's callbacks for a PO3 pulse oximeter and keeps one shared oximeter
 * model up to date for the UI. Scan results are added to the current user's scanned list. A
 * connection binds the device, stores the user info and sends battery, history and start-measure
 * commands. Notify messages carry JSON that each action case parses into that model. Live readings
 * are thinned out by a counter and passed on through EventHubHelper. The connect branch must run
 * before live or result messages, because it repoints telteTiaInfo and sets the singleton's
 * Po3Control that those cases read.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.OS;
using Android.Widget;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Com.Teltetia.Communication.Utils;
using Org.Json;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using AppResources = GalreTia.Resources.Resources;
using GalreTia.ViewModels;
using Xamarin.Essentials;

namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// One instance holds the counters and model reference across all callbacks, so connection and
    /// notify events for the same device share state here.
    /// </summary>
    public class telteTiaOximeterCallback : TelteTiaDevicesCallback
    {
        #region Globals
        /// <summary>
        /// Starts as a fresh model from the constructor and is replaced on each successful PO3
        /// connection, so notify handlers before that write to an object no list holds.
        /// </summary>
        telteTiaOximeterModel telteTiaInfo;
        /// <summary>
        /// Number of live messages dropped before one is processed. For example, if this product is
        /// 3, counter goes 0→1→2→3 over three dropped messages and the fourth is handled, which
        /// sets counter back to 0.
        /// </summary>
        private static readonly double INTERNAL_VALUES_READ = GalreTia.Infrastructure.Helpers.WearableHelper.INTERVAL_VALUES_READ * GalreTia.Infrastructure.Helpers.WearableHelper.TELTETIA_VALUES_FREQUENCY;
        /// <summary>
        /// Threshold on counterAzure: once transfer is active, every processed live message raises
        /// counterAzure, and reaching this value triggers one upload.
        /// </summary>
        private static readonly double INTERNAL_VALUES_SENT_TO_AZURE = GalreTia.Infrastructure.Helpers.WearableHelper.INTERVAL_VALUES_READ * EventHubHelper.INTERVAL_VALUES_SEND_TO_AZURE;
        WearableDataModel wearableDataModel;
        EventHubHelper eventHubHelper;
        AppViewModel vm;

        /// <summary>
        /// Counts dropped liveData_po messages since the last processed one; reset on connect,
        /// after each processed reading and on resultData_po.
        /// </summary>
        double counter;
        /// <summary>
        /// Counts processed live readings since the last upload; reset on connect and after each
        /// send.
        /// </summary>
        double counterAzure;
        #endregion

        #region Constructors
        public telteTiaOximeterCallback()
        {
            // The view model is cached once here and used only to hide the loading indicator.
            vm = AppViewModel.Instance;
            telteTiaInfo = new telteTiaOximeterModel();
        }
        #endregion

        #region Events
        /// <summary>
        /// Adds the device to the scan results unless one with the same MAC is already there.
        /// </summary>
        public override void OnScanDevice(string mac, string deviceType, int rssi)
        {
            System.Console.WriteLine("telteTia PO3: OnScanDevice: OXIMETER FOUND!!!!");

            // The current user is the entry whose Guid matches CurrentUserGuid; the same lookup is
            // repeated in the connection handler.
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            var newDeviceFound = new telteTiaOximeterModel
            {
                Name = deviceType,
                MAC = mac
            };
            // The MAC check is made only against the user's scanned list, and the same new model
            // is then added to both that list and the singleton's found list.
            if (!user.ScannedWearablesList.Any(item => item.MAC == newDeviceFound.MAC))
            {
                user.ScannedWearablesList.Add(newDeviceFound);
                telteTiaSingletonAndroid.Instance.DevicesFoundList.Add(newDeviceFound);
            }

            System.Console.WriteLine("MAC: " + mac);
            System.Console.WriteLine("DeviceType: " + deviceType);
            System.Console.WriteLine("RSSI: " + rssi.ToString());
        }

        /// <summary>
        /// Acts only on PO3 devices and branches on the manager's state constants; unknown states
        /// fall through without effect.
        /// </summary>
        public override void OnDeviceConnectionStateChange(string mac, string deviceType, int status, int errorID)
        {
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (deviceType == "PO3")
            {
                System.Console.WriteLine("telteTia: OnDeviceConnectionStateChange: Connection " + status.ToString());

                if (status == TelteTiaDevicesManager.DeviceStateConnected)
                {
                    // The control is saved on the singleton so that resultData_po can later ask it
                    // for the battery level without a MAC.
                    Po3Control po3Control = telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.GetPo3Control(mac);
                    telteTiaSingletonAndroid.Instance.Po3Control = po3Control;

                    // Binding happens only the first time a MAC connects; later reconnections skip
                    // straight to refreshing the shared model.
                    if (!user.BindedWearablesList.Any(item => item.MAC == mac))
                    {
                        telteTiaOximeterModel newOximeter = new telteTiaOximeterModel
                        {
                            Name = deviceType,
                            MAC = mac,
                            IsConnected = true,
                            IsBinded = true
                        };
                        // These two metric entries are the ones the live and result handlers look
                        // up by type, so a bound oximeter needs both.
                        WearableHelper.AddWearableMetric(newOximeter, MeasurementValueTypeEnum.HEARTRATE);
                        WearableHelper.AddWearableMetric(newOximeter, MeasurementValueTypeEnum.PEROXYSAT);
                        // Wait() blocks the callback thread for the full 100 ms before the model
                        // joins the bound list.
                        Task.Delay(100).Wait();
                        user.BindedWearablesList.Add(newOximeter);

                        // Update binded status in scanned list
                        foreach (var item in user.ScannedWearablesList)
                        {
                            // Marks the matching scan entry as bound so both lists agree on this
                            // MAC.
                            if (item.MAC == newOximeter.MAC)
                            {
                                item.IsBinded = true;
                            }
                        }
                        // Storing runs in the background and is not awaited, so the connection
                        // steps below go on at once.
                        _ = Task.Run(async () => await AppHelper.StoreUserInfo());
                    }

                    // Points telteTiaInfo at the model held in the wearable list, so later updates
                    // go to the instance the UI uses rather than to the one created in the
                    // constructor.
                    telteTiaInfo = (telteTiaOximeterModel)WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAOXIMETER);
                    // GetWearableFromList is looked up by type, not by MAC.
                    telteTiaInfo.State = AppResources.OximeterRightUsageWarning;

                    // The three commands are sent in this order, each followed by a blocking 50 ms
                    // wait on the callback thread.
                    po3Control.GetBattery();
                    Task.Delay(50).Wait();
                    po3Control.GetHistoryData();
                    Task.Delay(50).Wait();
                    po3Control.StartMeasure();
                    Task.Delay(50).Wait();

                    // Clears the loading indicator only after the commands have been sent.
                    vm.HideLoading();

                    telteTiaInfo.IsConnected = true;

                    // Both counters restart so the drop count and upload count of a new session do
                    // not carry over from an earlier one.
                    counter = 0;
                    counterAzure = 0;
                }
                else if (status == TelteTiaDevicesManager.DeviceStateDisconnected)
                {
                    System.Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateDisconnected");

                    // The null check guards against a cleared model reference; the model itself is
                    // kept so a later reconnect can reuse it.
                    if (telteTiaInfo != null)
                    {
                        telteTiaInfo.IsConnected = false;
                        telteTiaInfo.Battery = string.Empty;
                    }
                }
                else if (status == TelteTiaDevicesManager.DeviceStateConnectionfail)
                {
                    System.Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateConnectionfail");

                    if (telteTiaInfo != null)
                    {
                        telteTiaInfo.IsConnected = false;
                        telteTiaInfo.Battery = string.Empty;
                    }

                    // Only when an oximeter is in the scan list and this MAC was never bound is
                    // the scan entry's bound flag turned back off; a device bound earlier keeps
                    // its flag.
                    if (user.ScannedWearablesList.Any(x => x.WearableType == WearableTypeEnum.TELTETIAOXIMETER) && !user.BindedWearablesList.Any(x => x.MAC == telteTiaInfo?.MAC))
                    {
                        System.Console.WriteLine("OnDeviceConnectionStateChange: Updating IsBinded property in scanned list...");
                        foreach (var item in user.ScannedWearablesList.Where(x => x.MAC == telteTiaInfo?.MAC))
                        {
                            item.IsBinded = false;
                        }
                    }

                    // The loading indicator is hidden on failure too, so a failed attempt does not
                    // leave it showing.
                    vm.HideLoading();
                }
                else if (status == TelteTiaDevicesManager.DeviceStateReconnecting)
                {
                    System.Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateReconnecting");
                }
            }
            else
            {
                return;
            }
        }

        /// <summary>
        /// Dispatches on the action string; the message is parsed as JSON only inside the cases
        /// that need a body, and network access is read once per message.
        /// </summary>
        public override void OnDeviceNotify(string mac, string deviceType, string action, string message)
        {
            var networkAccess = Connectivity.NetworkAccess;
            var jsonTokener = new JSONTokener(message);

            switch (action)
            {
                #region ActionReadyMeasure_Po
                case "ready_measure_po":
                    {
                        // No body is read here; the case only waits and then updates the status
                        // text.
                        System.Console.WriteLine("telteTia - ActionReadyMeasure: Ready to measure data!");

                        Task.Delay(100).Wait();

                        // Without internet the status text is left as it was.
                        if (networkAccess == NetworkAccess.Internet)
                        {
                            telteTiaInfo.State = AppResources.OximeterRightUsageWarning;
                        }
                        break;
                    }
                #endregion

                #region ActionBatteryPo
                case "battery_po":
                    {
                        try
                        {
                            // A JSONException from parsing or a missing key is printed and the
                            // battery value stays unchanged.
                            var body = (JSONObject)jsonTokener.NextValue();
                            var battery = body.GetInt("battery");

                            telteTiaInfo.Battery = battery.ToString();
                            System.Console.WriteLine("telteTia - ActionBatteryPo: Battery:" + battery.ToString());
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                #endregion

                #region ActionOfflinedataPo
                // Each record in offlineData is parsed and logged only; nothing here changes the
                // model or the uploaded values.
                case "offlineData_po":
                    {
                        try
                        {
                            var body = (JSONObject)jsonTokener.NextValue();
                            JSONArray offlineDataArray = body.GetJSONArray("offlineData");
                            for (int i = 0; i < offlineDataArray.Length(); i++)
                            {
                                JSONObject obj = (JSONObject)offlineDataArray.Get(i);
                                string dataId = obj.GetString("dataID");
                                string measureDate = obj.GetString("measureDate");
                                int bloodOxygen = obj.GetInt("bloodoxygen");
                                int pulseRate = obj.GetInt("heartrate");
                                JSONArray waveArray = obj.GetJSONArray("pulseWave");
                                // The array holds at least the three entries that the log below
                                // reads; a record with fewer wave points logs the missing ones as 0.
                                int[] wave = new int[System.Math.Max(waveArray.Length(), 3)];
                                for (int j = 0; j < waveArray.Length(); j++)
                                {
                                    wave[j] = waveArray.GetInt(j);
                                }

                                System.Console.WriteLine("telteTia ActionOfflinedataPo - DataId: " + dataId +
                                    "\nDate: " + measureDate +
                                    "\nOxygen: " + bloodOxygen.ToString() +
                                    "\nPulseRate: " + pulseRate.ToString() +
                                    "\nWave1: " + wave[0].ToString() +
                                    "\nWave2: " + wave[1].ToString() +
                                    "\nWave3: " + wave[2].ToString());
                            }
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                #endregion

                #region ActionLivedataPo
                case "liveData_po":
                    {
                        // Dropped messages return before the JSON is parsed, so only one in every
                        // INTERNAL_VALUES_READ + 1 messages is read.
                        if (counter < INTERNAL_VALUES_READ)
                        {
                            counter++;
                            System.Console.WriteLine("IGNORING DATA");
                            return;
                        }

                        try
                        {
                            var body = (JSONObject)jsonTokener.NextValue();
                            int bloodOxygen = body.GetInt("bloodoxygen");
                            int pulseRate = body.GetInt("heartrate");
                            float pi = (float)body.GetDouble("pi");
                            JSONArray waveArray = body.GetJSONArray("pulseWave");
                            // With fewer than three pulse-wave points, the unfilled slots are
                            // logged as 0.
                            var wave = new int[3];
                            for (int j = 0; j < waveArray.Length(); j++)
                            {
                                wave[j] = waveArray.GetInt(j);
                            }

                            // Metrics
                            if (!telteTiaInfo.IsConnected)
                            {
                                telteTiaInfo.IsConnected = true;
                            }

                            // Update metrics
                            telteTiaInfo.MetricsListValues.FirstOrDefault(x=> x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = bloodOxygen.ToString();
                            // Both lookups rely on the HEARTRATE and PEROXYSAT entries added when
                            // the device was bound; values are stored as strings.
                            telteTiaInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = pulseRate.ToString();
                            // Day-first text timestamp in local time, e.g. "05-03-2024 14:07:09".
                            telteTiaInfo.LastDataSentTime = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                            telteTiaInfo.IsReadingData = true;
                            // While transfer is active, the status is instead set to the
                            // registering text below, so this message is skipped.
                            if (networkAccess == NetworkAccess.Internet && !telteTiaInfo.IsDataTransferActive)
                            {
                                telteTiaInfo.State = AppResources.DataBeingMeasuredCorrectly;
                            }

                            // Azure
                            counter = 0;
                            // The counter rises even when transfer is off, so on the first
                            // processed reading after transfer starts, a count already at the
                            // threshold triggers an upload at once.
                            counterAzure++;
                            if (telteTiaInfo.IsDataTransferActive)
                            {
                                telteTiaInfo.IsReadingDataForAzure = true;
                                telteTiaInfo.State = AppResources.DataBeingRegisteredCorrectly;

                                // With a threshold of 4, uploads happen on every fourth processed
                                // reading, and the count then starts again from 0.
                                if (counterAzure >= INTERNAL_VALUES_SENT_TO_AZURE)
                                {
                                    System.Console.WriteLine("COUNTER AZURE: " + counterAzure.ToString());
                                    SendDataToAzure();
                                    counterAzure = 0;
                                }
                            }

                            // Pi is parsed and logged only; it is neither stored in the model nor
                            // uploaded.
                            System.Console.WriteLine("telteTia ActionLivedaPo - Oxygen: " + bloodOxygen.ToString() +
                                "\nPulseRate: " + pulseRate.ToString() +
                                "\nPi: " + pi.ToString() +
                                "\nWave1: " + wave[0].ToString() +
                                "\nWave2: " + wave[1].ToString() +
                                "\nWave3: " + wave[2].ToString());
                        }
                        catch (JSONException e)
                        {
                            // Only the stack trace is logged; drop counting has already reset, so
                            // the next message is counted again from zero.
                            System.Console.WriteLine("telteTia - Error ActionLivedaPo: " + e.StackTrace);
                        }
                        break;
                    }
                #endregion

                #region ActionResultdataPo
                // A result message ends the measurement: it logs the final values, then blanks
                // both metrics and clears the reading flags.
                case "resultData_po":
                    {
                        try
                        {
                            var body = (JSONObject)jsonTokener.NextValue();
                            string dataId = body.GetString("dataID");
                            int bloodOxygen = body.GetInt("bloodoxygen");
                            int pulseRate = body.GetInt("heartrate");
                            float pi = (float)body.GetDouble("pi");
                            JSONArray waveArray = body.GetJSONArray("pulseWave");
                            int[] wave = new int[3];
                            for (int j = 0; j < waveArray.Length(); j++)
                            {
                                wave[j] = waveArray.GetInt(j);
                            }

                            System.Console.WriteLine("telteTia ActionResultdataPo - DataId: " + dataId +
                                "\nOxygen: " + bloodOxygen.ToString() +
                                "\nPulseRate: " + pulseRate.ToString() +
                                "\nPi: " + pi.ToString() +
                                "\nWave1: " + wave[0].ToString() +
                                "\nWave2: " + wave[1].ToString() +
                                "\nWave3: " + wave[2].ToString());

                            // Metrics Views clean
                            telteTiaInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = string.Empty;
                            // Empty strings clear the displayed values; an upload after this would
                            // send these blanks.
                            telteTiaInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                            telteTiaInfo.IsReadingData = false;
                            telteTiaInfo.IsReadingDataForAzure = false;
                            if (networkAccess == NetworkAccess.Internet)
                            {
                                telteTiaInfo.State = AppResources.OximeterRightUsageWarning;
                            }

                            // Uses the Po3Control stored on the singleton at connect time, not one
                            // looked up by this message's MAC; the drop counter is reset just
                            // after.
                            telteTiaSingletonAndroid.Instance.Po3Control.GetBattery();

                            // Azure clean
                            counter = 0;
                        }
                        catch (JSONException e)
                        {
                            // A parse error skips the clean-up above, so the last live values and
                            // reading flags stay on the model.
                            System.Console.WriteLine("telteTia - Error ActionResultdataPo: " + e.StackTrace);
                        }
                        break;
                    }
                #endregion

                #region ActionCommuncationTimeout
                // Only the connection flag changes; the next processed live reading sets it back
                // to true.
                case "action_communication_timeout":
                    {
                        telteTiaInfo.IsConnected = false;
                        System.Console.WriteLine("telteTia - Timeout communication");
                        break;
                    }
                #endregion

                #region ActionOfflineData
                case "noOfflineData_po":
                    {
                        // Logged only; no model state depends on whether history data exists.
                        System.Console.WriteLine("telteTia - No history data");
                        break;
                    }
                #endregion

                // Any other action, including unknown ones, is ignored.
                default:
                    break;
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Sends the current Spo and Hr values as one continuous event for this oximeter. The first
        /// call creates the helper and then sends, like the ring's upload.
        /// </summary>
        void SendDataToAzure()
        {
            // The helper is created on the first upload and reused for every later one.
            if (eventHubHelper == null)
            {
                eventHubHelper = new EventHubHelper();
            }
            {
                // Sends the whole metrics list tagged with the oximeter type name, the device MAC,
                // the model's prescription id and the CONTINUOUS measurement label.
                eventHubHelper.ProcessDataToSend(telteTiaInfo.MetricsListValues,
                                                 WearableTypeEnum.TELTETIAOXIMETER.ToString(),
                                                 telteTiaInfo.MAC,
                                                 telteTiaInfo.PrescriptionId,
                                                 MeasurementEnum.CONTINUOUS.ToString());
            }
        }
        #endregion
    }
}
