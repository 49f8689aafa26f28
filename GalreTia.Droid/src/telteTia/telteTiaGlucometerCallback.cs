/*
 * Handles device SDK callbacks for a BG5S glucometer. Scan results go into the current user's
 * scanned list and the singleton's found list. A connection stores the device control on the
 * singleton, binds the device if it is new, and then requests status and turns on offline
 * measurement mode. Notify replies form a chain: offline data holding readings sets the CAPGLY
 * value and sends DeleteUsedStrip, its reply sends SetTime, that reply sends SetUnit, and the last
 * reply hides the loading indicator. The glucometer model field is shared by the connection and
 * notify handlers.
 */
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Newtonsoft.Json;
using Org.Json;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using Xamarin.Essentials;
using static Xamarin.Essentials.Permissions;

namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Receives scan, connection and notify callbacks from the telteTia SDK for a BG5S glucometer,
    /// and drives the sequence that runs after a reading: fetch offline data, delete used strip,
    /// set time, set unit.
    /// </summary>
    public class telteTiaGlucometerCallback : TelteTiaDevicesCallback
    {
        /// <summary>
        /// Values of the status argument in OnDeviceConnectionStateChange; any other value falls
        /// through every branch and is ignored.
        /// </summary>
        private const int DeviceStateConnected = 1;
        private const int DeviceStateDisconnected = 2;
        private const int DeviceStateConnectfail = 3;
        private const int DeviceStateReconnecting = 4;

        /// <summary>
        /// Starts as an empty model and is replaced on each BG5S connection; the notify handlers
        /// write battery, state and the CAPGLY value into whichever instance it holds.
        /// </summary>
        private telteTiaGlucometerBG5SModel telteTiaGlucometerInfo;
        private WearableDataModel wearableDataModel;
        private AppViewModel vm;

        public telteTiaGlucometerCallback()
        {
            vm = AppViewModel.Instance;
            telteTiaGlucometerInfo = new telteTiaGlucometerBG5SModel();
        }

        /// <summary>
        /// Repeated scan reports of one device add it only once, because the test is on the user's
        /// scanned list by MAC; the singleton's found list is only added to alongside it and is
        /// never checked on its own.
        /// </summary>
        public override void OnScanDevice(string mac, string deviceType, int rssi)
        {
            Console.WriteLine("telteTiaBG5S: OnScanDevice: GLUCOMETER FOUND!!!!");
            AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            telteTiaGlucometerBG5SModel newDeviceFound = new telteTiaGlucometerBG5SModel
            {
                Name = deviceType,
                MAC = mac,
            };
            if (!user.ScannedWearablesList.Any(item => item.MAC == newDeviceFound.MAC))
            {
                user.ScannedWearablesList.Add(newDeviceFound);
                telteTiaSingletonAndroid.Instance.DevicesFoundList.Add(newDeviceFound);
            }
            Console.WriteLine("MAC: " + mac);
            Console.WriteLine("DeviceType: " + deviceType);
            Console.WriteLine("RSSI: " + rssi);
        }

        /// <summary>
        /// Only deviceType "BG5S" is acted on; for other types only the user lookup runs.
        /// </summary>
        public override void OnDeviceConnectionStateChange(string mac, string deviceType, int status, int errorID)
        {
            AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (deviceType == "BG5S")
            {
                System.Console.WriteLine("telteTiaBG5S: OnDeviceConnectionStateChange: Connection " + status);
                if (status == DeviceStateConnected)
                {
                    // The control is stored on the singleton because the notify handler later
                    // sends DeleteUsedStrip, SetTime and SetUnit through it.
                    Bg5sControl bg5sControl = telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.GetBg5sControl(mac);

                    telteTiaSingletonAndroid.Instance.Bg5sControl = bg5sControl;

                    // A MAC that is not yet bound gets a new model marked connected and bound,
                    // with a CAPGLY metric. It is added to the bound list, every scanned entry
                    // with that MAC is flagged bound, and the user info is stored.
                    if (!user.BindedWearablesList.Any(item => item.MAC == mac))
                    {
                        telteTiaGlucometerBG5SModel glucometer = new telteTiaGlucometerBG5SModel
                        {
                            Name = deviceType,
                            MAC = mac,
                            IsConnected = true,
                            IsBinded = true,
                        };
                        WearableHelper.AddWearableMetric(glucometer, MeasurementValueTypeEnum.CAPGLY);
                        // Blocks the callback thread for 100 ms before the model is added to the
                        // bound list.
                        Task.Delay(100).Wait();

                        user.BindedWearablesList.Add(glucometer);
                        foreach (WearableModel scannedGlucometer in user.ScannedWearablesList)
                        {
                            if (scannedGlucometer.MAC == glucometer.MAC)
                            {
                                scannedGlucometer.IsBinded = true;
                            }
                        }
                        // Not awaited, so the callback goes on before storing finishes, and an
                        // exception from StoreUserInfo is not observed here.
                        Task.Run(async () => { await AppHelper.StoreUserInfo(); });
                    }

                    // Points the shared field at the glucometer WearableHelper returns for this
                    // type, on both the new and the already bound path; the cast throws if that
                    // item is another model type.
                    telteTiaGlucometerInfo = (telteTiaGlucometerBG5SModel)WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAGLUCOMETER);

                    // The reply is handled by the action_get_status_info case; the 50 ms blocking
                    // pause separates it from the offline-mode command.
                    bg5sControl.GetStatusInfo();
                    Task.Delay(50).Wait();
                    bg5sControl.SetOfflineMeasurementMode(true);

                    telteTiaGlucometerInfo.IsConnected = true;
                    telteTiaGlucometerInfo.State = Resources.Resources.SynchronizeMeasurementWithWearableWarning;
                    // Empties the previous reading so the value shown is blank until offline data
                    // supplies a new one.
                    telteTiaGlucometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.CAPGLY).Value = string.Empty;
                    vm.HideLoading();
                }
                else if (status == DeviceStateDisconnected)
                {
                    Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateDisconnected");
                    // The battery is cleared along with the connected flag so no level from the
                    // old session stays visible.
                    if (telteTiaGlucometerInfo != null)
                    {
                        telteTiaGlucometerInfo.IsConnected = false;
                        telteTiaGlucometerInfo.Battery = string.Empty;
                    }
                }
                else if (status == DeviceStateConnectfail)
                {
                    Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateConnectionfail");
                    if (telteTiaGlucometerInfo != null)
                    {
                        telteTiaGlucometerInfo.IsConnected = false;
                        telteTiaGlucometerInfo.Battery = string.Empty;
                    }

                    // If a glucometer was scanned but the shared model's MAC is not in the bound
                    // list, scanned entries with that MAC are flagged unbound again. The match
                    // uses the shared model's MAC, not the mac argument.
                    if (user.ScannedWearablesList.Any(x => x.WearableType == WearableTypeEnum.TELTETIAGLUCOMETER) &&
                        !user.BindedWearablesList.Any(x => x.MAC == telteTiaGlucometerInfo?.MAC))
                    {
                        Console.WriteLine("OnDeviceConnectionStateChange: Updating IsBinded property in scanned list...");
                        foreach (WearableModel wearable in user.ScannedWearablesList.Where(x => x.MAC == telteTiaGlucometerInfo?.MAC))
                            wearable.IsBinded = false;
                    }
                }
                else if (status == DeviceStateReconnecting)
                {
                    Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateReconnecting");
                }
            }
        }

        /// <summary>
        /// Each action string names the reply to one command. The loading indicator is hidden by
        /// set_unit, by action_error, by an empty offline list, or by a parse failure.
        /// </summary>
        public override void OnDeviceNotify(string mac, string deviceType, string action, string message)
        {
            var current = Connectivity.NetworkAccess;
            JSONTokener jsonTokener;
            switch (action)
            {
                case "action_get_status_info":
                    jsonTokener = new JSONTokener(message);
                    try
                    {
                        // Only the battery level is stored. If any of these keys is missing,
                        // GetInt or GetString throws JSONException, so the battery is not updated
                        // and the indicator is hidden.
                        JSONObject jsonObject = (JSONObject)jsonTokener.NextValue();
                        int info_battery_level = jsonObject.GetInt("info_battery_level");
                        string info_time = jsonObject.GetString("info_time");
                        int info_timezone = jsonObject.GetInt("info_timezone");
                        int info_used_strip = jsonObject.GetInt("info_used_strip");
                        int info_offline_data_num = jsonObject.GetInt("info_offline_data_num");
                        int info_code_version_blood = jsonObject.GetInt("info_code_version_blood");
                        int info_code_version_ctl = jsonObject.GetInt("info_code_version_ctl");
                        int info_unit = jsonObject.GetInt("info_unit");

                        telteTiaGlucometerInfo.Battery = info_battery_level.ToString();
                        System.Console.WriteLine("telteTiaBG5S - ActionGetStatusInfo: Battery: " + info_battery_level + "\n Offline Data: " + info_offline_data_num);
                    }
                    catch (JSONException ex)
                    {
                        System.Console.WriteLine("telteTiaBG5S - Error ActionGetStatusInfo: " + ex.StackTrace);
                        vm.HideLoading();
                    }

                    break;
                case "action_set_offline_measurement_mode":
                    System.Console.WriteLine("telteTiaBg5s - ActionSetOfflineMeasurementMode: " + message);
                    break;
                case "action_get_offline_data":
                    System.Console.WriteLine("telteTiaBg5s - ActionGetOfflineData");

                    try
                    {
                        jsonTokener = new JSONTokener(message);
                        JSONObject jsonObject = (JSONObject)jsonTokener.NextValue();
                        string data_value = jsonObject.GetString("offline_data");
                        // An empty offline_data array compares equal to the text "[]", meaning no
                        // stored reading; the chain ends here with a no-measurements state.
                        if (data_value.Equals("[]"))
                        {
                            telteTiaGlucometerInfo.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                            vm.HideLoading();
                        }
                        else
                        {
                            // Parses the message again to read offline_data as an array and keeps
                            // only the last element's data_value; for example, stored readings 95,
                            // 110 and 102 give "102".
                            JSONObject jsonObjectIntern = new JSONObject(message);
                            JSONArray jsonArray = jsonObjectIntern.GetJSONArray("offline_data");
                            int iDataValue = jsonArray.GetJSONObject(jsonArray.Length() - 1).GetInt("data_value");

                            telteTiaGlucometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.CAPGLY).Value = iDataValue.ToString();
                            telteTiaGlucometerInfo.State = Resources.Resources.SendMeasurementsRegistry;
                            if (PopupNavigation.Instance.PopupStack.Count > 0)
                            {
                                // Not awaited, so the popups close while this callback continues
                                // to the next command.
                                PopupNavigation.Instance.PopAllAsync(true);
                            }
                            // Starts the command chain; its reply arrives as
                            // action_delete_used_strip.
                            telteTiaSingletonAndroid.Instance.Bg5sControl.DeleteUsedStrip();
                        }
                    }
                    catch (Exception ex)
                    {
                        System.Console.WriteLine("telteTiaBG5S - Error ActionGetOfflineData: " + ex.StackTrace);
                        vm.HideLoading();
                    }

                    break;
                case "action_delete_offline_data":
                    System.Console.WriteLine("telteTiaBg5s - ActionDeleteOfflineData");
                    break;
                case "action_delete_used_strip":
                    System.Console.WriteLine("telteTiaBg5s - ActionDeleteUsedStrip" + ": Delete used strip is success");
                    // Sends the phone's current time with 0 as the second argument; the reply is
                    // handled by the action_set_time case.
                    telteTiaSingletonAndroid.Instance.Bg5sControl.SetTime(new Java.Util.Date(), 0);
                    break;
                case "action_set_time":
                    System.Console.WriteLine("telteTiaBg5s - ActionSetTime: Set is success");
                    // Passes 2 as the unit; the reply is handled by action_set_unit, which ends
                    // the chain.
                    telteTiaSingletonAndroid.Instance.Bg5sControl.SetUnit(2);
                    break;
                case "action_set_unit":
                    System.Console.WriteLine("telteTiaBg5s - ActionSetUnit: Set is success");
                    vm.HideLoading();
                    break;
                // The error message is not parsed; hiding the indicator is the only handling.
                case "action_error":
                    System.Console.WriteLine("telteTiaBg5s - ActionError");
                    vm.HideLoading();
                    break;
            }
        }
    }
}
