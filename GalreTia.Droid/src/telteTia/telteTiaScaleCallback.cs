/*
 * Handles telteTia SDK callbacks for the HS2S scale and keeps the current user's scanned and bound
 * wearable lists, plus one shared scale model, in step with what the device reports. OnScanDevice
 * adds each newly seen MAC to both the user's scanned list and the singleton's DevicesFoundList.
 * On a connected event, the handler stores the scale's control on the singleton and binds the
 * device if it is new. It then requests battery, offline count and offline data. The replies come
 * back through OnDeviceNotify as JSON strings keyed by action, which fill battery, historic count,
 * error state and the latest weight. The field telteTiaScaleInfo is the state these callbacks
 * share: the connect branch re-points it at the listed scale, and the notify handlers write into
 * it.
 */
using System;
using System.Linq;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Org.Json;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.ViewModels;
using Xamarin.Essentials;
using WearableModel = GalreTia.Models.Wearables.WearableModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Services;

namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Receives telteTia SDK callbacks for the HS2S scale and mirrors scan results, connection
    /// state, battery and readings onto the current user's wearable models.
    /// </summary>
    class telteTiaScaleCallback : TelteTiaDevicesCallback
    {
        /// <summary>
        /// Starts as a fresh instance that this class never adds to a list, so notify handlers only
        /// reach a listed model after a connected event has replaced it.
        /// </summary>
        private telteTiaScaleModel telteTiaScaleInfo;
        private AppViewModel vm;

        public telteTiaScaleCallback()
        {
            vm = AppViewModel.Instance;
            telteTiaScaleInfo = new telteTiaScaleModel();
        }

        public override void OnScanDevice(string mac, string deviceType, int rssi)
        {

            System.Console.WriteLine("telteTiaHS2S: OnScanDevice: Scale FOUND!!!!");

            // The current user is the entry whose Guid matches CurrentUserGuid; FirstOrDefault
            // yields null when none matches.
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Every scan result becomes a scale model named after the reported device type and
            // identified by MAC.
            WearableModel newDeviceFound = new telteTiaScaleModel
            {
                Name = deviceType,
                MAC = mac,
            };
            // Duplicates are detected by MAC against the user's scanned list only.
            // DevicesFoundList is appended in the same step, which matches because the tensiometer
            // and thermometer classes clear both lists before scanning.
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
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            // Only HS2S events are handled; any other device type passes through the outer switch
            // with no effect.
            switch (deviceType)
            {
                case TelteTiaDevicesManager.TypeHs2s:
                    System.Console.WriteLine("telteTiaHS2S: OnDeviceConnectionStateChange: Connection " + status);
                    switch (status)
                    {
                        case TelteTiaDevicesManager.DeviceStateConnected:
                            // The control for this MAC is kept on the singleton so later calls can
                            // reach the connected scale.
                            Hs2sControl hs2sControl = telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.GetHs2sControl(mac);
                            telteTiaSingletonAndroid.Instance.Hs2SControl = hs2sControl;

                            // Binding happens once per MAC: reconnecting an already bound scale
                            // skips creation, flagging and persistence and goes straight to the
                            // data requests.
                            if (!currentUser.BindedWearablesList.Any(item => item.MAC == mac))
                            {
                                telteTiaScaleModel bindedWearable = new telteTiaScaleModel
                                {
                                    Name = deviceType,
                                    MAC = mac,
                                    IsConnected = true,
                                    IsBinded = true
                                };
                                // The weight metric (BODWEI) is attached before the model joins
                                // the bound list; later steps clear it on connect and fill it from
                                // offline records.
                                WearableHelper.AddWearableMetric(bindedWearable, MeasurementValueTypeEnum.BODWEI);
                                Task.Delay(100).Wait();
                                currentUser.BindedWearablesList.Add(bindedWearable);

                                // Scanned entries with the same MAC are flagged so the scan list
                                // shows the new binding.
                                foreach (WearableModel item in currentUser.ScannedWearablesList)
                                {
                                    if (item.MAC == bindedWearable.MAC)
                                    {
                                        item.IsBinded = true;
                                    }
                                }

                                // Persistence runs on the thread pool without being awaited, so
                                // the callback continues before the user info is stored.
                                Task.Run(async () => { await AppHelper.StoreUserInfo(); });
                            }

                            // Re-points the shared field at the TELTETIASCALE entry found by type,
                            // so the notify handlers update that listed model.
                            telteTiaScaleInfo = (telteTiaScaleModel)WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIASCALE);
                            // These requests are asynchronous: their replies arrive later through
                            // OnDeviceNotify, keyed by action name.
                            hs2sControl.GetBattery();
                            hs2sControl.GetOfflineDataCount();
                            hs2sControl.GetOfflineData("1");

                            Task.Delay(50).Wait();
                            vm.HideLoading();

                            // The model is marked connected, set to the sync warning and its
                            // weight cleared, so the weight it later shows comes only from records
                            // received after this connect. It assumes the model carries a BODWEI
                            // metric.
                            telteTiaScaleInfo.IsConnected = true;
                            telteTiaScaleInfo.State = Resources.Resources.SynchronizeMeasurementWithWearableWarning;
                            telteTiaScaleInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.BODWEI).Value = string.Empty;
                            break;

                        case TelteTiaDevicesManager.DeviceStateDisconnected:
                            System.Console.WriteLine("telteTiaHS2S - OnDeviceConnectionStateChange: DeviceStateDisconnected");
                            // On disconnect the battery text is cleared so no stale level is
                            // shown; the binding itself is kept.
                            if (telteTiaScaleInfo != null)
                            {
                                telteTiaScaleInfo.IsConnected = false;
                                telteTiaScaleInfo.Battery = string.Empty;
                            }
                            break;

                        case TelteTiaDevicesManager.DeviceStateConnectionfail:
                            System.Console.WriteLine("telteTiaHS2S - OnDeviceConnectionStateChange: DeviceStateConnectionfail");

                            // A failed connection also clears IsConnecting.
                            if (telteTiaScaleInfo != null)
                            {
                                telteTiaScaleInfo.IsConnected = false;
                                telteTiaScaleInfo.Battery = string.Empty;
                                telteTiaScaleInfo.IsConnecting = false;
                            }

                            // If a scale was scanned but this MAC was never bound, scanned entries
                            // with the MAC revert to unbound. With a null model, the
                            // null-conditional makes both sides compare against a null MAC.
                            if (currentUser.ScannedWearablesList.Any(x => x.WearableType == WearableTypeEnum.TELTETIASCALE)
                                && !currentUser.BindedWearablesList.Any(x => x.MAC == telteTiaScaleInfo?.MAC))
                            {
                                System.Console.WriteLine("OnDeviceConnectionStateChange: Updating IsBinded property in scanned list...");
                                foreach (WearableModel item in currentUser.ScannedWearablesList.Where(x => x.MAC == telteTiaScaleInfo?.MAC))
                                {
                                    item.IsBinded = false;
                                }
                            }

                            // Loading is hidden here as on connect; the disconnect and
                            // reconnecting cases leave it alone.
                            vm.HideLoading();
                            break;

                        // Reconnecting is only logged; the model keeps its current state.
                        case TelteTiaDevicesManager.DeviceStateReconnecting:
                            System.Console.WriteLine("telteTiaHS2S - OnDeviceConnectionStateChange: DeviceStateReconnecting");
                            break;
                    }
                    break;
                    
            }
        }

        public override void OnDeviceNotify(string mac, string deviceType, string action, string message)
        {
            System.Console.WriteLine("Action: " + action + "\nMessage: " + message);
            NetworkAccess networkAccess = Connectivity.NetworkAccess;
            // The tokener is built for every action, but only the battery branch reads from it;
            // the other branches parse the message themselves.
            JSONTokener jsonTokener = new JSONTokener(message);

            switch (action)
            {
                case "battery_hs":
                    try
                    {
                        // Only JSONException is caught; telteTiaScaleInfo is dereferenced
                        // unguarded, so these handlers expect a connected event to have run first.
                        int battery = ((JSONObject)jsonTokener.NextValue()).GetInt("battery");
                        telteTiaScaleInfo.Battery = battery.ToString();
                        System.Console.WriteLine("telteTiaHS2S - ActionBatteryHs: Battery:" + battery);
                    }
                    catch (JSONException e)
                    {
                        e.PrintStackTrace();
                    }
                    break;

                case "action_error":

                    string error_num;
                    string error_description;
                    try
                    {
                        // Both error fields are only logged. The model moves to the global error
                        // state, its weight is cleared and any open popups are closed.
                        JSONObject jsonObject = new JSONObject(message);
                        error_num = jsonObject.GetString("error_num");
                        error_description = jsonObject.GetString("error_description");
                        System.Console.WriteLine("telteTiaHS2S - ActionErrorBp: Error: " + message + error_num + error_description);
                        telteTiaScaleInfo.State = Resources.Resources.ErrorGlobal;
                        telteTiaScaleInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.BODWEI).Value = string.Empty;
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                        {
                            // PopAllAsync is not awaited, so this callback returns before the
                            // popups close.
                            _ = PopupNavigation.Instance.PopAllAsync();
                        }
                    }
                    catch (JSONException e)
                    {
                        e.PrintStackTrace();
                    }

                    break;
                case "action_anonymous_data_num":
                    try
                    {
                        // GetString throws JSONException when the key is absent, which leads to
                        // the no-measurements state. A count of "0" is not empty, so it does not
                        // trigger the warning below.
                        string anonymousDataCount = new JSONObject(message).GetString("anonymous_data_count");
                        // action_anonymous_data checks HistoricMeasurements for null, so this
                        // count reply must arrive before the records for a weight to be taken.
                        telteTiaScaleInfo.HistoricMeasurements = anonymousDataCount;

                        if (string.IsNullOrEmpty(anonymousDataCount))
                        {
                            telteTiaScaleInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        }
                    }
                    catch (JSONException e)
                    {
                        // On a parse failure HistoricMeasurements keeps whatever value it had
                        // before.
                        telteTiaScaleInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        e.PrintStackTrace();
                    }
                    break;

                case "action_anonymous_data":
                    // ACTION TRIGGERED AFTER EACH MEASUREMENT
                    string weight = string.Empty;
                    try
                    {
                        JSONArray jsonArray = new JSONArray(message);
                        if (telteTiaScaleInfo.HistoricMeasurements != null)
                        {
                            // Only the last array element is read: with three offline records, the
                            // third one's weight is used. An empty array gives index -1,
                            // GetJSONObject throws JSONException and the state becomes
                            // no-measurements.
                            JSONObject jsonObject = jsonArray.GetJSONObject(jsonArray.Length() - 1);
                            // Each GetString throws if its key is missing, so a record lacking any
                            // of these fields is rejected whole even though only the weight is
                            // stored.
                            string dataID = jsonObject.GetString("dataID");
                            string measuredWeight = jsonObject.GetString("weight");
                            string impedance = jsonObject.GetString("impedance");
                            string user_num = jsonObject.GetString("user_num");
                            string gender = jsonObject.GetString("gender");
                            string age = jsonObject.GetString("age");
                            string height = jsonObject.GetString("height");
                            string measure_time = jsonObject.GetString("measure_time");
                            string right_time = jsonObject.GetString("right_time");
                            string body_building = jsonObject.GetString("body_building");

                            // The weight is stored as the text the scale sent, then transfer and
                            // reading flags are cleared and the state set to send-to-registry.
                            telteTiaScaleInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.BODWEI).Value = measuredWeight;
                            telteTiaScaleInfo.IsDataTransferActive = false;
                            telteTiaScaleInfo.IsReadingData = false;
                            telteTiaScaleInfo.State = Resources.Resources.SendMeasurementsRegistry;

                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                _ = PopupNavigation.Instance.PopAllAsync();
                            }
                        }
                        else
                        {
                            telteTiaScaleInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        }


                        System.Console.WriteLine(weight);
                    }
                    catch (JSONException e)
                    {
                        telteTiaScaleInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        e.PrintStackTrace();
                    }
                    // Loading is hidden after the records branch whether it parsed or failed.
                    vm.HideLoading();
                    break;
            }
        }
    }
}
