/*
 * Adapts the PO3 oximeter to the WearableModel contract by forwarding each call to a platform
 * implementation, fetched anew with DependencyService.Get on every call. Scanning goes through the
 * shared ItelteTia service with the oximeter's type. Connection, live data, live monitoring,
 * stopping and disassociation all pass straight to ItelteTiaOximeter. Unlike the glucometer, every
 * live-data member here reaches the device service.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Views.OnBoarding.WearablesInstructions.PO3Oximeter;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// Describes the PO3 pulse oximeter (SpO2 and heart rate, read live through
    /// ItelteTiaOximeter).
    /// </summary>
    public class telteTiaOximeterModel : WearableModel
    {
        /// <summary>
        /// StringEnumConverter makes Json.NET write the enum's name rather than its number, so
        /// stored data survives changes to the enum's numeric values.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.TELTETIAOXIMETER;

        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;

        /// <summary>
        /// The description, instructions title, model and designation all use the same localised
        /// Pinca text.
        /// </summary>
        public override string WearableTypeDescription => Resources.Resources.Pinca;
        public override string WearableIcon => Images.TELTETIAOXIMETER;
        public override string WearableIconShadow => Images.TELTETIAOXIMETER;
        public override string WearableInstructionsIcon => Images.OximeterInstructionsCover;
        public override string WearableInstructionsTitle => Resources.Resources.Pinca;
        public override string WearableInstructionsDescription => Resources.Resources.telteTiaWearableDescription;
        public override string Model => Resources.Resources.Pinca;
        public override string ModelDesignation => Resources.Resources.Pinca;

        /// <summary>
        /// A fresh, empty observable collection per instance, so bound views follow added and
        /// removed metric values.
        /// </summary>
        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();

        public override async Task StartScanningForDevices()
        {
            // The oximeter type tells the shared scanning service which wearable kind the scan is
            // for.
            await DependencyService.Get<ItelteTia>().StartScanningDevices(WearableTypeEnum.TELTETIAOXIMETER);
        }

        public override void StopScanningForDevices()
        {
            DependencyService.Get<ItelteTia>().StopScanningDevices();
        }

        public override Task ScanForDevices()
        {
            // Performs no scan; it returns a task completing after a one-millisecond delay.
            return Task.Delay(1);
        }

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            await DependencyService.Get<ItelteTiaOximeter>().ConnectToDevice(wearableModel);
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<ItelteTiaOximeter>().ConnectAutomaticallyToDevice();
        }

        public override async Task StartLiveData()
        {
            // StartLiveData and StartLiveMonitorData reach two separate service calls, so a caller
            // picks between them.
            await DependencyService.Get<ItelteTiaOximeter>().StartLiveData();
        }

        public override async Task StartLiveMonitorData()
        {
            await DependencyService.Get<ItelteTiaOximeter>().StartLiveMonitorData();
        }

        public override async Task StopLiveData(bool stopLiveDataClicked)
        {
            // The caller's flag is passed through unchanged to the oximeter service.
            await DependencyService.Get<ItelteTiaOximeter>().StopLiveData(stopLiveDataClicked);
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<ItelteTiaOximeter>().Disassociate();
        }

        public override async Task NavigateToInstructionsPage()
        {
            // A new instructions page is pushed onto the main page's navigation stack on every
            // call.
            await Application.Current.MainPage.Navigation.PushAsync(new PO3OximeterInstructionsPage());
        }
    }
}
