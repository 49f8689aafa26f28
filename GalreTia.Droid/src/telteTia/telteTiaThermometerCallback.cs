/*
 * Handles SDK events for the NT13B thermometer. Scan events add newly seen devices to the current
 * user's scanned list and to the shared found list. A connection event fetches the device control,
 * binds the device to the user and persists the user info, and then requests a measurement. Later
 * notifications parse the JSON result into the BODYTEMP metric of the thermometer model held in
 * telteTiaThermometerInfo. That field is replaced on connect and is read by the disconnect,
 * failure and notify handlers. The current user is always looked up through AppViewModel by
 * CurrentUserGuid.
 */
using System;
using System.Linq;
using GalreTia.Droid.telteTia;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using static GalreTia.Infrastructure.Helpers.WearableHelper;
using static GalreTia.Infrastructure.Helpers.EventHubHelper;
using Xamarin.Essentials;
using System.Threading.Tasks;
using GalreTia.Resources;
using Org.Json;

namespace GalreTia.Droid.telteTia
{
    public class telteTiaThermometerCallback : TelteTiaDevicesCallback
    {
        /// <summary>
        /// Starts as a fresh model from the constructor and is replaced on connection by the
        /// thermometer found in the wearable list. OnDeviceNotify writes the readings into
        /// whichever model it holds at that point.
        /// </summary>
        telteTiaThermometerModel telteTiaThermometerInfo;

        WearableDataModel wearableDataModel;

        EventHubHelper eventHubHelper;

        AppViewModel vm;

        public telteTiaThermometerCallback()
        {
            vm = AppViewModel.Instance;
            telteTiaThermometerInfo = new telteTiaThermometerModel();
        }

        /// <summary>
        /// Product of two constants taken from the statically imported helper classes.
        /// </summary>
        static double INTERNAL_VALUES_READ = INTERVAL_VALUES_READ * TELTETIA_VALUES_FREQUENCY;

        static double INTERNAL_VALUES_SENT_TO_AZURE = INTERVAL_VALUES_READ * EventHubHelper.INTERVAL_VALUES_SEND_TO_AZURE;

        public override void OnScanDevice(string mac, string deviceType, int rssi)
        {
            // Only the exact string "NT13B" is handled. Scan reports for other device types are
            // ignored.
            if (deviceType == "NT13B")
            {
                Console.WriteLine("telteTia NT13B: OnScanDevice: THERMOMETER FOUND!!!!");

                //Get CurrentUser
                var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

                var newDeviceFound = new telteTiaThermometerModel
                {
                    Name = deviceType,
                    MAC = mac,
                };

                // Deduplicates by MAC, so repeated scan reports for one device add it only once.
                // The check is against the user's list, so a device already in that list from an
                // earlier scan is not added to DevicesFoundList again after that list is cleared.
                if (!currentUser.ScannedWearablesList.Any(item => item.MAC == newDeviceFound.MAC))
                {
                    currentUser.ScannedWearablesList.Add(newDeviceFound);
                    telteTiaSingletonAndroid.Instance.DevicesFoundList.Add(newDeviceFound);
                }

                Console.WriteLine("MAC: " + mac);
                Console.WriteLine("DeviceType: " + deviceType);
                Console.WriteLine("RSSI: " + rssi);
            }
        }

