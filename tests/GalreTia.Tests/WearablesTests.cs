/*
 * Walks the onboarding and pairing screens through the shared app fixture, then checks the rules
 * those screens depend on. The flow tests tap through welcome, plan, devices and pairing pages and
 * finish on the dashboard with OnBoardingChecked set. The rule tests cover how a tensiometer scan
 * asks for a model and how a scan of an already bound type is refused. They also cover how
 * AttributedWearables is rebuilt from prescription device codes, and how RegisterWearables reports
 * only devices the server does not already list, observed through the server's log lines.
 */
using System;
using System.Linq;
using System.Threading;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.Views.Dashboard;
using GalreTia.Views.Dashboard.Profile.WearablesManagement;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.OnBoarding.WearablesConnection;
using GalreTia.Views.OnBoarding.WearablesInstructions;
using GalreTia.Views.OnBoarding.WearablesInstructions.PO3Oximeter;
using GalreTia.Views.Popups;
using Xamarin.Forms;
using Xunit;
using R = GalreTia.Resources.Resources;

namespace GalreTia.Tests
{
    /// <summary>Onboarding and wearables pairing; then the rules they rest on (device model choice,
    /// AttributedWearables from prescription device codes, RegisterWearables).</summary>
    [Collection("app")]
    public class WearablesTests
    {
        readonly AppFixture f;
        public WearablesTests(AppFixture f) { this.f = f; }

        [Fact]
        public void Onboarding_shows_the_plan_and_devices_and_later_opens_the_dashboard()
        {
            f.SignIn(1);
            Assert.IsType<OnBoardingWelcomeView>(f.Top);
            f.Tap("Start");
            Assert.IsType<OnBoardingHowItWorksView>(f.Top);
            f.Tap("Next");
            var plan = f.Screen;
            // User 1's plan shows the doctor, condition and measurement taken from their
            // prescriptions.
            Assert.Contains("Dra. Ana Costa", plan);
            Assert.Contains("Hipertensão arterial", plan);
            Assert.Contains("Pressão arterial", plan);
            var vm = (ViewModels.OnBoarding.OnBoardingPersonalPlanViewModel)f.Top.BindingContext;
            // Every plan entry must have an icon resolved.
            Assert.All(vm.PatientHealthPrescriptionList, p => Assert.False(string.IsNullOrEmpty(p.Icon)));
            f.Tap("Next");
            Assert.IsType<OnBoardingGadgetsInfoView>(f.Top);
            Assert.Contains("Blood pressure monitor", f.Screen);
            f.Tap("Next");
            Assert.IsType<OnBoardingTurnOnGadgetsInfoView>(f.Top);
            f.Tap("Later");
            Assert.IsType<DashboardPage>(f.Top);
            Assert.True(f.User.OnBoardingChecked);
        }

        [Fact]
        public void Pairing_with_the_test_user_finds_connects_and_teaches_the_oximeter_then_later_opens_the_dashboard()
        {
            f.SignIn(0); // the app's own test user: one faked oximeter, no Bluetooth
            f.Ui(() => f.Top.Navigation.PushAsync(new OnBoardingTurnOnGadgetsInfoView()));
            f.Settle();
            f.Tap("Start");
            Assert.IsType<WearablesScanListPage>(f.Top);
            f.Tap("Oximeter");
            // ScanWearablesPage stays in the stack beneath the results page, which shows the scan
            // ran on the way there.
            Assert.Contains(f.Ui(() => f.Top.Navigation.NavigationStack.ToList()), p => p is ScanWearablesPage);
            Assert.IsType<MultipleWearablesFoundPage>(f.Top);
            f.Tap("001B44113AB7");
            Assert.IsType<ConnectionSuccessWearablePage>(f.Top);
            // Selecting the found device binds exactly one device, an oximeter, connected and with
            // status ON.
            var ox = Assert.IsType<telteTiaOximeterModel>(Assert.Single(f.User.BindedWearablesList));
            Assert.True(ox.IsConnected);
            Assert.Equal(R.ON, ox.BindingStatus);
            f.Tap(R.LearnToWearWearable);
            Assert.IsType<WearableInstructionGlobalPage>(f.Top);
            f.Tap("Start");
            Assert.IsType<PO3OximeterInstructionsPage>(f.Top);
            f.Tap("Got it");
            Assert.IsType<WearablesScanListPage>(f.Top);
            f.Tap("Later");
            Assert.IsType<DashboardPage>(f.Top);
            Assert.True(f.User.OnBoardingChecked);
        }

