/*
 * Bridges the ring's Bluetooth SDK callbacks to the app's shared wearable model and popups.
 * Connection, token and device-info events fill and bind a CirculModel. Live and monitor SpO2
 * readings update its heart-rate and SpO2 values and state text, and every Nth normal monitor
 * reading is sent to an event hub. EndLiveData and the sync callbacks drive the end of a session:
 * they show sync progress, choose whether the ring goes back to monitor or live mode, and call the
 * injected sync and ring-mode actions. The circulInfo field, stopButtonClicked and ringMode are
 * the state these callbacks share.
 */
using Android.Runtime;
using IO.Norvedex.Megablelib;
using IO.Norvedex.Megablelib.Model;
using IO.Norvedex.Megablelib.Model.Bean;
using IO.Norvedex.Megableparse;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Dashboard.Measurements;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.Views.Dashboard.Measurements;
using GalreTia.Views.Popups;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Xamarin.Essentials;
using Xamarin.Forms;
using static GalreTia.Infrastructure.Helpers.WearableHelper;
using GalreTia.Resources;

namespace GalreTia.Droid.CirculRing
{
    public class NorvedexBleCallback : IO.Norvedex.Megablelib.NorvedexBleCallback
    {
        /// <summary>
        /// Recreated on each knock event and pushed onto the popup stack.
        /// </summary>
        private ShakeRingPopup shakePopup;
        /// <summary>
        /// A single progress popup is made in the constructor and reused for every sync, pushed
        /// only when no other popup is showing.
        /// </summary>
        private ProgressBarPopup progressBarPopup;
        /// <summary>
        /// Set only by EndLiveData. When true, the end of a sync opens the success page and the
        /// ring is left in live mode instead of going back to monitor mode.
        /// </summary>
        bool stopButtonClicked = false;
        AppViewModel vm;
        /// <summary>
        /// The ring model that every callback writes to. It starts as a fresh instance and is
        /// swapped for the list entry on each connection change when the list already holds a ring.
        /// </summary>
        private CirculModel circulInfo;

        /// <summary>
        /// Supplied by the creator. It runs after each monitor-data sync completes and when an
        /// operation reports no data.
        /// </summary>
        private Action _syncData;
        /// <summary>
        /// Receives the last monitor or daily mode seen, passed on when the ring goes idle.
        /// </summary>
        private Action<int> _ringMode; 
        /// <summary>
        /// Updated only when the ring reports monitor or daily mode. Other modes keep the previous
        /// value, and the field starts at its default of 0.
        /// </summary>
        int ringMode;

        /// <summary>
        /// The number of normal monitor readings between event-hub sends, as the product of the
        /// read interval and the send interval. For example, a product of 60 makes every 60th
        /// reading trigger a send.
        /// </summary>
        private static double INTERNAL_VALUES_SENT_TO_AZURE = WearableHelper.INTERVAL_VALUES_READ * EventHubHelper.INTERVAL_VALUES_SEND_TO_AZURE;
        /// <summary>
        /// Counts normal monitor readings since the last send. It resets on connect and after each
        /// send.
        /// </summary>
        private double counterAzure = 0;

        public NorvedexBleCallback(Action syncDataAction, Action<int> ringModeAction)
        {
            vm = AppViewModel.Instance;
            progressBarPopup = new ProgressBarPopup();
            _syncData = syncDataAction;
            _ringMode = ringModeAction;
            circulInfo = new CirculModel();
        }

