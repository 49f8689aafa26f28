/*
 * Describes the AM5 pedometer as a WearableModel with fixed resource text and TELTETIAPODOMETER
 * images, and passes device work to platform services from DependencyService. Scanning runs on the
 * shared ItelteTia service with the TELTETIAPODOMETER filter. Connection, automatic reconnection,
 * offline synchronization, disassociation and the extra PrepareDevice step go to
 * IteltetiaPodometerAM5. Stored step data is fetched by StartLiveData. ScanForDevices,
 * StartLiveMonitorData and StopLiveData only await a one-millisecond delay.
 */
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Views.OnBoarding.WearablesInstructions.AM5Podometer;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using IWearables = GalreTia.Infrastructure.Interfaces.IWearables;

namespace GalreTia.Models.Wearables
{
    public class telteTiaPodometerAM5Model : WearableModel
    {
        /// <summary>
        /// Newtonsoft writes the type by enum name, so persisted JSON depends on the member name
        /// TELTETIAPODOMETER.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.TELTETIAPODOMETER;

        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;
        /// <summary>
        /// Description, WearableTypeDescription and ModelDesignation all read the same AM5
        /// designation resource.
        /// </summary>
        public string Description => Resources.Resources.telteTiaPodometerAM5Designation;
        public override string WearableTypeDescription => Resources.Resources.telteTiaPodometerAM5Designation;
        public string HistoricMeasurements { get; set; }
        public override string WearableIcon => Images.TELTETIAPODOMETER;
        public override string WearableIconShadow => Images.TELTETIAPODOMETER;
        public override string WearableInstructionsIcon => Images.TELTETIAPODOMETER;
        public override string WearableInstructionsTitle => Resources.Resources.Podometer;

        public override string WearableInstructionsDescription => Resources.Resources.PodometerInstructionsDescription;

        public override string Model => Resources.Resources.telteTiaPodometerAM5Model;
        public override string ModelDesignation => Resources.Resources.telteTiaPodometerAM5Designation;

        public override async Task StartScanningForDevices()
        {
            await DependencyService.Get<ItelteTia>().StartScanningDevices(WearableTypeEnum.TELTETIAPODOMETER);
        }

        public override void StopScanningForDevices()
        {
            // StopScanningDevices takes no type, so it stops the shared ItelteTia scan whichever
            // model started it.
            DependencyService.Get<ItelteTia>().StopScanningDevices();
        }

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            await DependencyService.Get<IteltetiaPodometerAM5>().ConnectToDevice(wearableModel);
        }

        public override async Task NavigateToInstructionsPage()
        {
            // PushAsync needs the main page to carry a navigation stack for the instructions page
            // to be pushed.
            await Application.Current.MainPage.Navigation.PushAsync(new AM5PodometerInstructionsPage());
        }        

        public override async Task StartLiveData()
        {
            // StartLiveData fetches the pedometer's stored records through SynchronizeOfflineData.
            await DependencyService.Get<IteltetiaPodometerAM5>().SynchronizeOfflineData();
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<IteltetiaPodometerAM5>().ConnectAutomaticallyToDevice();
        }

        public override async Task Disassociate()
        {   
            await DependencyService.Get<IteltetiaPodometerAM5>().Disassociate();            
        }

        public override async Task ScanForDevices()
        {
            // No-op that awaits a one-millisecond delay; discovery goes through
            // StartScanningForDevices instead.
            await Task.Delay(1);
        }

        public override async Task StartLiveMonitorData()
        {
            await Task.Delay(1);
        }

        public override async Task StopLiveData(bool stopLiveDataClicked)
        {
            await Task.Delay(1);
        }

        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();

        /// <summary>
        /// PrepareDevice is not part of WearableModel, so callers need a telteTiaPodometerAM5Model
        /// reference, not the base type, to reach it. It forwards straight to the platform
        /// service's PrepareDevice.
        /// </summary>
        public async Task PrepareDevice()
        {
            await DependencyService.Get<IteltetiaPodometerAM5>().PrepareDevice();
        }
    }
}