        public override void OnDeviceConnectionStateChange(string mac, string deviceType, int status, int errorID)
        {
            // The user is looked up before the device-type check, so this runs for every event.
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            if (deviceType == "NT13B")
            {
                Console.WriteLine("telteTia: OnDeviceConnectionStateChange: Connection " + status);

                if (status == TelteTiaDevicesManager.DeviceStateConnected)
                {
                    // The control is looked up by MAC and stored in the singleton so that other
                    // code can reach the connected device.
                    NT13BControl nt13bControl = telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager.GetNT13BControl(mac);
                    telteTiaSingletonAndroid.Instance.Nt13bControl = nt13bControl;

                    // Only the first connection of a given MAC creates and stores a bound model.
                    // Reconnections skip straight to the state updates below.
                    if (!currentUser.BindedWearablesList.Any(item => item.MAC == mac))
                    {
                        var bindedThermometer = new telteTiaThermometerModel()
                        {
                            Name = deviceType,
                            MAC = mac,
                            IsConnected = true,
                            IsBinded = true
                        };

                        // Adds the BODYTEMP metric that OnDeviceNotify later looks up. Without it,
                        // writing the measurement would fail on a null metric.
                        AddWearableMetric(bindedThermometer, Infrastructure.Enums.MeasurementValueTypeEnum.BODYTEMP);

                        // Blocks the callback thread for 100 ms.
                        Task.Delay(100).Wait();

                        currentUser.BindedWearablesList.Add(bindedThermometer);

                        // Marks the matching scanned entries as bound, so both lists agree for
                        // this MAC.
                        foreach (var wearable in currentUser.ScannedWearablesList)
                        {
                            if (wearable.MAC == bindedThermometer.MAC)
                            {
                                wearable.IsBinded = true;
                            }
                        }

                        // Saving runs as fire-and-forget and is not awaited. Any exception from it
                        // is not observed here.
                        Task.Run(async () =>
                        {
                            await AppHelper.StoreUserInfo();
                        });
                    }

                    // The cast assumes the wearable list returns an telteTiaThermometerModel for
                    // the Thermometer type, otherwise it throws.
                    telteTiaThermometerInfo = (telteTiaThermometerModel)GetWearableFromList(Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER);
                    // The model returned for the thermometer type becomes the shared field, so
                    // later events update that object.
                    telteTiaThermometerInfo.State = Resources.Resources.ThermometerReady;
                    telteTiaThermometerInfo.IsConnected = true;
                    telteTiaThermometerInfo.Battery = string.Empty;

                    // The result arrives asynchronously through OnDeviceNotify with the action
                    // "action_measurement_result".
                    nt13bControl.GetMeasurement();

                    Task.Delay(50).Wait();
                    // The loading indicator is hidden only on the connected and connection-failed
                    // paths.
                    vm.HideLoading();
                }
                else if (status == TelteTiaDevicesManager.DeviceStateDisconnected)
                {
                    Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateDisconnected");

                    // A disconnect only updates the model's flags. The device stays in the bound
                    // list.
                    if (telteTiaThermometerInfo != null)
                    {
                        telteTiaThermometerInfo.IsConnected = false;
                        telteTiaThermometerInfo.Battery = string.Empty;
                    }
                }
                else if (status == TelteTiaDevicesManager.DeviceStateConnectionfail)
                {
                    Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateConnectionfail");

                    if (telteTiaThermometerInfo != null)
                    {
                        telteTiaThermometerInfo.IsConnected = false;
                        telteTiaThermometerInfo.Battery = string.Empty;
                    }

                    // If a first-time connection fails, the scanned entry with the current model's
                    // MAC is reset to unbound. A device that is already bound is left as it is.
                    if (currentUser.ScannedWearablesList.Any(x => x.WearableType == Infrastructure.Enums.WearableTypeEnum.TELTETIATHERMOMETER) &&
                        !currentUser.BindedWearablesList.Any(x => x.MAC == telteTiaThermometerInfo?.MAC))
                    {
                        Console.WriteLine("OnDeviceConnectionStateChange: Updating IsBinded property in scanned list...");
                        foreach (var item in currentUser.ScannedWearablesList.Where(x => x.MAC == telteTiaThermometerInfo?.MAC))
                        {
                            item.IsBinded = false;
                        }
                    }

                    vm.HideLoading();
                }
                else if (status == TelteTiaDevicesManager.DeviceStateReconnecting)
                {
                    // Reconnecting is only logged; no state changes.
                    Console.WriteLine("telteTia - OnDeviceConnectionStateChange: DeviceStateReconnecting");
                }
            }
        }

        /// <summary>
        /// deviceType is not checked here, so this handler relies on the device-type filter added
        /// when the callback was registered. Network access is read once on entry and only decides
        /// the State text shown.
        /// </summary>
        public override void OnDeviceNotify(string mac, string deviceType, string action, string message)
        {
            var networkAccess = Connectivity.NetworkAccess;
            // The tokener is built for every action, but the message is parsed only for a
            // measurement result.
            JSONTokener jsonTokener = new JSONTokener(message);

            switch (action)
            {
                case "action_enable_measurement_success":

                    Console.WriteLine("telteTia - ActiionEnableMeasurementSuccess: Ready to measure data!");

                    Task.Delay(100).Wait();

                    if (networkAccess == NetworkAccess.Internet)
                    {
                        // Offline, the State text is left unchanged.
                        telteTiaThermometerInfo.State = Resources.Resources.ThermometerReady;
                    }

                    break;

                case "action_measurement_result":
                    {
                        try
                        {
                            // The message must be a JSON object. GetString throws JSONException
                            // when a key is missing, and that exception is caught below.
                            var jsonObj = (JSONObject)jsonTokener.NextValue();
                            var unit_flag = jsonObj.GetString("unit_flag");
                            
                            // The reading arrives as text. It is parsed with the invariant culture
                            // and written back through ToString with commas replaced, so "36.7" is
                            // stored as "36.7" even under a comma-decimal locale. A
                            // FormatException from parsing is not a JSONException and is not
                            // caught here.
                            var data = jsonObj.GetString("result");
                            var ts_flag = jsonObj.GetString("ts_flag");
                            var thermometer_type = jsonObj.GetString("thermometer_type");

                            //convert data
                            float result = float.Parse(data, System.Globalization.CultureInfo.InvariantCulture.NumberFormat);

                            //Setting value
                            telteTiaThermometerInfo.MetricsListValues.FirstOrDefault(x => x.Type == Infrastructure.Enums.MeasurementValueTypeEnum.BODYTEMP).Value = result.ToString().Replace(",", ".");
                            // State is cleared first, so offline it stays empty. Online it becomes
                            // the ready-to-send text.
                            telteTiaThermometerInfo.State = string.Empty;

                            // Local time in day-month-year order with 24-hour time.
                            telteTiaThermometerInfo.LastDataSentTime = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");

                            if (networkAccess == NetworkAccess.Internet)
                            {
                                telteTiaThermometerInfo.State = Resources.Resources.SpotMeasurementDateReadyToSend;
                            }

                            Console.WriteLine("telteTia - ActionMeasurementResult: Result:" + data);
                        }
                        catch (JSONException e)
                        {
                            // Only JSON errors are caught here. Other exceptions from this case
                            // propagate to the SDK caller.
                            Console.WriteLine("telteTia - Error ActionMeasurement: " + e.StackTrace);
                        }
                        break;
                    }
            }
        }
    }
}
