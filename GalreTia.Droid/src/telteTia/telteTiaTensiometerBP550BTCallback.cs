/*
 * Handles devices-manager events for the KN-550BT by keeping one field, telteTiaTensiometerInfo,
 * in step with what the device reports. OnScanDevice adds each new MAC to the current user's
 * scanned list and to the singleton's found list. On a KN-550BT connection,
 * OnDeviceConnectionStateChange stores the control on the singleton and binds the device for the
 * user once, with three metrics, saving the user info. It then points the field at the tensiometer
 * taken from the wearable list, requests the battery and clears the readings. OnDeviceNotify
 * parses each message as JSON by action and writes battery, error state, offline count and the
 * latest historic reading into that field.
 */
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Org.Json;
using Plugin.CurrentActivity;
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Receives scan, connection and notification events from the telteTia devices manager for the
    /// KN-550BT blood pressure monitor. It updates the current user's scanned and bound lists and
    /// the shared tensiometer model shown in the UI.
    /// </summary>
    class telteTiaTensiometerBP550BTCallback : TelteTiaDevicesCallback
    {
        /// <summary>
        /// Starts as a standalone model, so notifications that arrive before the first connection
        /// write into it rather than hitting null. Each connection replaces it with the instance
        /// returned from the wearable list.
        /// </summary>
        private Models.Wearables.telteTiaTensiometerBP550BTModel telteTiaTensiometerInfo;
        private ViewModels.AppViewModel vm;
        public telteTiaTensiometerBP550BTCallback()
        {
            vm = ViewModels.AppViewModel.Instance;
            telteTiaTensiometerInfo = new Models.Wearables.telteTiaTensiometerBP550BTModel();
        }

        public override void OnScanDevice(string mac, string deviceType, int rssi)
        {
            System.Console.WriteLine("telteTiaBP550BT: OnScanDevice: TENSIOMETER FOUND!!!!");
            // The current user is looked up again on every event. If no user matches
            // CurrentUserGuid, currentUser is null and the MAC check below throws.
            Models.AppUserModel currentUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Duplicates are checked only against the user's scanned list, and the found list gets
            // an entry only on the same branch. Because ConnectAutomaticallyToDevice clears both
            // lists together, they stay in step: a MAC reported three times during one scan
            // produces exactly one entry in each.
            Models.Wearables.telteTiaTensiometerBP550BTModel newDeviceFound = new Models.Wearables.telteTiaTensiometerBP550BTModel
            {
                Name = deviceType,
                MAC = mac,
            };
            if (!currentUser.ScannedWearablesList.Any(item => item.MAC == newDeviceFound.MAC))
            {
                currentUser.ScannedWearablesList.Add(newDeviceFound);
                telteTiaSingletonAndroid.Instance.DevicesFoundList.Add(newDeviceFound);
            }
            System.Console.WriteLine("MAC: " + mac);
            System.Console.WriteLine("DeviceType: " + deviceType);
            System.Console.WriteLine("RSSI: " + rssi);
        }

        public override void OnDeviceConnectionStateChange(string mac, string deviceType, int status, int errorID)
        {
            Models.AppUserModel currentUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Events for any other device type are ignored entirely, including disconnects and
            // failures.
            if (deviceType == "KN-550BT")
            {
                System.Console.WriteLine("telteTiaBP550BT: OnDeviceConnectionStateChange: Connection " + status);
                if (status == TelteTiaDevicesManager.DeviceStateConnected)
                {
                    // The control is looked up by MAC and kept on the singleton so that other code
                    // there can issue commands to this device.
                    Bp550BTControl bp550BTControl = telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.GetBp550BTControl(mac);
                    telteTiaSingletonAndroid.Instance.Bp550BTControl = bp550BTControl;
                    // Binding happens once per MAC for the user. Later reconnections skip straight
                    // to refreshing the displayed model.
                    if (!currentUser.BindedWearablesList.Any(item => item.MAC == mac))
                    {
                        Models.Wearables.telteTiaTensiometerBP550BTModel bp550BTModel = new Models.Wearables.telteTiaTensiometerBP550BTModel
                        {
                            Name = deviceType,
                            MAC = mac,
                            IsConnected = true,
                            IsBinded = true
                        };
                        // The handlers below look up the diastolic, systolic and heart-rate
                        // entries with FirstOrDefault and assign Value directly, so a displayed
                        // model lacking any of these three would throw NullReferenceException.
                        Infrastructure.Helpers.WearableHelper.AddWearableMetric(bp550BTModel, Infrastructure.Enums.MeasurementValueTypeEnum.DIABLOPRE);
                        Infrastructure.Helpers.WearableHelper.AddWearableMetric(bp550BTModel, Infrastructure.Enums.MeasurementValueTypeEnum.SYSBLOPRE);
                        Infrastructure.Helpers.WearableHelper.AddWearableMetric(bp550BTModel, Infrastructure.Enums.MeasurementValueTypeEnum.HEARTRATE);
                        Task.Delay(100).Wait();
                        currentUser.BindedWearablesList.Add(bp550BTModel);
                        // Marks matching scanned entries as bound so that the scanned list agrees
                        // with the new bound entry.
                        foreach (Models.Wearables.WearableModel wearable in currentUser.ScannedWearablesList)
                        {
                            if (wearable.MAC == bp550BTModel.MAC)
                                wearable.IsBinded = true;
                        }

                        // Saving runs as a fire-and-forget task, so an exception thrown while
                        // storing is not observed by this callback.
                        Task.Run(async () => { await Infrastructure.Helpers.AppHelper.StoreUserInfo(); });
                    }
                    // A wearable of another runtime type would make this cast throw
                    // InvalidCastException. A null result would make the assignments after
                    // GetBattery throw.
                    telteTiaTensiometerInfo = (Models.Wearables.telteTiaTensiometerBP550BTModel) Infrastructure.Helpers.WearableHelper.GetWearableFromList(Infrastructure.Enums.WearableTypeEnum.TELTETIATENSIOMETER);
                    // The battery request is answered asynchronously through OnDeviceNotify with
                    // "battery_bp". That handler writes to telteTiaTensiometerInfo, which is why
                    // the field is assigned before this call.
                    bp550BTControl.GetBattery();
                    // After the battery request, the three readings are blanked and the state is
                    // set to the synchronize prompt, so values from an earlier session are not
                    // shown for the new connection.
                    Task.Delay(50).Wait();
                    vm.HideLoading();
                    telteTiaTensiometerInfo.IsConnected = true;
                    telteTiaTensiometerInfo.State = Resources.Resources.SynchronizeMeasurementWithWearableWarning;
                    telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.DIABLOPRE).Value = string.Empty;
                    telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.SYSBLOPRE).Value = string.Empty;
                    telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                }
                else
                {
                    if (status == TelteTiaDevicesManager.DeviceStateDisconnected)
                    {
                        System.Console.WriteLine("telteTiaBP550BT - OnDeviceConnectionStateChange: DeviceStateDisconnected");
                        // The null check matters only if the wearable-list lookup on connect
                        // returned null. The constructor otherwise guarantees a model.
                        if (telteTiaTensiometerInfo != null)
                        {
                            telteTiaTensiometerInfo.IsConnected = false;
                            telteTiaTensiometerInfo.Battery = string.Empty;
                        }
                    }
                    else
                    {
                        if (status == TelteTiaDevicesManager.DeviceStateConnectionfail)
                        {
                            System.Console.WriteLine("telteTiaBP550BT - OnDeviceConnectionStateChange: DeviceStateConnectionfail");
                            if (telteTiaTensiometerInfo != null)
                            {
                                telteTiaTensiometerInfo.IsConnected = false;
                                telteTiaTensiometerInfo.Battery = string.Empty;
                            }
                            // Scanned entries are unmarked only if the user has a scanned
                            // tensiometer and the displayed model's MAC is not in the bound list.
                            // For example, when device AA fails before ever binding, its scanned
                            // entry gets IsBinded false, while a previously bound AA keeps its
                            // flag. Because of the ?., a null model compares against a null MAC.
                            if (currentUser.ScannedWearablesList.Any(x => x.WearableType == Infrastructure.Enums.WearableTypeEnum.TELTETIATENSIOMETER) &&
                                !currentUser.BindedWearablesList.Any(x => x.MAC == telteTiaTensiometerInfo?.MAC))
                            {
                                System.Console.WriteLine("OnDeviceConnectionStateChange: Updating IsBinded property in scanned list...");
                                foreach (Models.Wearables.WearableModel wearable in currentUser.ScannedWearablesList.Where(x => x.MAC == telteTiaTensiometerInfo?.MAC))
                                {
                                    wearable.IsBinded = false;
                                }
                            }
                            // Only the failure branch hides the overlay; a plain disconnect leaves
                            // it as it is.
                            vm.HideLoading();
                        }
                        else
                        {
                            if (status == TelteTiaDevicesManager.DeviceStateReconnecting)
                            {
                                System.Console.WriteLine("telteTiaBP550BT - OnDeviceConnectionStateChange: DeviceStateReconnecting");
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// No filtering by MAC or device type is done, so every notification is dispatched purely
        /// on its action string.
        /// </summary>
        public override void OnDeviceNotify(string mac, string deviceType, string action, string message)
        {
            System.Console.WriteLine("Action: " + action + "\nMessage: " + message);
            NetworkAccess network = Connectivity.NetworkAccess;
            JSONTokener jsonTokener = new JSONTokener(message);
            string data = string.Empty;
            switch (action)
            {
                case "battery_bp":
                    try
                    {
                        // NextValue reads the first JSON value of the message, for example
                        // {"battery":80}, which makes Battery "80". A missing key throws
                        // JSONException, which is only printed.
                        int battery = ((JSONObject)jsonTokener.NextValue()).GetInt("battery");
                        telteTiaTensiometerInfo.Battery = battery.ToString();
                        System.Console.WriteLine("telteTiaBP550BT - ActionBatteryPo: Battery:" + battery );
                    }
                    catch (JSONException e)
                    {
                        e.PrintStackTrace();
                    }
                    break;
                case "error_bp":
                    try
                    {
                        string error = new JSONObject(message).GetString("error");
                        System.Console.WriteLine("telteTiaBP550BT - ActionErrorBp: Error: " + message + error);
                        // Error code "4" maps to the measurement-error text, and every other code
                        // maps to the generic error text. In both cases the readings are blanked
                        // and any open popups are closed without awaiting.
                        if (error == "4")
                        {
                            telteTiaTensiometerInfo.State = Resources.Resources.TensiometerErrorMeasurement;
                        }
                        else { telteTiaTensiometerInfo.State = Resources.Resources.ErrorGlobal; }
                        telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.DIABLOPRE).Value = string.Empty;
                        telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.SYSBLOPRE).Value = string.Empty;
                        telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                        {
                            PopupNavigation.Instance.PopAllAsync(true);
                        }
                    }
                    catch (JSONException e)
                    {
                        e.PrintStackTrace();
                    }
                    break;

                case "offlinenum":
                    try
                    {
                        // An empty count string, or a missing key that throws JSONException, both
                        // lead to the no-measurements state. The value is stored on the model
                        // before the emptiness check.
                        data = new JSONObject(message).GetString("offlinenum");
                        telteTiaTensiometerInfo.HistoricMeasurements = data;
                        if (string.IsNullOrEmpty(data))
                        {
                            telteTiaTensiometerInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        }
                    }
                    catch (JSONException e)
                    {
                        telteTiaTensiometerInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        e.PrintStackTrace();
                    }
                    break;

                case "historicaldata_bp":
                    data = string.Empty;
                    try
                    {
                        JSONObject historicMeasurementObj = new JSONObject(message);
                        // A reading is shown only once HistoricMeasurements is non-null, which
                        // only the offlinenum case sets in this class. Only the last element of
                        // "data" is used: with three readings, index 2 is used. With an empty
                        // array, index -1 throws JSONException and the no-measurements state is
                        // set.
                        if (telteTiaTensiometerInfo.HistoricMeasurements != null)
                        {
                            JSONArray bpDataList = historicMeasurementObj.GetJSONArray("data");
                            JSONObject bpData = bpDataList.GetJSONObject(bpDataList.Length() - 1);
                            string date = bpData.GetString("time");
                            string highPressure = bpData.GetString("sys");
                            string lowPressure = bpData.GetString("dia");
                            string heartRate = bpData.GetString("heartRate");
                            string ahr = bpData.GetString("arrhythmia");
                            data = "telteTiaBP550BT - ActionHistoricalDataBp: date:" + date + "hightPressure:" + highPressure + "\nlowPressure:" + lowPressure + "\npulseWave" + heartRate + "\nahr:" + ahr + "\n";
                            // The JSON field "sys" goes to the systolic metric and "dia" to the
                            // diastolic metric. The "time" and "arrhythmia" values are only
                            // logged.
                            telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.SYSBLOPRE).Value = highPressure;
                            telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.DIABLOPRE).Value = lowPressure;
                            telteTiaTensiometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.HEARTRATE).Value = heartRate;
                            telteTiaTensiometerInfo.State = Resources.Resources.SendMeasurementsRegistry;
                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                PopupNavigation.Instance.PopAllAsync(true);
                            }
                        }
                        else { telteTiaTensiometerInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning; }
                        Console.WriteLine(data);
                    }
                    catch (JSONException e)
                    {
                        telteTiaTensiometerInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        e.PrintStackTrace();
                    }
                    // The overlay is hidden after every historic-data message, whether a reading
                    // was shown or parsing failed.
                    vm.HideLoading();
                    break;

                // These actions are only logged. Any action not listed here is ignored.
                case "set_unit_success":
                    System.Console.WriteLine("Set unit success: " + message);
                break;
                case "function_info_bp":
                    System.Console.WriteLine("Action function information: " + message);
                    break;
                case "action_set_status_display_success":
                    System.Console.WriteLine("Set status display success: " + message);
                    break;                
                default:
                    break;
            }
        }

    }
}