        MeasurementDataModel circulDataModel;
        private EventHubHelper eventHubHelper;
        /// <summary>
        /// Copies the reported level, as text, onto the ring entry in the wearable list if there is
        /// one. The status argument is not used.
        /// </summary>
        public override void OnBatteryChanged(int value, int status)
        {
            base.OnBatteryChanged(value, status);
            if (WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING) != null)
            {
                WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING).Battery = value.ToString();
            }
        }
        /// <summary>
        /// The current user is read before anything else. If a ring is already listed, circulInfo
        /// is replaced with that entry so changes show in the list.
        /// </summary>
        public override async void OnConnectionStateChange(bool connected, NorvedexBleDevice device)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            base.OnConnectionStateChange(connected, device);

            if (WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING) != null)
            {
                circulInfo = (CirculModel)WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING);
            }

            // On connect, the SDK device is stored for later client calls, and the event-hub
            // counter restarts so a new session waits a full interval before its first send.
            if (connected == true)
            {
                System.Console.WriteLine("NorvedexBleCallback : OnConnectionStateChange : Circul CONNECTED!");

                CirculRingSingleton.Instance.Device = device;
                circulInfo.IsConnected = true;
                counterAzure = 0;
            }
            else
            {
                System.Console.WriteLine("NorvedexBleCallback : OnConnectionStateChange : Circul DISCONNECTED!");
                circulInfo.IsConnected = false;
                // On disconnect, the state text, battery and metric values are cleared so the UI
                // shows no stale readings.
                circulInfo.State = Resources.Resources.StartMonitoringInfo;
                circulInfo.Battery = string.Empty;

                if (circulInfo?.MetricsListValues?.Count >= 2)
                {
                    circulInfo.MetricsListValues.ToList().ForEach(c =>
                    {
                        c.Value = string.Empty;
                    });
                }

                // Any popup, such as the knock or sync progress popup, is closed because the ring
                // is gone.
                if (PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    await PopupNavigation.Instance.PopAllAsync();
                }

                // If a ring was scanned but this MAC is not in the bound list, every scanned entry
                // with this MAC is marked unbound.
                if (currentUser.ScannedWearablesList.Any(x => x.WearableType == WearableTypeEnum.CIRCULRING) && !currentUser.BindedWearablesList.Any(x => x.MAC == circulInfo?.MAC))
                {
                    Console.WriteLine("OnConnectionStateChange: Updating IsBinded property in scanned list...");

                    foreach (var scannedWearable in currentUser.ScannedWearablesList.Where(x => x.MAC == circulInfo?.MAC))
                    {
                        scannedWearable.IsBinded = false;
                    }
                }
            }
        }
        /// <summary>
        /// Runs after connection. It records the device MAC, then starts the SDK client with the
        /// saved token when one exists, or by MAC otherwise. Exceptions are only logged.
        /// </summary>
        public override void OnStart()
        {
            System.Console.WriteLine("NorvedexBleCallback : OnStart Starting...");

            try
            {
                circulInfo.MAC = CirculRingSingleton.Instance.Device.Mac;
                circulInfo.IsConnected = true;

                // A null, empty or "default_value" token counts as having no token, the same check
                // OnTokenReceived uses.
                if (string.IsNullOrEmpty(circulInfo.Token) == false && circulInfo.Token != "default_value")
                {
                    System.Console.WriteLine("NorvedexBleCallback : OnStart Start with token: " + circulInfo.Token);
                    CirculRingSingleton.Instance.Client.StartWithToken("YOUR_NORVEDEX_APP_ID", circulInfo.Token);
                }
                else
                {
                    System.Console.WriteLine("NorvedexBleCallback : OnStart Start without token: " + CirculRingSingleton.Instance.Device.Mac);
                    CirculRingSingleton.Instance.Client.StartWithoutToken("YOUR_NORVEDEX_APP_ID", CirculRingSingleton.Instance.Device.Mac);
                }

                // When no ring is listed yet, the model gets a new metrics collection seeded with
                // heart-rate and SpO2 entries, which the live and monitor handlers look up by
                // type.
                if (WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING) == null)
                {
                    circulInfo.MetricsListValues = new ObservableCollection<WearableMetricsValuesModel>();
                    if (circulInfo.MetricsListValues.Count == 0)
                    {
                        circulInfo.MetricsListValues.Add(WearableHelper.BPMMetric);
                        circulInfo.MetricsListValues.Add(WearableHelper.SPO2Metric);
                    }
                }
            }
            catch (Exception ex)
            {
                System.Console.WriteLine("EXCEPTION: NorvedexBleCallback : OnStart : " + ex.StackTrace);
            }
        }
        /// <summary>
        /// A real token marks the ring as bound and not transferring. On the first binding, metrics
        /// are seeded and the model is added to the user's bound list. Every scanned entry with the
        /// same MAC is flagged as bound.
        /// </summary>
        public override void OnTokenReceived(string token)
        {
            var currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);

            base.OnTokenReceived(token);
            System.Console.WriteLine("NorvedexBleCallback : OnTokenReceived : Token = " + token);

            if (token != null && token != "default_value")
            {
                circulInfo.Token = token;
                circulInfo.IsBinded = true;
                circulInfo.IsDataTransferActive = false;

                if (WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING) == null)
                {
                    circulInfo.MetricsListValues = new ObservableCollection<WearableMetricsValuesModel>();
                    if (circulInfo.MetricsListValues.Count == 0)
                    {
                        circulInfo.MetricsListValues.Add(WearableHelper.BPMMetric);
                        circulInfo.MetricsListValues.Add(WearableHelper.SPO2Metric);
                    }

                    // Added only when no ring was listed, so repeated tokens do not add
                    // duplicates.
                    currentUser.BindedWearablesList.Add(circulInfo);

                }

                foreach (var wearableModel in currentUser.ScannedWearablesList)
                {
                    if (wearableModel.MAC == circulInfo.MAC)
                    {
                       wearableModel.IsBinded = true;
                    }
                }
            }
        }
        /// <summary>
        /// Opens the shake popup, built around the current ring model, whenever the device reports
        /// a knock.
        /// </summary>
        public override async void OnKnockDevice()
        {
            base.OnKnockDevice();
            System.Console.WriteLine("NorvedexBleCallback : OnKnockDevice : Knocking, launching popup...");
            shakePopup = new ShakeRingPopup(circulInfo);
            await PopupNavigation.Instance.PushAsync(shakePopup);
        }
        /// <summary>
        /// Stores the device and asks the ring for battery and mode. OnBatteryChanged and
        /// OnV2ModeReceived are the handlers here that take those values.
        /// </summary>
        public override async void OnDeviceInfoReceived(NorvedexBleDevice device)
        {
            base.OnDeviceInfoReceived(device);
            System.Console.WriteLine("NorvedexBleCallback : OnDeviceInfoReceived : " + device?.ToString());

            CirculRingSingleton.Instance.Device = device;
            CirculRingSingleton.Instance.Client.GetV2Batt();
            CirculRingSingleton.Instance.Client.GetV2Mode();

            // Any open popup, such as the knock popup, is closed once device details arrive.
            if (PopupNavigation.Instance.PopupStack.Count > 0)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }

            // Copies serial, name, MAC and firmware onto the model, then persists the user info so
            // they survive a restart.
            circulInfo.SerialNumber = device.Sn;
            circulInfo.Name = device.Name;
            circulInfo.MAC = device.Mac;
            circulInfo.SoftwareVersion = device.FwVer;
            circulInfo.IsConnected = true;

            await AppHelper.StoreUserInfo();
        }
        /// <summary>
        /// Sport readings are only classified by status. None of the cases change any state.
        /// </summary>
        public override void OnV2LiveSport(NorvedexV2LiveSport live)
        {
            base.OnV2LiveSport(live);

            switch (live.Status)
            {
                case 0:
                    // normal
                    break;
                case 1:
                    // loss
                    break;
                case 2:
                    // noWear
                    break;
            }
        }
        /// <summary>
        /// Handles readings taken in live mode. The model's metrics must already hold SpO2 and
        /// heart-rate entries, or the lookups below return null.
        /// </summary>
        public override void OnV2LiveSpoLive(NorvedexV2LiveSpoLive live)
        {
            base.OnV2LiveSpoLive(live);


            Console.WriteLine("OnV2LiveSpoLive: " +
                              "\nSpO2: " + live.Spo +
                              "\nPulse rate: " + live.Pr +
                              "\nState: " + live.Status);

            // Live readings clear the transfer flag that monitor readings set. The sync callbacks
            // read that flag to decide whether to resume monitor mode.
            if (circulInfo.IsDataTransferActive)
            {
                circulInfo.IsDataTransferActive = false;
            }

            switch (live.Status)
            {
                // Status 0 shows the SpO2 and pulse values with a day-month-year timestamp. Live
                // readings never mark data for the event hub.
                case 0:
                    // normal
                    circulInfo.State = Resources.Resources.DataBeingMeasuredCorrectly;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = live.Spo.ToString();
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = live.Pr.ToString();
                    circulInfo.LastDataSentTime = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                    circulInfo.IsReadingData = true;
                    circulInfo.IsReadingDataForAzure = false;
                    break;
                // Status 1 and status 2 blank both values and stop reading. They differ only in
                // the state text shown.
                case 1:
                    // loss
                    circulInfo.State = Resources.Resources.TestingDataDescription;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = string.Empty;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                    circulInfo.IsReadingData = false;
                    circulInfo.IsReadingDataForAzure = false;
                    break;
                case 2:
                    // noWear
                    circulInfo.State = Resources.Resources.InvalidWearableDataWarning;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = string.Empty;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                    circulInfo.IsReadingData = false;
                    circulInfo.IsReadingDataForAzure = false;
                    break;
            }
        }
        /// <summary>
        /// Handles readings taken in monitor mode. These readings set the transfer flag and feed
        /// the event-hub counter.
        /// </summary>
        public override void OnV2LiveSpoMonitor(NorvedexV2LiveSpoMonitor live)
        {
            base.OnV2LiveSpoMonitor(live);

            Console.WriteLine("OnV2LiveSpoMonitor: " +
                              "\nSpO2: " + live.Spo +
                              "\nPulse rate: " + live.Pr +
                              "\nState: " + live.Status +
                              "\nDuration: " + live.Duration);

            var current = Connectivity.NetworkAccess;

            circulInfo.IsDataTransferActive = true;


            switch (live.Status)
            {
                // For example, with a threshold of 60, readings 1 to 59 only update the display.
                // Reading 60 sets IsReadingDataForAzure, sends the current values and resets the
                // counter to 0.
                case 0:
                    // normal
                    circulInfo.State = Resources.Resources.DataBeingRegisteredCorrectly;
                    try
                    {
                        circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = live.Spo.ToString();
                        circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = live.Pr.ToString();
                        circulInfo.LastDataSentTime = DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");
                        circulInfo.IsReadingData = true;
                        counterAzure++;

                        if (circulInfo.IsDataTransferActive && 
                            counterAzure >= INTERNAL_VALUES_SENT_TO_AZURE)
                        {
                            //if send value to AzureHub
                            circulInfo.IsReadingDataForAzure = true;
                            Console.WriteLine("COUNTER AZURE: " + counterAzure.ToString());
                            SendDataToAzure();
                            counterAzure = 0;
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("catch OnV2LiveSpoMonitor");
                    }
                    break;
                // Loss and no-wear readings blank the values but leave the counter as it is, so
                // only normal readings count toward the next send.
                case 1:
                    // loss
                    circulInfo.State = Resources.Resources.TestingDataDescription;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = string.Empty;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                    circulInfo.IsReadingData = false;
                    circulInfo.IsReadingDataForAzure = false;
                    break;
                case 2:
                    // noWear
                    circulInfo.State = Resources.Resources.InvalidWearableDataWarning;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT).Value = string.Empty;
                    circulInfo.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = string.Empty;
                    circulInfo.IsReadingData = false;
                    circulInfo.IsReadingDataForAzure = false;
                    break;
            }
        }
        /// <summary>
        /// Only monitor and daily modes are remembered for OnIdle. Live, sport and pulse are only
        /// logged, and BP does nothing.
        /// </summary>
        public override void OnV2ModeReceived(NorvedexV2Mode mode)
        {
            base.OnV2ModeReceived(mode);

            switch (mode.Mode)
            {
                //If Circul is on monitor mode
                case NorvedexBleConst.ModeMonitor:
                    System.Console.WriteLine("NorvedexBleCallback : OnV2ModeReceived : Mode received: Monitor");
                    ringMode = NorvedexBleConst.ModeMonitor;
                    break;
                //If Circul is on live mode
                case NorvedexBleConst.ModeLive:
                    System.Console.WriteLine("NorvedexBleCallback : OnV2ModeReceived : Mode received: Live");
                    break;
                case NorvedexBleConst.ModeSport:
                    System.Console.WriteLine("NorvedexBleCallback : OnV2ModeReceived : Mode received: Sport");
                    break;
                case NorvedexBleConst.ModePulse:
                    System.Console.WriteLine("NorvedexBleCallback : OnV2ModeReceived : Mode received: Pulse");
                    break;
                case NorvedexBleConst.ModeDaily:
                    System.Console.WriteLine("NorvedexBleCallback : OnV2ModeReceived : Mode received: Daily");
                    ringMode = NorvedexBleConst.ModeDaily;
                    break;
                case NorvedexBleConst.ModeBp:
                    break;
            }
        }
        /// <summary>
        /// Pushes the progress popup when none is showing, then updates it. For example, 45 becomes
        /// 0.45. A value of 100 or more sets the bar full, closes all popups and, after a user
        /// stop, opens the success page on the main thread.
        /// </summary>
        public override async void OnSyncingDataProgress(int progress)
        {
            base.OnSyncingDataProgress(progress);
            System.Console.WriteLine("NorvedexBleCallback : OnSyncingDataProgress : " + progress);

            if (PopupNavigation.Instance.PopupStack.Count == 0)
            {
                await PopupNavigation.Instance.PushAsync(progressBarPopup);
            }

            if (progress >= 100)
            {
                System.Console.WriteLine("NorvedexBleCallback : OnSyncingDataProgress : PROGRESS DONE");
                progressBarPopup.vm.UpdateProgressBar(1);

                if (PopupNavigation.Instance.PopupStack.Count > 0)
                {
                    await PopupNavigation.Instance.PopAllAsync();
                }
                if (stopButtonClicked)
                {
                    // Navigation runs on the main thread because SDK callbacks may arrive on
                    // another thread.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        vm.Navigation.PushAsync(new MeasurementSuccessPage());
                    });
                }
            }
            else if (progress < 100)
            {
                prog = (float)progress / 100;
                progressBarPopup.vm.UpdateProgressBar(prog);
            }
        }
        /// <summary>
        /// Holds the last progress fraction, from 0 up to just under 1.
        /// </summary>
        private float prog;
        /// <summary>
        /// Type 1 is monitor data: it is parsed, only for logging, and then the ring is set back to
        /// monitor mode or to live mode. Type 2 is only logged. The sync action runs for every
        /// type.
        /// </summary>
        public override void OnSyncMonitorDataComplete(byte[] bytes, int dataStopType, int dataType, string uid, int steps)
        {
            base.OnSyncMonitorDataComplete(bytes, dataStopType, dataType, uid, steps);
            System.Console.WriteLine("NorvedexBleCallback : OnSyncMonitorDataComplete : ");

            switch (dataType)
            {
                //NorvedexDataType.Monitor
                case 1:
                    System.Console.WriteLine("NorvedexBleCallback : OnSyncMonitorDataComplete : Mode Monitor");
                    try
                    {
                        if (bytes != null)
                        {
                            NorvedexSpoPrBean norvedexSpoPrBean = CirculRingSingleton.Instance.Client.ParseSpoPr(bytes);

                            Console.WriteLine("--------------------------OnSyncMonitorDataComplete------------------------------PARSE SpoPr::  " + norvedexSpoPrBean?.ToString());
                        }
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("NorvedexBleCallback : OnSyncMonitorDataComplete : ERROR: " + ex.StackTrace);
                    }

                    // Monitor mode resumes only when the user did not stop and the last readings
                    // came from monitor mode. Otherwise monitor is turned off and live is turned
                    // on.
                    if (stopButtonClicked == false && circulInfo.IsDataTransferActive == true)
                    {
                        // Circul already had value
                        System.Console.WriteLine("NorvedexBleCallback : OnSyncMonitorDataComplete : Initialized in previous session, continuing...");
                        CirculRingSingleton.Instance.Client.EnableV2ModeSpoMonitor(true);
                        CirculRingSingleton.Instance.Client.EnableV2ModeLiveSpo(false);

                    }
                    else
                    {
                        System.Console.WriteLine("NorvedexBleCallback : OnSyncMonitorDataComplete : Finishing monitor mode.");
                        CirculRingSingleton.Instance.Client.EnableV2ModeSpoMonitor(false);
                        CirculRingSingleton.Instance.Client.EnableV2ModeLiveSpo(true);
                    }
                    break;

                //NorvedexDataType.Sport
                case 2:
                    Console.WriteLine("--------------------------OnSyncMonitorDataComplete------------------------------PARSE Sport::");
                    break;
            }

            _syncData();
        }
        /// <summary>
        /// Only the no-data status has an effect: it runs the sync action, so callers continue as
        /// they would after a completed sync. Every other status is only logged.
        /// </summary>
        public override void OnOperationStatus(int operationType, int status)
        {
            base.OnOperationStatus(operationType, status);

            switch (status)
            {
                //NorvedexOperationStatus.OK
                case NorvedexBleConst.StatusOk:
                    System.Console.WriteLine("NorvedexBleCallback : OnOperationStatus : Status - OK");
                    break;

                //NorvedexOperationStatus.LowPower
                case NorvedexBleConst.StatusLowpower:
                    System.Console.WriteLine("NorvedexBleCallback : OnOperationStatus : Status - Low Power");
                    break;

                //NorvedexOperationStatus.Busy
                case 35:
                    System.Console.WriteLine("NorvedexBleCallback : OnOperationStatus : Status - Busy");

                    break;

                //NorvedexOperationStatus.NoData
                case NorvedexBleConst.StatusNoData:
                    System.Console.WriteLine("NorvedexBleCallback : OnOperationStatus : Status - No Data");
                    _syncData();
                    break;

                //NorvedexOperationStatus.Refused
                case NorvedexBleConst.StatusRefused:
                    System.Console.WriteLine("NorvedexBleCallback : OnOperationStatus : Status - Refused");

                    break;
            }
        }
        /// <summary>
        /// Turns live readings on, then reports the remembered monitor or daily mode through the
        /// mode action. Any other value leaves the action uncalled.
        /// </summary>
        public override void OnIdle()
        {
            base.OnIdle();
            System.Console.WriteLine("NorvedexBleCallback : OnIdle : Toggling live...");
            CirculRingSingleton.Instance.Client.ToggleLive(true);

            switch (ringMode)
            {
                // Circul was on monitor mode
                case NorvedexBleConst.ModeMonitor:
                    _ringMode(NorvedexBleConst.ModeMonitor);
                    break;

                // Circul was on idle mode
                case NorvedexBleConst.ModeDaily:
                    _ringMode(NorvedexBleConst.ModeDaily);
                    break;
            }
        }
        public override void OnSetUserInfo()
        {
            base.OnSetUserInfo();
            // The age comes from the user's birth date (30 without one); the app holds no sex, height or
            // weight, so those are fixed. Convert.ToSByte throws for anything outside -128..127.
            DateTime? birthDate = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid)?.PatientInformation?.BirthDate;
            // The age subtracts one when this year's birthday is still ahead. For example, someone
            // born in June and checked in March of the year 24 years after their birth year gets
            // 23.
            int age = birthDate == null ? 30 : DateTime.Today.Year - birthDate.Value.Year - (birthDate.Value.Date > DateTime.Today.AddYears(birthDate.Value.Year - DateTime.Today.Year) ? 1 : 0);

            int sex = 1;
            int height = 17;
            int weight = 60;
            CirculRingSingleton.Instance.Client.SetUserInfo(Convert.ToSByte(age), Convert.ToSByte(sex), Convert.ToSByte(height), Convert.ToSByte(weight), 0);
        }
        /// <summary>
        /// Error codes are only logged. The base handler runs first.
        /// </summary>
        public override void OnError(int code)
        {
            base.OnError(code);
            System.Console.WriteLine("NorvedexBleCallback : OnError : ERROR code: " + code);
        }
        /// <summary>
        /// While a firmware update connection is open, the device is stored so the client uses the
        /// update-mode device.
        /// </summary>
        public override void OnDfuBleConnectionChange(bool connected, NorvedexBleDevice device)
        {
            base.OnDfuBleConnectionChange(connected, device);

            if (connected == true)
            {
                CirculRingSingleton.Instance.Device = device;
            }
        }
        /// <summary>
        /// The overrides from here through the daily-sync handler only forward to the base class.
        /// </summary>
        public override void OnReadyToDfu()
        {
            base.OnReadyToDfu();
        }
        public override void OnRssiReceived(int rssi)
        {
            base.OnRssiReceived(rssi);
        }
        public override void OnHeartBeatReceived(NorvedexBleHeartBeat heartBeat)
        {
            base.OnHeartBeatReceived(heartBeat);
        }
        public override void OnRawdataParsed(int[][] a)
        {
            base.OnRawdataParsed(a);
        }
        public override void OnReadSn(byte[] a)
        {
            base.OnReadSn(a);
        }
        public override void OnRawdataCount(int count, int countFromBle, int hr, int spo)
        {
            base.OnRawdataCount(count, countFromBle, hr, spo);
        }
        public override void OnRawdataPath(string path)
        {
            base.OnRawdataPath(path);
        }
        public override void OnSyncDailyDataComplete(byte[] bytes)
        {
            base.OnSyncDailyDataComplete(bytes);
        }
        /// <summary>
        /// Only logs. Daily syncs with no data need no state change.
        /// </summary>
        public override void OnSyncNoDataOfDaily()
        {
            base.OnSyncNoDataOfDaily();
            Console.WriteLine("NorvedexBleCallback : OnSyncNoDataOfDaily : No data of daily");
        }
        /// <summary>
        /// The same finishing steps as a monitor sync that returned data, except that the sync
        /// action is not run. The success page opens first when the user stopped.
        /// </summary>
        public override void OnSyncNoDataOfMonitor()
        {
            base.OnSyncNoDataOfMonitor();
            Console.WriteLine("NorvedexBleCallback : OnSyncNoDataOfMonitor : No data of monitor");

            if (stopButtonClicked)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    vm.Navigation.PushAsync(new MeasurementSuccessPage());
                });
            }

            if (stopButtonClicked == false && circulInfo.IsDataTransferActive == true)
            {
                // Circul already had value
                System.Console.WriteLine("NorvedexBleCallback : OnSyncMonitorDataComplete : Initialized in previous session, continuing...");
                CirculRingSingleton.Instance.Client.EnableV2ModeSpoMonitor(true);
                CirculRingSingleton.Instance.Client.EnableV2ModeLiveSpo(false);
            }
            else
            {
                System.Console.WriteLine("NorvedexBleCallback : OnSyncMonitorDataComplete : Finishing monitor mode.");
                CirculRingSingleton.Instance.Client.EnableV2ModeSpoMonitor(false);
                CirculRingSingleton.Instance.Client.EnableV2ModeLiveSpo(true);
            }
        }
        /// <summary>
        /// Called by the app to end a monitor session. It switches the ring to live mode, records
        /// whether the user pressed stop, clears the prescription, starts a data sync and, after
        /// 100 ms, persists user info. The sync callbacks then use stopButtonClicked to decide
        /// navigation and the next mode.
        /// </summary>
        public async void EndLiveData(bool stopLiveDataClicked)
        {
            CirculRingSingleton.Instance.Client.EnableV2ModeSpoMonitor(false);
            CirculRingSingleton.Instance.Client.EnableV2ModeLiveSpo(true);

            stopButtonClicked = stopLiveDataClicked;

            if(stopButtonClicked) 
            {
                // Clearing the flag on a stop makes the sync callbacks leave the ring in live
                // mode.
                circulInfo.IsDataTransferActive = false;
            }

            circulInfo.PrescriptionId = null;
            CirculRingSingleton.Instance.Client.SyncData();
            await Task.Delay(100);
            await AppHelper.StoreUserInfo();
        }
        /// <summary>
        /// Sends the current SpO2 and heart-rate values as continuous measurements. The serial and
        /// prescription come from the listed ring entry, which must exist. The helper is created on
        /// first use and reused afterward.
        /// </summary>
        public void SendDataToAzure()
        {
            var circulModel = WearableHelper.GetWearableFromList(WearableTypeEnum.CIRCULRING);

            if (eventHubHelper == null)
                eventHubHelper = new EventHubHelper();

            eventHubHelper.ProcessDataToSend(circulInfo.MetricsListValues, WearableTypeEnum.CIRCULRING.ToString(), circulModel.SerialNumber, circulModel.PrescriptionId, MeasurementEnum.CONTINUOUS.ToString());
        }
    }
}
