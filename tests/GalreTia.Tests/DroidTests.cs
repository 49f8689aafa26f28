/*
 * Runs the app through its Android head and checks what that layer adds: MainActivity's startup
 * and push registration, push delivery through the Firebase messaging service, wearable scanning,
 * and the device callbacks that turn the SDK's JSON payloads into metrics, states and Event Hubs
 * messages. StartAndSignIn resets shared static state, takes the activity through create, start
 * and resume, then logs in and enters the SMS code. Device tests install an Sdk subclass as the
 * singleton's device manager, build a callback by reflection and feed it notify payloads. Dispose
 * restores the device manager and scan timeout these tests change.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Runtime;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using GalreTia.Droid;
using GalreTia.Droid.telteTia;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.ViewModels.Autentication;
using GalreTia.Views.OnBoarding.WearablesConnection;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;

namespace GalreTia.Tests
{
    /// <summary>On the Android side: the program started through MainActivity (GalreTia.Droid's services registered),
    /// push registration, a scan through GalreTia.Droid, and GalreTia.Droid's device callbacks turning the SDK's JSON into metrics.</summary>
    [Collection("app")]
    public class DroidTests : IDisposable
    {
        readonly AppFixture f;
        public DroidTests(AppFixture f) { this.f = f; }

        /// <summary>
        /// Runs after every test in this class: the device manager goes back to null and the scan
        /// timeout to 10000, so the Sdk and short timeout set here do not reach other tests.
        /// </summary>
        public void Dispose()
        {
            telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager = null;
            WearableHelper.ScanWearablesTimeOut = 10000;
        }

        /// <summary>A fresh install started as Android starts it (stubs/AndroidHost), then login and the SMS code.</summary>
        void StartAndSignIn()
        {
            f.Ui(() =>
            {
                // Closes popups without animation, clears the secure cache, replaces the app's
                // users and clears the authentication flag, so no session from an earlier test
                // carries over.
                PopupNavigation.Instance.PopAllAsync(false);
                Akavache.BlobCache.Secure.InvalidateAll();
                AppViewModel.Instance.AppUsers = new Models.AppUsersModel();
                AuthenticationCodeViewModel.AuthenticationDone = false;
                // The activity gets the Android lifecycle calls in order: create with no saved
                // state, then start, then resume.
                var activity = new MainActivity();
                activity.PerformCreate(null);
                activity.PerformStart();
                activity.PerformResume();
            });
            f.Settle();
            f.Login("1  2  3  4  5  6  7  8  9", "9 1 2 3 4 5 6 7 8", new DateTime(1955, 3, 14));
            var code = (AuthenticationCodeViewModel)f.Top.BindingContext;
            // The code is the last SMS code the fixture recorded; setting it and validating
            // completes sign-in.
            f.Ui(() => { code.Code = f.LastSmsCode; code.ValidateCodeCommand.Execute(null); });
            f.Settle();
        }

        [Fact]
        public void Push_registration_sends_the_installation_of_this_phone_to_the_server()
        {
            StartAndSignIn();
            // The installation id is the device's AndroidId setting, read with no content
            // resolver.
            var id = Android.Provider.Settings.Secure.GetString(null, Android.Provider.Settings.Secure.AndroidId);
            // Exactly one installation carries that id; it uses the fcmv1 platform and is tagged
            // with the signed-in patient.
            var installation = f.Get("api/notifications/installations").Single(i => (string)i["installationId"] == id);
            Assert.Equal("fcmv1", (string)installation["platform"]);
            Assert.Contains("user:" + f.User.PatientInformation.PatientIdentifier, installation["tags"].AsArray().Select(t => (string)t));
        }

        [Fact]
        public void Push_delivered_through_the_Android_head_and_tapped_while_the_app_is_in_front_opens_its_notification()
        {
            StartAndSignIn();
            const string id = "27bfece4-1013-59ac-955b-8cb327ab6622"; // patient 1's MESSAGE in data.json (no ExternalId)
            // The push manager registered with DependencyService is the MainActivity instance
            // itself.
            var activity = (MainActivity)DependencyService.Get<Infrastructure.Interfaces.PushNotifications.IPushNotificationManager>();
            f.Ui(() =>
            {
                // OnCreate runs before OnMessageReceived, as the service would be started; the
                // message carries the action MESSAGE and the notification id as data.
                var messaging = new GalreTia.Droid.PushNotifications.PushNotificationFirebaseMessagingService();
                messaging.OnCreate();
                messaging.OnMessageReceived(new Firebase.Messaging.RemoteMessage(new System.Collections.Generic.Dictionary<string, string> { ["action"] = "MESSAGE", ["id"] = id }, "Dra. Ana Costa", "Bom dia"));
                // Tapping the last posted notification yields its intent, which is handed to the
                // running activity as a new intent.
                activity.PerformNewIntent(((Android.App.NotificationManager)activity.GetSystemService(Android.Content.Context.NotificationService)).TapLast());
            });
            f.Settle();
            var detail = Assert.IsType<Views.Dashboard.Notifications.NotificationDetailedPage>(f.Top);
            // The detail page that opens is the one for that id.
            Assert.Equal(id, ((ViewModels.Dashboard.Notifications.NotificationDetailedViewModel)detail.BindingContext).Notification.Id);
        }

        [Fact]
        public void Scan_page_calls_the_Android_head_and_ends_with_no_device_found()
        {
            StartAndSignIn();
            // Installing Sdk lets the test see the discovery calls; the timeout of 300 ends the
            // scan quickly.
            var sdk = new Sdk();
            telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager = sdk;
            WearableHelper.ScanWearablesTimeOut = 300;
            f.Ui(() => f.Top.Navigation.PushAsync(new ScanWearablesPage(WearableTypeEnum.TELTETIASCALE)));
            f.Settle();
            // Discovery was started once and stopped once, in that order, when the timeout ended
            // the scan.
            Assert.Equal(new[] { "start", "stop" }, sdk.Calls);
            Assert.IsType<ScanWearablesPage>(f.Top);
            // With nothing found, the page stays, searching is off and no wearable is listed.
            Assert.False(((ViewModels.OnBoarding.WearablesConnection.ScanWearablesViewModel)f.Top.BindingContext).IsSearching);
            Assert.Empty(f.User.ScannedWearablesList);
        }

        // The vendor SDK as GalreTia.Droid sees it (the Android stand-in has no Java SDK): records discovery, hands back a control
        // for a connected device.
        sealed class Sdk : TelteTiaDevicesManager
        {
            /// <summary>
            /// A zero handle with DoNotTransfer builds the managed object with no Java peer behind
            /// it.
            /// </summary>
            public Sdk() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
            /// <summary>
            /// Records discovery calls in the order they arrive, for the scan test to compare.
            /// </summary>
            public readonly System.Collections.Generic.List<string> Calls = new System.Collections.Generic.List<string>();
            public override void StartDiscovery(DiscoveryTypeEnum type) => Calls.Add("start");
            public override void StopDiscovery() => Calls.Add("stop");
            /// <summary>
            /// Each Get*Control returns a new control of the matching kind, built on a zero handle
            /// like Sdk itself.
            /// </summary>
            public override Po3Control GetPo3Control(string mac) => new Po3();
            public override Bp3lControl GetBp3lControl(string mac) => new Bp3l();
            public override Hs2sControl GetHs2sControl(string mac) => new Hs2s();
            sealed class Po3 : Po3Control { public Po3() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { } }
            sealed class Bp3l : Bp3lControl { public Bp3l() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { } }
            sealed class Hs2s : Hs2sControl { public Hs2s() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { } }
        }

        /// <summary>A callback as telteTiaSetupLicense registers it, told by the SDK that a device connected.</summary>
        TelteTiaDevicesCallback Connected(string callback, string mac, string type)
        {
            // A new Sdk is installed so the callback gets its controls from it once the device
            // connects.
            telteTiaSingletonAndroid.Instance.TelteTiaDevicesManager = new Sdk();
            // The callback class is found by name in the Android assembly and created with a
            // non-public constructor allowed.
            var cb = (TelteTiaDevicesCallback)Activator.CreateInstance(typeof(MainActivity).Assembly.GetType("GalreTia.Droid.telteTia." + callback), true);
            // Reports DeviceStateConnected with status 0 for the given MAC and device type.
            cb.OnDeviceConnectionStateChange(mac, type, TelteTiaDevicesManager.DeviceStateConnected, 0);
            return cb;
        }

        /// <summary>
        /// Single throws unless the wearable holds exactly one metric of that type.
        /// </summary>
        string Metric(WearableModel w, MeasurementValueTypeEnum type) => w.MetricsListValues.Single(m => m.Type == type).Value;

        [Fact]
        public void Oximeter_live_data_fills_the_bound_oximeters_metrics_and_while_transferring_sends_to_Event_Hubs()
        {
            f.SignIn(1);
            var cb = Connected("telteTiaOximeterCallback", "00:1B:44:11:3A:B7", "PO3");
            // The oximeter with this MAC is in the user's bound list, and the connection callback
            // has marked it connected.
            var ox = f.User.BindedWearablesList.Single(w => w.MAC == "00:1B:44:11:3A:B7");
            Assert.True(ox.IsConnected);
            const string live = "{\"bloodoxygen\":97,\"heartrate\":72,\"pi\":3.5,\"pulseWave\":[10,20,30]}";
            // The loop runs TELTETIA_VALUES_FREQUENCY + 1 times because of <=; with a frequency of
            // 5, six identical payloads are fed before the metrics are read.
            for (int i = 0; i <= WearableHelper.TELTETIA_VALUES_FREQUENCY; i++) cb.OnDeviceNotify(ox.MAC, "PO3", "liveData_po", live);
            Assert.Equal("97", Metric(ox, MeasurementValueTypeEnum.PEROXYSAT));
            Assert.Equal("72", Metric(ox, MeasurementValueTypeEnum.HEARTRATE));
            // An offline record also goes through OnDeviceNotify; the test only needs it handled
            // without an exception.
            cb.OnDeviceNotify(ox.MAC, "PO3", "offlineData_po", "{\"offlineData\":[{\"dataID\":\"1\",\"measureDate\":\"2026-12-13 08:00:00\",\"bloodoxygen\":96,\"heartrate\":70,\"pulseWave\":[10,20]}]}"); // a short wave

            int sent = f.Get("eventhubs/events").Count;
            // With data transfer active, (TELTETIA_VALUES_FREQUENCY + 1) ×
            // INTERVAL_VALUES_SEND_TO_AZURE live payloads are fed, for example 6 × 10 = 60 when
            // the values are 5 and 10.
            ox.IsDataTransferActive = true;
            for (int i = 0; i < (WearableHelper.TELTETIA_VALUES_FREQUENCY + 1) * EventHubHelper.INTERVAL_VALUES_SEND_TO_AZURE; i++)
                cb.OnDeviceNotify(ox.MAC, "PO3", "liveData_po", live);
            JsonNode body = null;
            // Sending is not awaited here, so the recorded events are polled up to 100 times, 100
            // ms apart, stopping at the first new body.
            for (int i = 0; i < 100 && body == null; i++, System.Threading.Thread.Sleep(100))
                body = f.Get("eventhubs/events").Skip(sent).Select(e => JsonNode.Parse((string)e["body"])["Body"]).FirstOrDefault();
            // The message carries the oximetry reading and the oximeter's device type.
            Assert.Equal("97", (string)body["PEROXYSAT"]);
            Assert.Equal("TELTETIAOXIMETER", (string)body["deviceType"]);
        }

        [Fact]
        public void Tensiometer_result_sets_pressure_and_pulse_and_a_malformed_result_reports_a_measurement_error()
        {
            f.SignIn(1);
            var cb = Connected("telteTiaTensiometerCallback", "8C:DE:52:00:00:01", "BP3L");
            var bp = f.User.BindedWearablesList.Single(w => w.MAC == "8C:DE:52:00:00:01");
            // A complete result fills systolic, diastolic and heart rate and moves the state to
            // SendMeasurementsRegistry.
            cb.OnDeviceNotify(bp.MAC, "BP3L", "online_result_bp", "{\"sys\":\"128\",\"dia\":\"84\",\"arrhythmia\":\"0\",\"heartRate\":\"66\"}");
            Assert.Equal(new[] { "128", "84", "66" }, new[] { MeasurementValueTypeEnum.SYSBLOPRE, MeasurementValueTypeEnum.DIABLOPRE, MeasurementValueTypeEnum.HEARTRATE }.Select(t => Metric(bp, t)));
            Assert.Equal(Resources.Resources.SendMeasurementsRegistry, bp.State);

            // A result missing dia and heartRate keeps the previous values and sets
            // MeasurementError.
            cb.OnDeviceNotify(bp.MAC, "BP3L", "online_result_bp", "{\"sys\":\"130\"}");
            Assert.Equal("128", Metric(bp, MeasurementValueTypeEnum.SYSBLOPRE));
            Assert.Equal(Resources.Resources.MeasurementError, bp.State);

            // On the spot registry page, a fresh complete result is registered, then read back
            // from the history chart for this wearable's type.
            f.Ui(() => f.Top.Navigation.PushAsync(new Views.Dashboard.Measurements.SpotMeasurementRegistryPage(null, WearableTypeEnum.TELTETIATENSIOMETER, false)));
            f.Settle();
            cb.OnDeviceNotify(bp.MAC, "BP3L", "online_result_bp", "{\"sys\":\"128\",\"dia\":\"84\",\"arrhythmia\":\"0\",\"heartRate\":\"66\"}");
            f.Ui(() => ((ViewModels.Dashboard.Measurements.SpotMeasurementRegistryViewModel)f.Top.BindingContext).RegisterMeasurementCommand.Execute(null));
            f.Settle();
            // LastOrDefault with ?. turns a missing record into nulls, so the assertion fails
            // instead of throwing.
            var today = f.Ui(() => new ViewModels.Dashboard.Measurements.HistoricRecordMultipleChartViewModel(bp.WearableTypeDescription).HistoricRecordsList.LastOrDefault());
            Assert.Equal(new double?[] { 84, 128 }, new[] { today?.Value, today?.Value2 }); // the history chart's pair, the lower first
        }

        [Fact]
        public void Scale_takes_the_last_stored_weight_and_without_a_count_reports_no_measurements()
        {
            f.SignIn(2);
            var cb = Connected("telteTiaScaleCallback", "00:4D:32:08:1F:5A", "HS2S");
            var scale = f.User.BindedWearablesList.Single(w => w.MAC == "00:4D:32:08:1F:5A");
            // Builds one stored-record JSON object with the given weight; every other field is
            // fixed.
            string Record(string weight) => $"{{\"dataID\":\"1\",\"weight\":\"{weight}\",\"impedance\":\"0\",\"user_num\":\"1\",\"gender\":\"1\",\"age\":\"70\",\"height\":\"160\",\"measure_time\":\"2026-12-13 08:00:00\",\"right_time\":\"1\",\"body_building\":\"0\"}}";
            // Records that arrive without a prior count message are not taken, and the state
            // reports that no measurements were found.
            cb.OnDeviceNotify(scale.MAC, "HS2S", "action_anonymous_data", "[" + Record("70.1") + "]");
            Assert.Equal(Resources.Resources.SynchronizeNoMeasurementsFoundWarning, scale.State);

            // After a count of 2 is announced, the last of the two records gives the weight: 69.8
            // rather than 70.1.
            cb.OnDeviceNotify(scale.MAC, "HS2S", "action_anonymous_data_num", "{\"anonymous_data_count\":\"2\"}");
            cb.OnDeviceNotify(scale.MAC, "HS2S", "action_anonymous_data", "[" + Record("70.1") + "," + Record("69.8") + "]");
            Assert.Equal("69.8", Metric(scale, MeasurementValueTypeEnum.BODWEI));
            Assert.Equal(Resources.Resources.SendMeasurementsRegistry, scale.State);
        }

        [Fact]
        public void Roche_results_reach_the_synchronize_page_new_values_offer_register_an_error_a_popup_and_a_device_error_the_error_state()
        {
            f.SignIn(2);
            var roche = new RocheGlucometerModel { Name = Resources.Resources.AccuCheckInstant, MAC = "C0:26:DA:00:00:01", IsConnected = true, IsBinded = true }; // as Roche.cs pairs it
            // Adds the CAPGLY metric, which becomes the last entry in MetricsListValues and is
            // where the new value is written below.
            WearableHelper.AddWearableMetric(roche, MeasurementValueTypeEnum.CAPGLY);
            f.User.BindedWearablesList.Add(roche);
            f.Ui(() => f.Top.Navigation.PushAsync(new Views.Dashboard.Measurements.SynchronizeMeasurementRegistryPage(null, WearableTypeEnum.ROCHEGLUCOMETER, false)));
            f.Settle();
            // Before any values arrive, the page offers no register button.
            Assert.DoesNotContain(Resources.Resources.RegisterMeasurement, f.Screen);
            roche.MetricsListValues[roche.MetricsListValues.Count - 1].Value = "104.3"; // as Roche.cs's ReadMeasurements hands it
            // NEWVALUES makes the page offer registering and show the value.
            roche.UpdateMeasures(RocheMeasuresEnum.NEWVALUES);
            f.Settle();
            Assert.Contains(Resources.Resources.RegisterMeasurement, f.Screen);
            Assert.Contains("104.3", f.Screen);

            // ERROR shows a popup; after OK, the page falls back to offering synchronisation
            // instead of registering.
            roche.UpdateMeasures(RocheMeasuresEnum.ERROR);
            f.Settle();
            Assert.Contains(Resources.Resources.MeasuresPopupError, f.Screen);
            f.Tap("OK");
            Assert.DoesNotContain(Resources.Resources.RegisterMeasurement, f.Screen);
            Assert.Contains(Resources.Resources.SynchronizeData, f.Screen);

            // Error moves the page to the global error state, where synchronisation is no longer
            // offered.
            roche.Error(); // as Roche.cs's connection error callback calls it
            f.Settle();
            Assert.Contains(Resources.Resources.ErrorGlobal, f.Screen);
            Assert.DoesNotContain(Resources.Resources.SynchronizeData, f.Screen);
        }
    }
}
