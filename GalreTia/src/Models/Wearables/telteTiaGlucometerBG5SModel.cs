/*
 * Adapts the BG5S glucometer to the WearableModel contract by forwarding each device call to a
 * platform implementation, fetched anew with DependencyService.Get on every call. Scanning uses
 * the shared ItelteTia service with the glucometer's type. Connecting, synchronising and
 * disassociating use the glucometer-specific ItelteTiaGlucometerBG5S service. Members with no
 * device work still return tasks, so callers can await every member the same way.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Views.OnBoarding.WearablesInstructions.BG5SGlucometer;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// Describes the BG5S glucometer. Its readings are stored on the device and synchronised
    /// (StartLiveData) through ItelteTiaGlucometerBG5S; there is no live monitoring.
    /// </summary>
    public class telteTiaGlucometerBG5SModel : WearableModel
    {
        /// <summary>
        /// StringEnumConverter makes Json.NET write the type as its enum name instead of its
        /// number, so a stored wearable keeps its type even if the enum's numeric values change.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.TELTETIAGLUCOMETER;

        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;

        /// <summary>
        /// The type description, instructions title, model and designation all show the same
        /// localised Glucometer text.
        /// </summary>
        public override string WearableTypeDescription => Resources.Resources.Glucometer;
        public override string WearableIcon => Images.TELTETIAGLUCOMETER;
        public override string WearableIconShadow => Images.TELTETIAGLUCOMETER;
        public override string WearableInstructionsIcon => Images.GlucometerBG5SSimple;
        public override string WearableInstructionsTitle => Resources.Resources.Glucometer;
        public override string WearableInstructionsDescription => Resources.Resources.GlucometerInstructionsDescription;
        public override string Model => Resources.Resources.Glucometer;
        public override string ModelDesignation => Resources.Resources.Glucometer;

        /// <summary>
        /// Each instance starts with its own empty collection; being observable, bound views see
        /// items as they are added or removed.
        /// </summary>
        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();

        public override async Task StartScanningForDevices()
        {
            // The glucometer type is passed because the scanning service is shared with other
            // wearables.
            await DependencyService.Get<ItelteTia>().StartScanningDevices(WearableTypeEnum.TELTETIAGLUCOMETER);
        }

        public override void StopScanningForDevices()
        {
            DependencyService.Get<ItelteTia>().StopScanningDevices();
        }

        public override Task ScanForDevices()
        {
            // Does no scanning itself; it only returns a task that finishes after a
            // one-millisecond delay.
            return Task.Delay(1);
        }

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            await DependencyService.Get<ItelteTiaGlucometerBG5S>().ConnectToDevice(wearableModel);
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<ItelteTiaGlucometerBG5S>().ConnectAutomaticallyToDevice();
        }

        public override async Task StartLiveData()
        {
            await DependencyService.Get<ItelteTiaGlucometerBG5S>().SynchronizeOfflineData();
        }

        public override Task StartLiveMonitorData()
        {
            // No live stream is opened for this device, so this and StopLiveData complete at once
            // without calling any device service.
            return Task.CompletedTask;
        }

        public override Task StopLiveData(bool stopLiveDataClicked)
        {
            return Task.CompletedTask;
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<ItelteTiaGlucometerBG5S>().Disassociate();
        }

        public override async Task NavigateToInstructionsPage()
        {
            // Each call pushes a new instructions page instance onto the main page's navigation
            // stack.
            await Application.Current.MainPage.Navigation.PushAsync(new BG5SGlucometerInstructionsPage());
        }
    }
}
