/*
 * Describes the BP550BT blood pressure monitor as a WearableModel, with fixed resource text and
 * TELTETIATENSIOMETERTRACK images. Device work is delegated to services fetched from
 * DependencyService. Scanning uses the shared ItelteTia service, and connection, automatic
 * reconnection, offline synchronization and disassociation use ItelteTiaTensiometerBP550BT.
 * Readings are pulled from device memory by StartLiveData. This is the reverse of the BP3L model
 * in telteTiaTensiometerModel, where StartLiveData does nothing and StartLiveMonitorData starts a
 * measurement. So the same call does device work on one of the two models and nothing on the
 * other.
 */
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Services;
using GalreTia.Views.OnBoarding.WearablesInstructions.KN550BTTensiometer;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using IWearables = GalreTia.Infrastructure.Interfaces.IWearables;

namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// Describes the BP550BT blood pressure monitor. It reports TELTETIATENSIOMETER, the same type
    /// as the BP3L model, so the type alone cannot tell the two apart.
    /// </summary>
    public class telteTiaTensiometerBP550BTModel : WearableModel
    {
        /// <summary>
        /// Uses Newtonsoft's StringEnumConverter, so the enum is serialized by name.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.TELTETIATENSIOMETER;

        /// <summary>
        /// MeasurementType is SPOT, also written by name through Newtonsoft.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;

        /// <summary>
        /// Description, WearableTypeDescription and ModelDesignation share one designation
        /// resource. The instructions title and text are the generic tensiometer strings that the
        /// BP3L model also uses.
        /// </summary>
        public string Description => Resources.Resources.telteTiaTensiometerBP550BTDesignation;
        public override string WearableTypeDescription => Resources.Resources.telteTiaTensiometerBP550BTDesignation;
        /// <summary>
        /// All three icon properties use TELTETIATENSIOMETERTRACK, which sets this monitor's images
        /// apart from the BP3L model's Tensiometer images.
        /// </summary>
        public override string WearableIcon => Images.TELTETIATENSIOMETERTRACK;
        public string HistoricMeasurements { get; set; }

        public override string WearableIconShadow => Images.TELTETIATENSIOMETERTRACK;
        public override string WearableInstructionsIcon => Images.TELTETIATENSIOMETERTRACK;
        public override string WearableInstructionsTitle => Resources.Resources.Tensiometer;

        public override string WearableInstructionsDescription => Resources.Resources.TensiometerInstructionsDescription;

        public override string Model => Resources.Resources.telteTiaTensiometerBP550BTModel;
        public override string ModelDesignation => Resources.Resources.telteTiaTensiometerBP550BTDesignation;

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            await DependencyService.Get<ItelteTiaTensiometerBP550BT>().ConnectToDevice(wearableModel);
        }

        public override async Task StartLiveData()
        {
            // Readings are fetched from the monitor's stored results through
            // SynchronizeOfflineData, not started as a live measurement.
            await DependencyService.Get<ItelteTiaTensiometerBP550BT>().SynchronizeOfflineData();
        }

        public override async Task StartLiveMonitorData()
        {
            // No-op awaiting a one-millisecond delay, as are StopLiveData and ScanForDevices
            // below.
            await Task.Delay(1);
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<ItelteTiaTensiometerBP550BT>().Disassociate();
        }

        public override async Task StopLiveData(bool stopLiveDataClicked)
        {
            await Task.Delay(1);
        }

        public override async Task ScanForDevices()
        {
            await Task.Delay(1);
        }

        /// <summary>
        /// The scan filter uses TELTETIATENSIOMETER, which the BP3L model uses too, so either type
        /// of monitor may turn up in the results.
        /// </summary>
        public override async Task StartScanningForDevices()
        {
            await DependencyService.Get<ItelteTia>().StartScanningDevices(WearableTypeEnum.TELTETIATENSIOMETER);
        }

        public override void StopScanningForDevices()
        {
            // Stops the shared ItelteTia scan without a type argument, so a scan started by any
            // model on that service ends too.
            DependencyService.Get<ItelteTia>().StopScanningDevices();
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<ItelteTiaTensiometerBP550BT>().ConnectAutomaticallyToDevice();
        }

        public override async Task NavigateToInstructionsPage()
        {
            // PushAsync needs the main page to carry a navigation stack for the instructions page
            // to be pushed.
            await Application.Current.MainPage.Navigation.PushAsync(new KN550BTTensiometerInstructionsPage());
        }

        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();
    }
}
