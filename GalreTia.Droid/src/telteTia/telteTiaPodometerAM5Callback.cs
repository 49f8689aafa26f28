/*
 * Handles telteTia SDK callbacks for AM5 step counters and keeps the current user's wearable lists
 * and a shared device model up to date. A scan adds each newly seen AM5 MAC to the user's scanned
 * list and the singleton's found list. A successful connection stores the device control in the
 * singleton and binds the device to the user once per MAC, saving the user info. It then sends a
 * fixed setup sequence and shows a loading indicator. Later notify messages are parsed as JSON to
 * fill battery, firmware and the step, distance and calorie metrics. The connection-fail path, the
 * sync status message, the live-data message and some parse errors hide the loading indicator.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Widget;
using Com.Teltetia.Communication.Manager;
using Org.Json;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;

namespace GalreTia.Droid.telteTia
{
    /// <summary>
    /// Receives telteTia SDK events for AM5 devices only and keeps the current user's scanned and
    /// bound wearable lists and the shared AM5 model in step with them.
    /// </summary>
    public class telteTiaPodometerAM5Callback : TelteTiaDevicesCallback
    {
        /// <summary>
        /// Values of the status argument in OnDeviceConnectionStateChange; any other value matches
        /// no branch and is ignored.
        /// </summary>
        const int DeviceStateConnected = 1;
        const int DeviceStateDisconnected = 2;
        const int DeviceStateConnectionFail = 3;
        const int DeviceStateReconnecting = 4;

        /// <summary>
        /// Model the notify handlers write into. The connected branch replaces it with the
        /// podometer entry from the shared wearable list. Before any connection it is the fresh
        /// instance made in the constructor.
        /// </summary>
        GalreTia.Models.Wearables.telteTiaPodometerAM5Model telteTiaPodometerInfo;
        GalreTia.ViewModels.AppViewModel vm;

        public telteTiaPodometerAM5Callback()
        {
            vm = ViewModels.AppViewModel.Instance;
            telteTiaPodometerInfo = new Models.Wearables.telteTiaPodometerAM5Model();
        }

        public override void OnScanDevice(string mac, string deviceType, int rssi, IDictionary<string, Java.Lang.Object> manufactorData)
        {
            base.OnScanDevice(mac, deviceType, rssi, manufactorData);
            // Only devices reported as "AM5" are recorded; others go only to the base handler.
            if (deviceType == "AM5")
            {
                System.Console.WriteLine($"telteTiaAM5: OnScanDevice: PODOMETER FOUND!!!!");

                var appUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);


                var newDeviceFound = new Models.Wearables.telteTiaPodometerAM5Model
                {
                    Name = deviceType,
                    MAC = mac,
                };

                // Duplicates are detected by MAC against the user's scanned list. If the same MAC
                // is reported three times during a scan, it is added once to each list.
                if (!appUser.ScannedWearablesList.Any(item => item.MAC == newDeviceFound.MAC))
                {
                    appUser.ScannedWearablesList.Add(newDeviceFound);

                    // The same instance goes into both lists, so later changes to it, such as
                    // IsBinded, show through either list.
                    telteTiaSingletonAndroid.Instance.DevicesFoundList.Add(newDeviceFound);
                }

                System.Console.WriteLine("MAC: " + mac);
                System.Console.WriteLine("DeviceType: " + deviceType);
                System.Console.WriteLine("RSSI: " + rssi);
            }
        }

        public override void OnDeviceConnectionStateChange(string mac, string deviceType, int status, int errorID)
        {
            // The current user is looked up before the device type is checked, so this runs for
            // every device type.
            var appUser = ViewModels.AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == ViewModels.AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (deviceType == "AM5")
            {
                System.Console.WriteLine("telteTiaAM5: OnDeviceConnectionStateChange: Connection " + status.ToString());

                if (status == DeviceStateConnected)
                {
                    // The control is kept in the singleton so the action_user_unbind notification
                    // can later disconnect this device.
                    var telteTiaAM5Control = telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.GetAm5Control(mac);
                    telteTiaSingletonAndroid.Instance.Am5Control = telteTiaAM5Control;

                    // Binding happens only the first time a MAC connects. A reconnect of an
                    // already bound device skips straight to the setup commands.
                    if (!appUser.BindedWearablesList.Any(item => item.MAC == mac))
                    {
                        var newDeviceFound = new Models.Wearables.telteTiaPodometerAM5Model()
                        {
                            Name = deviceType,
                            MAC = mac,
                            IsConnected = true,
                            IsBinded = true,
                        };

                        // These three metrics are the entries that action_live_data later fills
                        // with steps, distance in km and calories.
                        Infrastructure.Helpers.WearableHelper.AddWearableMetric(newDeviceFound, Infrastructure.Enums.MeasurementValueTypeEnum.NSD);
                        Infrastructure.Helpers.WearableHelper.AddWearableMetric(newDeviceFound, Infrastructure.Enums.MeasurementValueTypeEnum.DP);
                        Infrastructure.Helpers.WearableHelper.AddWearableMetric(newDeviceFound, Infrastructure.Enums.MeasurementValueTypeEnum.CPUT);

                        Task.Delay(100).Wait();
                        appUser.BindedWearablesList.Add(newDeviceFound);

                        // Marks the matching scanned entry as bound so the scanned list reflects
                        // the new binding.
                        foreach (var scannedItem in appUser.ScannedWearablesList)
                        {
                            if (scannedItem.MAC == newDeviceFound.MAC)
                            {
                                scannedItem.IsBinded = true;
                            }
                        }

                        // Saving runs on the thread pool without being awaited, so the setup
                        // commands below start while the user info is still being stored.
                        Task.Run(async () => { await Infrastructure.Helpers.AppHelper.StoreUserInfo(); });
                    }

                    // The model is fetched by wearable type, not by this MAC, and the cast
                    // requires that entry to be the AM5 model type.
                    telteTiaPodometerInfo = (Models.Wearables.telteTiaPodometerAM5Model)Infrastructure.Helpers.WearableHelper.GetWearableFromList(Infrastructure.Enums.WearableTypeEnum.TELTETIAPODOMETER);
                    // Stays visible until action_sync_config reports status 3, live data arrives,
                    // a parse error occurs or the connection fails.
                    vm.ShowLoading();

                    // The device commands are sent in this order, with short pauses between them,
                    // and end with SyncConfigData. The user's birth date is sent; the app holds no
                    // weight, height or sex, so those stay fixed.
                    var birthDate = appUser.PatientInformation?.BirthDate ?? new System.DateTime(1991, 4, 4);
                    telteTiaAM5Control.BindDevice();
                    Task.Delay(50).Wait();
                    telteTiaAM5Control.SetUserInfo(birthDate.Year, birthDate.Month, birthDate.Day, 80, 175, 1);
                    Task.Delay(50).Wait();
                    telteTiaAM5Control.SetUnit(0, 1); //Currently set User's height unit in meter (Metric system)
                    telteTiaAM5Control.SetUnit(1, 1); //Currently set User's weight unit in kg (Metric system)
                    telteTiaAM5Control.SetUnit(2, 1); //Currently set User's stride length unit in centimeter with 0.1 precision (Metric system)
                    telteTiaAM5Control.SetUnit(4, 2); //Currently set Distance unit in Km (Metric system)
                    telteTiaAM5Control.SetUnit(5, 1); //Currently set Calories unit in Kcal (Metric system)
                    Task.Delay(50).Wait();
                    telteTiaAM5Control.SetUserInfoPending(birthDate.Year, birthDate.Month, birthDate.Day, 80, 175, 1);
                    Task.Delay(50).Wait();
                    telteTiaAM5Control.GetBasicInfo(); //No battery, Only firmware
                    Task.Delay(50).Wait();
                    telteTiaAM5Control.SetTime();
                    Task.Delay(50).Wait();
                    telteTiaAM5Control.SyncConfigData(); //Synchronize the personalized data and related units with the device
                    Task.Delay(50).Wait();

                    telteTiaPodometerInfo.IsConnected = true;
                    telteTiaPodometerInfo.State = Resources.Resources.SynchronizeMeasurementWithWearableWarning;
                    // Clears old readings until live data arrives. This requires the model to hold
                    // NSD, DP and CPUT entries; a missing one leaves FirstOrDefault null and the
                    // assignment throws.
                    telteTiaPodometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.NSD).Value = string.Empty;
                    telteTiaPodometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.DP).Value = string.Empty;
                    telteTiaPodometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.CPUT).Value = string.Empty;
                }
                else if (status == DeviceStateDisconnected)
                {
                    System.Console.WriteLine($"telteTiaAM5 - OnDeviceConnectionStateChange: DeviceStateDisconnected");

                    if (telteTiaPodometerInfo != null)
                    {
                        telteTiaPodometerInfo.IsConnected = false;
                        // Battery is refreshed only by action_basic_info, so it is blanked rather
                        // than left showing a stale value.
                        telteTiaPodometerInfo.Battery = string.Empty;
                    }

                }
                else if (status == DeviceStateConnectionFail)
                {
                    System.Console.WriteLine($"telteTiaAM5 - OnDeviceConnectionStateChange: DeviceStateConnectionfail");

                    if (telteTiaPodometerInfo != null)
                    {
                        telteTiaPodometerInfo.IsConnected = false;
                        telteTiaPodometerInfo.Battery = string.Empty;
                    }

                    //In case wearable is found in the previous list from ScanWearables but not stored in the binded list
                    if (appUser.ScannedWearablesList.Any(x => x.WearableType == Infrastructure.Enums.WearableTypeEnum.TELTETIAPODOMETER)
                        && !appUser.BindedWearablesList.Any(x => x.MAC == telteTiaPodometerInfo?.MAC))
                    {
                        System.Console.WriteLine("OnDeviceConnectionStateChange: Updating IsBinded property in scanned list...");

                        foreach (var wearable in appUser.ScannedWearablesList.Where(x => x.MAC == telteTiaPodometerInfo?.MAC))
                        {
                            wearable.IsBinded = false;
                        }
                    }


                    // Closes the indicator shown by the connected branch, since no sync
                    // notification will follow a failed connection.
                    vm.HideLoading();
                }
                else if (status == DeviceStateReconnecting)
                {
                    System.Console.WriteLine($"telteTiaAM5 - OnDeviceConnectionStateChange: DeviceStateReconnecting");
                }
            }
        }

        public override void OnDeviceNotify(string mac, string deviceType, string action, string message)
        {
            System.Console.WriteLine("Action: " + action + "\nMessage: " + message);

            // The tokener is built for every action but read only by basic_info and live_data.
            // sync_config checks the raw text instead.
            var jsonTokener = new JSONTokener(message);

            switch (action)
            {
                case "action_sync_config":
                    try
                    {
                        // Matched as raw text, so only the exact sequence "status":3 with no
                        // spaces hides the indicator. Other statuses leave it showing.
                        if (message.Contains("\"status\":3"))
                        {
                            vm.HideLoading();
                        }
                    }
                    catch (JSONException e)
                    {
                        System.Console.WriteLine($"telteTiaAM5 - OnDeviceNotify (ActionSyncConfig): " + e.StackTrace);
                        vm.HideLoading();
                    }
                    break;
                case "action_basic_info":
                    try
                    {
                        // NextValue parses the first JSON value and the cast needs it to be an
                        // object. GetInt throws JSONException when a key is missing or not
                        // numeric, which the catch below handles.
                        var jsonObj = (JSONObject)jsonTokener.NextValue();
                        var energy = jsonObj.GetInt("energe");
                        var firmware = jsonObj.GetInt("firmwareVersion");

                        telteTiaPodometerInfo.Battery = energy.ToString();
                        telteTiaPodometerInfo.SoftwareVersion = firmware.ToString();

                        System.Console.WriteLine("telteTiaAM5- ActionBasicInfo: Battery:" + energy);
                    }
                    catch (JSONException e)
                    {
                        System.Console.WriteLine($"telteTiaAM5 - OnDeviceNotify (ActionBasicInfo): " + e.StackTrace);
                        vm.HideLoading();
                    }
                    break;
                case "action_live_data":
                    try
                    {
                        var jsonObj = (JSONObject)jsonTokener.NextValue();
                        var heartRate = jsonObj.GetInt("heartRate");
                        var totalActiveTime = jsonObj.GetInt("totalActiveTime");
                        var totalCalories = jsonObj.GetInt("totalCalories");
                        var totalDistances = jsonObj.GetInt("totalDistances");
                        var totalStep = jsonObj.GetInt("totalStep");

                        System.Console.WriteLine("telteTia ActionOfflinedata AM5\nHeart Rate: " + heartRate
                                                                                          + "\nTotal Active Time: " + totalActiveTime
                                                                                          + "\nTotal Calories: " + totalCalories
                                                                                          + "\nTotal Distance: " + totalDistances
                                                                                          + "\nTotal Steps: " + totalStep);

                        // totalDistances is in meters. For example, 1234 becomes 1.234 and is
                        // rounded to 1.23.
                        string konvertiraniKm = this.ConvertMetersToKm(totalDistances);

                        telteTiaPodometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.NSD).Value = totalStep.ToString();
                        telteTiaPodometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.DP).Value = konvertiraniKm;
                        telteTiaPodometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.CPUT).Value = totalCalories.ToString();

                        telteTiaPodometerInfo.State = GalreTia.Resources.Resources.SendMeasurementsRegistry;

                        // Once measurements arrive, any open popups are closed. PopAllAsync is
                        // started without being awaited.
                        if (PopupNavigation.Instance.PopupStack.Count > 0)
                        {
                            PopupNavigation.Instance.PopAllAsync();
                        }
                    }
                    catch (JSONException e)
                    {
                        System.Console.WriteLine($"telteTiaAM5 - OnDeviceNotify (ActionLiveData): " + e.StackTrace);
                        // On a parse failure the state switches to the no-measurements warning
                        // instead of the send-measurements prompt.
                        telteTiaPodometerInfo.State = GalreTia.Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                        vm.HideLoading();
                    }

                    // Runs after both success and failure, so on a parse error HideLoading is
                    // called twice.
                    vm.HideLoading();

                    break;
                case "action_user_unbind":
                    System.Console.WriteLine($"telteTiaAM5 - OnDeviceNotify (ActionUserUnbind)");

                    // Uses the control stored by the last successful connection, not one looked up
                    // by this notification's MAC.
                    telteTiaSingletonAndroid.Instance.Am5Control.Disconnect();
                    break;
            }
        }


        /// <summary>
        /// Divides by 1000, rounds to two decimals with midpoints away from zero, and formats with
        /// the current culture. For example, 999 m gives 0.999, which rounds to 1 and prints as
        /// "1", so trailing zeros are dropped.
        /// </summary>
        string ConvertMetersToKm(int totalDistances)
        {
            var doubleValMeters = Convert.ToDouble(totalDistances);
            var konvertirankmDouble = doubleValMeters / 1000;

            var konvertiraniKm = Math.Round(konvertirankmDouble, 2, MidpointRounding.AwayFromZero);

            return konvertiraniKm.ToString();
        }

        /// <summary>
        /// Scan errors are only passed to the base handler and logged; no list or loading state
        /// changes.
        /// </summary>
        public override void OnScanError(string reason, long latency)
        {
            base.OnScanError(reason, latency);
            System.Console.WriteLine($"telteTiaPodometerAM5Callback: OnScanError: {reason}");
        }
    }
}
