/*
 * Handles the telteTia SDK callbacks for a BP3L blood pressure monitor and turns them into changes
 * on the current user's wearable lists and on one shared tensiometer model. Scan events add each
 * new MAC to the user's scanned list and to the singleton's found list. A connect event binds the
 * device the first time, saves the user info and then takes the tensiometer model from the
 * wearable list into the field. Notify events parse the JSON payload for each action and write the
 * battery level, readings, state text and flags into that field. Every notify handler writes to
 * whatever the field holds at that moment, which is the placeholder built in the constructor until
 * a connect event replaces it.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Org.Json;
using Xamarin.Essentials;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.ViewModels;
using Rg.Plugins.Popup.Services;
using Org.Json;


namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Receives telteTia SDK callbacks for a BP3L blood pressure monitor and maps scan, connection
    /// and notify events onto the current user's wearable lists and onto one shared tensiometer
    /// model that the UI reads.
    /// </summary>
    public class telteTiaTensiometerCallback : TelteTiaDevicesCallback
    {
        /// <summary>
        /// Model shared by all the handlers. A connect event replaces it with the tensiometer entry
        /// from the wearable list, and the disconnect, timeout and notify branches then change that
        /// same instance.
        /// </summary>
        telteTiaTensiometerModel telteTiaTensiometerInfo;
        /// <summary>
        /// Used only to hide the loading indicator once a connection event has been handled.
        /// </summary>
        AppViewModel vm;

        /// <summary>
        /// Takes the AppViewModel singleton and sets a fresh placeholder model, so the field is not
        /// null before the first connect event.
        /// </summary>
        public telteTiaTensiometerCallback()
        {
            this.vm = AppViewModel.Instance;
            this.telteTiaTensiometerInfo = new telteTiaTensiometerModel();
        }

        /// <summary>
        /// Runs once per advertisement the SDK reports. A MAC is added only if the current user's
        /// scanned list does not already hold it, so a device seen many times appears once. The
        /// same check also guards the add to the singleton's found list.
        /// </summary>
        public override void OnScanDevice(string mac, string deviceType, int rssi)
        {
            System.Console.WriteLine("telteTia BP3L: OnScanDevice: TENSIOMETER FOUND!!!!");

            // The current user is the entry in AppUsersInfo whose Guid equals CurrentUserGuid.
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            var deviceInfo = new telteTiaTensiometerModel
            {
                Name = deviceType,
                MAC = mac,
            };

            // Duplicates are detected by MAC alone. A second report of the same MAC under another
            // name or RSSI changes nothing.
            if (!user.ScannedWearablesList.Any(item => item.MAC == deviceInfo.MAC))
            {
                user.ScannedWearablesList.Add(deviceInfo);
                // This add happens only inside the same check, so the found list gains a MAC only
                // when the user's scanned list also gains it.
                telteTiaSingletonAndroid.Instance.DevicesFoundList.Add(deviceInfo);
            }

            System.Console.WriteLine("MAC: " + mac);
            System.Console.WriteLine("DeviceType: " + deviceType);
            System.Console.WriteLine("RSSI: " + rssi);
        }

        /// <summary>
        /// Only events whose deviceType is exactly "BP3L" are handled, and status is matched
        /// against the manager's state constants. For any other device type or unmatched status,
        /// only the HideLoading call at the end runs.
        /// </summary>
        public override void OnDeviceConnectionStateChange(string mac, string deviceType, int status, int errorID)
        {
            var user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (deviceType == "BP3L")
            {
                System.Console.WriteLine("telteTia: OnDeviceConnectionStateChange: Connection " + status);

                if (status == TelteTiaDevicesManager.DeviceStateConnected) //connected -> setting notification and data callbacks
                {
                    // The control object is stored on the singleton so that other code can send
                    // commands to this connected device.
                    var bp3lControl = telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.GetBp3lControl(mac);
                    telteTiaSingletonAndroid.Instance.Bp3lControl = bp3lControl;


                    // Binding happens only the first time a MAC connects. Later reconnects skip
                    // straight to refreshing the shared model.
                    if (!user.BindedWearablesList.Any(item => item.MAC == mac))
                    {
                        var telteTiaInfo = new telteTiaTensiometerModel()
                        {
                            Name = deviceType,
                            MAC = mac,
                            IsConnected = true,
                            IsBinded = true,
                        };

                        // The new model gets diastolic, systolic and heart rate metrics. The reset
                        // steps below and the result handler look these up by type.
                        WearableHelper.AddWearableMetric(telteTiaInfo, MeasurementValueTypeEnum.DIABLOPRE);
                        WearableHelper.AddWearableMetric(telteTiaInfo, MeasurementValueTypeEnum.SYSBLOPRE);
                        WearableHelper.AddWearableMetric(telteTiaInfo, MeasurementValueTypeEnum.HEARTRATE);
                        Task.Delay(100).Wait();

                        // After the bound entry is added, any scanned entry with the same MAC is
                        // flagged as bound so both lists agree.
                        user.BindedWearablesList.Add(telteTiaInfo);
                        foreach (var item in user.ScannedWearablesList)
                        {
                            if (item.MAC == telteTiaInfo.MAC)
                            {
                                item.IsBinded = true;
                            }
                        }

                        // The store runs on a background task that is not awaited, so the callback
                        // continues before the user info has been saved.
                        Task.Run(async () =>
                        {
                            await AppHelper.StoreUserInfo();
                        });
                    }

                    // The model is fetched by wearable type, not by the connecting MAC, and cast
                    // to the tensiometer model. A null result from the lookup leaves the field
                    // null.
                    this.telteTiaTensiometerInfo = (telteTiaTensiometerModel)WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIATENSIOMETER);
                    // The battery reply comes back later as a "battery_bp" notify and is written
                    // into the field, so the field has to be replaced before this request goes
                    // out.
                    bp3lControl.GetBattery();
                    Task.Delay(100).Wait();

                    // These steps prepare a new session: connected, no transfer active, the usage
                    // hint as state text, and all three readings blank.
                    this.telteTiaTensiometerInfo.IsConnected = true;
                    this.telteTiaTensiometerInfo.IsDataTransferActive = false;
                    this.telteTiaTensiometerInfo.State = Resources.Resources.TensiometerRightUsageWarning;
                    this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.SYSBLOPRE).Value = string.Empty;
                    this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.DIABLOPRE).Value = string.Empty;
                    this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                }
                else if (status == TelteTiaDevicesManager.DeviceStateDisconnected) //disconnected
                {
                    System.Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateDisconnected");

                    // The guard skips the reset when the field is null, which can happen after a
                    // null lookup on connect.
                    if (telteTiaTensiometerInfo != null)
                    {
                        this.telteTiaTensiometerInfo.IsConnected = false;
                        this.telteTiaTensiometerInfo.Battery = string.Empty;

                        this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.SYSBLOPRE).Value = string.Empty;
                        this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.DIABLOPRE).Value = string.Empty;
                        this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                    }
                }
                else if (status == TelteTiaDevicesManager.DeviceStateConnectionfail) //connection failed
                {
                    // On a failed connection the model is marked disconnected with no battery, and
                    // the scanned list is brought back into line with the bound list.
                    System.Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateConnectionfail");

                    if (telteTiaTensiometerInfo != null)
                    {
                        this.telteTiaTensiometerInfo.IsConnected = false;
                        this.telteTiaTensiometerInfo.Battery = string.Empty;
                    }


                    // Runs only when the user has a scanned tensiometer and no bound entry carries
                    // the field's MAC. For example, if MAC A was scanned but never bound, every
                    // scanned entry for A gets IsBinded set to false.
                    if (user.ScannedWearablesList.Any(x => x.WearableType == WearableTypeEnum.TELTETIATENSIOMETER) && !user.BindedWearablesList.Any(x => x.MAC == telteTiaTensiometerInfo?.MAC))
                    {
                        System.Console.WriteLine("OnDeviceConnectionStateChange: Updating IsBinded property in scanned list...");
                        foreach (var item in user.ScannedWearablesList.Where(x => x.MAC == telteTiaTensiometerInfo?.MAC))
                        {
                            item.IsBinded = false;
                        }
                    }
                    // On connection failure HideLoading is called here and again after the branch,
                    // so it runs twice.
                    vm.HideLoading();

                }
                else if (status == TelteTiaDevicesManager.DeviceStateReconnecting) //device reconnecting
                {
                    System.Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateReconnecting");
                }
            }
            // Runs for every call, whatever the device type or status.
            vm.HideLoading();

        }

        /// <summary>
        /// The action string picks the case and message holds a JSON payload. Actions with no case
        /// are ignored. Each parsing case catches JSONException itself, prints it and leaves the
        /// model as it was before the failing line.
        /// </summary>
        public override void OnDeviceNotify(String mac, String deviceType, String action, String message)
        {
            System.Console.WriteLine("Action: " + action + "\nMessage: " + message);
            var current = Connectivity.NetworkAccess;

            // The tokener is only read in the battery case, where NextValue parses the message
            // into a JSON object.
            JSONTokener jsonTokener = new JSONTokener(message);

            switch (action)
            {
                // Only logs the offline status; a missing key throws and is printed.
                case "is_enable_offline":
                    {
                        try
                        {
                            JSONObject data = new JSONObject(message);
                            var offlineStatus = data.GetString("offlinestatus");
                            System.Console.WriteLine("telteTiaBP3L - ActionIsEnableOffline: " + message + " - " + offlineStatus);
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                case "disenable_offline_bp":
                    System.Console.WriteLine("telteTiaBP3L - ActionDisenableOfflineBp: Disable operation is success");
                    break;
                case "enable_offline_bp":
                    System.Console.WriteLine("telteTiaBP3L - ActionEnableOfflineBp: Enable operation is success");
                    break;
                // Only logs the offline record count read from the message.
                case "offlinenum":
                    {
                        try
                        {
                            JSONObject data = new JSONObject(message);
                            var offlineNum = data.GetString("offlinenum");
                            System.Console.WriteLine("telteTiaBP3L - ActionHistoricalNumBp: " + message + " - " + offlineNum);
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                case "battery_bp":
                    {
                        try
                        {
                            // For a message such as {"battery":80}, NextValue yields the object,
                            // GetInt returns 80, and the model's Battery becomes "80".
                            int battery = ((JSONObject)jsonTokener.NextValue()).GetInt(("battery"));
                            telteTiaTensiometerInfo.Battery = battery.ToString();
                            System.Console.WriteLine("telteTiaBP3L - ActionBatteryPo: Battery:" + battery);
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                // Zeroing marks the start of a measurement, so the state text changes to ongoing
                // and reading is flagged.
                case "zoreing_bp":
                    System.Console.WriteLine("telteTiaBP3L - ActionZoreingBp: zoreing");
                    this.telteTiaTensiometerInfo.State = Resources.Resources.TensiometerMeasurementOngoing;
                    this.telteTiaTensiometerInfo.IsReadingData = true;
                    break;
                case "zoreover_bp":
                    System.Console.WriteLine("telteTiaBP3L - ActionZoreingBp: zoreover");
                    break;
                case "online_pressure_bp":
                    {
                        try
                        {
                            JSONObject data = new JSONObject(message);
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                // Reads the pressure, wave and heartbeat keys and logs the message. A missing key
                // throws JSONException, which is caught and printed.
                case "online_pulsewave_bp":
                    {
                        try
                        {
                            JSONObject data = new JSONObject(message);
                            var pre = data.GetString("pressure");
                            var wave = data.GetString("wave");
                            var beat = data.GetString("heartbeat");
                            System.Console.WriteLine("telteTiaBP3L - ActionOnlinePulsewaveBp: " + message);

                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                // An interrupted measurement clears both activity flags and restores the usage
                // hint. The readings from the last result are left as they are.
                case "interrupted_bp":
                    try
                    {
                        System.Console.WriteLine("telteTiaBP3L - ActionInterruptedBp: Interrupted measurement");
                        this.telteTiaTensiometerInfo.IsDataTransferActive = false;
                        this.telteTiaTensiometerInfo.IsReadingData = false;
                        this.telteTiaTensiometerInfo.State = Resources.Resources.TensiometerRightUsageWarning;

                        // PopAllAsync runs only when at least one popup is open and is not
                        // awaited, so the handler returns before the popups close.
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                        {
                            PopupNavigation.Instance.PopAllAsync();
                        }
                    }
                    catch (JSONException e)
                    {
                        e.PrintStackTrace();
                    }
                    break;
                case "error_bp":
                    {
                        try
                        {
                            JSONObject data = new JSONObject(message);
                            String error = data.GetString("error");
                            System.Console.WriteLine("telteTiaBP3L - ActionErrorBp: Error: " + message + error);
                            // The error code is compared as a string. "4" sets the
                            // TensiometerErrorMeasurement text and any other code, such as "1",
                            // sets the generic MeasurementError text. In both cases the three
                            // readings are cleared afterwards.
                            if (error == "4")
                            {
                                this.telteTiaTensiometerInfo.State = Resources.Resources.TensiometerErrorMeasurement;
                            }
                            else
                            {
                                this.telteTiaTensiometerInfo.State = Resources.Resources.MeasurementError;
                            }
                            this.telteTiaTensiometerInfo.IsDataTransferActive = false;
                            this.telteTiaTensiometerInfo.IsReadingData = false;
                            this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.SYSBLOPRE).Value = string.Empty;
                            this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.DIABLOPRE).Value = string.Empty;
                            this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;

                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                PopupNavigation.Instance.PopAllAsync();
                            }
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();

                        }
                        break;
                    }
                // Each record from the "data" array is turned into text in historicalData and
                // overwrites the previous one. With three records the console line shows only the
                // third, and without a "data" key it prints the empty string.
                case "historicaldata_bp":
                    {
                        var historicalData = string.Empty;
                        try
                        {
                            JSONObject data = new JSONObject(message);
                            JSONArray array;
                            if (data.Has("data"))
                            {
                                array = data.GetJSONArray("data");
                                for (int i = 0; i < array.Length(); i++)
                                {
                                    JSONObject record = array.GetJSONObject(i);
                                    var time = record.GetString("time");
                                    var highPressure = record.GetString("sys");
                                    var lowPressure = record.GetString("dia");
                                    var heartRate = record.GetString("heartRate");
                                    var ahr = record.GetString("arrhythmia");
                                    var hsd = record.GetString("hsd");

                                    historicalData = "telteTiaBP3L - ActionHistoricalDataBp: date:" + time
                                             + "hightPressure:" + highPressure + "\n"
                                             + "lowPressure:" + lowPressure + "\n"
                                             + "pulseWave" + heartRate + "\n"
                                             + "ahr:" + ahr + "\n"
                                             + "hsd:" + hsd + "\n";
                                }
                            }
                            System.Console.WriteLine(historicalData);
                        }
                        catch (JSONException e)
                        {
                            e.PrintStackTrace();
                        }
                        break;
                    }
                // A final result writes the sys, dia and heartRate strings into the three metrics,
                // clears the activity flags and sets the state to the send-measurements prompt
                // before closing any popups.
                case "online_result_bp":
                    {
                        try
                        {
                            var data = new JSONObject(message);

                            var systolic = data.GetString("sys");
                            var diastolic = data.GetString("dia");
                            var hr = data.GetString("arrhythmia");
                            var heartRate = data.GetString("heartRate");

                            System.Console.WriteLine("telteTiaBP3L - ActionOnlineResultBp: " + message);

                            // Each lookup finds the first metric of that type, which the connect
                            // handler added when it bound the device.
                            this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.SYSBLOPRE).Value = systolic;
                            this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.DIABLOPRE).Value = diastolic;
                            this.telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = heartRate;

                            this.telteTiaTensiometerInfo.IsDataTransferActive = false;
                            this.telteTiaTensiometerInfo.IsReadingData = false;
                            this.telteTiaTensiometerInfo.State = Resources.Resources.SendMeasurementsRegistry;

                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                PopupNavigation.Instance.PopAllAsync();
                            }
                        }
                        catch (JSONException e)
                        {
                            // If any key is missing, the metrics filled before the failure keep
                            // their new values. The state becomes MeasurementError and transfer is
                            // marked inactive.
                            System.Console.WriteLine("telteTiaBP3L - ActionOnlineResultBp: ERROR: " + e.StackTrace);
                            e.PrintStackTrace();
                            this.telteTiaTensiometerInfo.IsDataTransferActive = false;
                            this.telteTiaTensiometerInfo.State = Resources.Resources.MeasurementError;

                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                PopupNavigation.Instance.PopAllAsync();
                            }
                        }
                        break;
                    }
                // A communication timeout marks the model disconnected, stops transfer and
                // reading, and clears the battery text. The readings are left as they are.
                case "action_communication_timeout":
                    this.telteTiaTensiometerInfo.IsConnected = false;
                    this.telteTiaTensiometerInfo.IsDataTransferActive = false;
                    this.telteTiaTensiometerInfo.IsReadingData = false;
                    this.telteTiaTensiometerInfo.Battery = string.Empty;

                    System.Console.WriteLine("telteTia BP3L - Timeout communication");
                    break;
            }
        }
    }
}
