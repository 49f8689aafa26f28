/*
 * Describes the BP3L blood pressure monitor as a WearableModel with fixed resource text and
 * images, and forwards device work to services fetched from DependencyService. Discovery uses the
 * shared ItelteTia service with the TELTETIATENSIOMETER filter, the same filter the BP550BT model
 * passes. Unlike that model, readings are driven live on ItelteTiaTensiometer.
 * StartLiveMonitorData starts a measurement and StopLiveData stops it, while StartLiveData and
 * ScanForDevices do nothing.
 */
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Views.OnBoarding.WearablesInstructions.BP3LTensiometer;
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using IWearables = GalreTia.Infrastructure.Interfaces.IWearables;

namespace GalreTia.Models.Wearables
{
    public class telteTiaTensiometerModel : WearableModel
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.TELTETIATENSIOMETER;

        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;

        /// <summary>
        /// Description and WearableTypeDescription use the generic Tensiometer resource; only Model
        /// and ModelDesignation name the BP3L.
        /// </summary>
        public string Description => Resources.Resources.Tensiometer;
        public override string WearableTypeDescription => Resources.Resources.Tensiometer;
        public override string WearableIcon => Images.Tensiometer;
        public override string WearableIconShadow => Images.Tensiometer;
        /// <summary>
        /// The instructions screen uses a separate cover image, while the list icon and its shadow
        /// share one image.
        /// </summary>
        public override string WearableInstructionsIcon => Images.TensiometerInstructionsCover;
        public override string WearableInstructionsTitle => Resources.Resources.Tensiometer;

        public override string WearableInstructionsDescription => Resources.Resources.TensiometerInstructionsDescription;

        public override string Model => Resources.Resources.telteTiaTensiometerBP3LModel;
        public override string ModelDesignation => Resources.Resources.telteTiaTensiometerBP3LDesignation;

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            await DependencyService.Get<ItelteTiaTensiometer>().ConnectToDevice(wearableModel);
        }

        public override async Task StartLiveData()
        {
            // No-op: this monitor reports through StartLiveMonitorData, not offline
            // synchronization.
            await Task.Delay(1);
        }

        public override async Task StartLiveMonitorData()
        {            
            // StartMeasurement is called without await. The delay that follows only makes the
            // method complete asynchronously.
            DependencyService.Get<ItelteTiaTensiometer>().StartMeasurement();
            await Task.Delay(1);
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<ItelteTiaTensiometer>().Disassociate();
        }

        public override async Task StopLiveData(bool stopLiveDataClicked)
        {
            // stopLiveDataClicked is handed to StopMeasurement unchanged; this model adds no logic
            // around it, and the call is not awaited.
            DependencyService.Get<ItelteTiaTensiometer>().StopMeasurement(stopLiveDataClicked);
            await Task.Delay(1);
        }

        public override async Task ScanForDevices()
        {
            await Task.Delay(1);
        }

        public override async Task StartScanningForDevices()
        {
            await DependencyService.Get<ItelteTia>().StartScanningDevices(WearableTypeEnum.TELTETIATENSIOMETER);
        }

        public override void StopScanningForDevices()
        {
            // Stops the shared ItelteTia scan without a type argument, so it ends a scan started
            // by any model on that service.
            DependencyService.Get<ItelteTia>().StopScanningDevices();
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<ItelteTiaTensiometer>().ConnectAutomaticallyToDevice();
        }

        public override async Task NavigateToInstructionsPage()
        {
            await Application.Current.MainPage.Navigation.PushAsync(new BP3LTensiometerInstructionsPage());
        }

        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();
    }
}
