/*
 * Describes the NT13B thermometer as a WearableModel with fixed resource text and thermometer
 * images, and forwards device work to platform services fetched from DependencyService. Scanning
 * uses the shared ItelteTia service with the TELTETIATHERMOMETER filter. The other device calls go
 * to ItelteTiaThermometer. Like the BP3L tensiometer, it is driven live: StartLiveMonitorData
 * starts a measurement and StopLiveData awaits the service's StopLiveData. StartLiveData does no
 * device work.
 */
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Services;
using GalreTia.Views.OnBoarding.WearablesInstructions.NT13BThermometer;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using IWearables = GalreTia.Infrastructure.Interfaces.IWearables;

namespace GalreTia.Models.Wearables
{
    public class telteTiaThermometerModel : WearableModel
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.TELTETIATHERMOMETER;

        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;

        /// <summary>
        /// WearableTypeDescription, WearableInstructionsTitle and Description all use the generic
        /// Thermometer resource.
        /// </summary>
        public override string WearableTypeDescription => Resources.Resources.Thermometer;
        /// <summary>
        /// The list icon and its shadow share one image; the instructions screen uses a separate
        /// cover image.
        /// </summary>
        public override string WearableIcon => Images.Termometer;
        public override string WearableIconShadow => Images.Termometer;
        public override string WearableInstructionsIcon => Images.ThermometerInstructionsCover;
        public override string WearableInstructionsTitle => Resources.Resources.Thermometer;

        public override string WearableInstructionsDescription => Resources.Resources.ThermometerInstructionsDescription;

        /// <summary>
        /// Model and ModelDesignation both read telteTiaThermometerNT13BModel, so the designation
        /// shows the model string.
        /// </summary>
        public override string Model => Resources.Resources.telteTiaThermometerNT13BModel;
        public override string ModelDesignation => Resources.Resources.telteTiaThermometerNT13BModel;

        public string Description => Resources.Resources.Thermometer;

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            await DependencyService.Get<ItelteTiaThermometer>().ConnectToDevice(wearableModel);
        }

        public override async Task StartLiveData()
        {
            // No-op: this thermometer reports through StartLiveMonitorData rather than offline
            // synchronization.
            await Task.Delay(1);
        }

        public override async Task StartLiveMonitorData()
        {
            // StartMeasurement is called without await, so this method does not wait on it before
            // its short delay.
            DependencyService.Get<ItelteTiaThermometer>().StartMeasurement();            
            await Task.Delay(1);
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<ItelteTiaThermometer>().Disassociate();
        }

        public override async Task StopLiveData(bool stopLiveDataClicked)
        {
            // Unlike the BP3L model, which calls StopMeasurement without awaiting, this awaits the
            // service's StopLiveData before the extra one-millisecond delay.
            await DependencyService.Get<ItelteTiaThermometer>().StopLiveData(stopLiveDataClicked);
            await Task.Delay(1);
        }

        /// <summary>
        /// Does nothing. Discovery goes through StartScanningForDevices on the shared telteTia
        /// service.
        /// </summary>
        public override Task ScanForDevices()
        {
            return Task.Delay(1);
        }

        public override async Task StartScanningForDevices()
        {
            await DependencyService.Get<ItelteTia>().StartScanningDevices(WearableTypeEnum.TELTETIATHERMOMETER);
        }

        public override void StopScanningForDevices()
        {
            // Stops the shared ItelteTia scan without a type argument, so it ends a scan started
            // by any model on that service.
            DependencyService.Get<ItelteTia>().StopScanningDevices();
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<ItelteTiaThermometer>().ConnectAutomaticallyToDevice();
        }

        public override async Task NavigateToInstructionsPage()
        {
            // PushAsync needs the main page to carry a navigation stack for the instructions page
            // to be pushed.
            await Application.Current.MainPage.Navigation.PushAsync(new NT13BThermometerInstructionsPage());
        }

        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();
    }
}