        [Fact]
        public void Device_choice_asks_the_model_for_tensiometers_and_refuses_a_type_already_bound()
        {
            f.Start(); // the activity made again in the same process builds a second App
            f.SignIn(0); // the app's own test user: the scan that follows is its fake one
            f.Ui(() => f.Top.Navigation.PushAsync(new WearablesScanListPage(false)));
            f.Settle();
            f.Tap("Blood pressure monitor");
            Assert.IsType<SameTypeWearableListSelectionPopup>(f.Popup);
            var models = f.Screen;
            Assert.Contains("BP3L", models);
            Assert.Contains("KN-550BT", models);
            // Counts the rendered rows ending in "] item" to assert exactly two models are
            // offered.
            Assert.Equal(2, models.Split('\n').Count(l => l.EndsWith("] item")));
            f.Tap("item", after: "BP3L blood pressure monitor"); // the KN-550BT
            Assert.Null(f.Popup);
            // Picking a model closes the popup and starts a scan.
            Assert.Contains(f.Ui(() => f.Top.Navigation.NavigationStack.ToList()), p => p is ScanWearablesPage);

            f.Ui(() => f.Top.Navigation.PushAsync(new WearablesScanListPage(false)));
            f.Settle();
            // Binding an oximeter before tapping Oximeter makes that type already bound, so the
            // tap is refused with an error popup and the list page stays on top.
            f.User.BindedWearablesList.Add(new telteTiaOximeterModel { MAC = "00:00:00:00:00:01" });
            f.Tap("Oximeter");
            Assert.IsType<GenericErrorPopUp>(f.Popup);
            Assert.Contains(PopupModelHelper.DeviceAlreadyBinded.Description, f.Screen);
            Assert.IsType<WearablesScanListPage>(f.Top);
        }

        [Fact]
        public void Attributed_wearables_are_the_prescription_devices_once_each_without_manual_and_none_skips_the_devices_pages()
        {
            f.SignIn(2);
            // Expected codes for user 2, in order, each once; no MANUALBIO entry appears.
            var codes = new[] { "TELTETIATHERMOMETER", "TELTETIAGLUCOMETER", "ROCHEGLUCOMETER", "FORATENSIOMETER", "TELTETIASCALE", "TELTETIAPODOMETER" };
            Assert.Equal(codes, f.User.AttributedWearables.Select(w => w.Code));
            var prescriptions = f.User.PatientInformation.HealthPrescriptionsV2;
            // Duplicating a scale prescription must not add a second scale after the refresh.
            prescriptions.Add(prescriptions.First(p => p.Device?.Code == "TELTETIASCALE"));
            f.Ui(() => AppHelper.RefreshAttributedWearables());
            f.Settle();
            Assert.Equal(codes, f.User.AttributedWearables.Select(w => w.Code));

            // Keeps only prescriptions with no device or the MANUALBIO device, so after the
            // refresh nothing is attributed.
            prescriptions.RemoveAll(p => p.Device != null && p.Device.Code != "MANUALBIO");
            f.Ui(() => AppHelper.RefreshAttributedWearables());
            f.Settle();
            Assert.Empty(f.User.AttributedWearables);
            f.Ui(() => f.Top.Navigation.PushAsync(new OnBoardingPersonalPlanView()));
            f.Settle();
            // With no attributed devices, Start on the personal plan goes straight to the
            // dashboard and still marks onboarding done.
            f.Tap(R.Start);
            Assert.IsType<DashboardPage>(f.Top);
            Assert.True(f.User.OnBoardingChecked);
        }

        [Fact]
        public void RegisterWearables_associates_bound_devices_the_server_does_not_list()
        {
            f.SignIn(2);
            // A fresh serial per run lets the server line belonging to this call be found
            // unambiguously.
            var serial = "NT13B-" + Guid.NewGuid().ToString("N").Substring(0, 8);
            f.User.BindedWearablesList.Add(new telteTiaScaleModel { SerialNumber = "004D32081F5A" }); // in PatientDevices
            f.User.BindedWearablesList.Add(new telteTiaThermometerModel { SerialNumber = serial });
            WearableHelper.RegisterWearables();
            // RegisterWearables does not wait for the server, so this polls up to 100 times at 50
            // ms, about five seconds, for the request to appear.
            for (int i = 0; i < 100 && f.ServerLine(serial) == null; i++) Thread.Sleep(50);
            // The thermometer, unknown to the server, is registered with its code and model name.
            Assert.Contains("TELTETIATHERMOMETER NT13B", f.ServerLine(serial));
            // The scale already in PatientDevices produces no request.
            Assert.Null(f.ServerLine("'004D32081F5A'"));
        }
    }
}
