/*
 * Describes the Circul ring as a continuous-measurement wearable. The descriptive overrides return
 * fixed resource texts and images. Most device calls resolve the ICirculRing platform service
 * through DependencyService and forward to it. The exceptions are ScanForDevices, which does
 * nothing for the ring, and opening the instructions page, which navigates directly.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Views.OnBoarding.WearablesInstructions.CirculRing;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;

namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// Describes the Circul ring, a continuous-measurement wearable reached through ICirculRing.
    /// </summary>
    public class CirculModel : WearableModel
    {
        /// <summary>
        /// StringEnumConverter writes the type as its enum name, not as its number, when the model
        /// is serialized.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.CIRCULRING;

        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.CONTINUOUS;

        /// <summary>
        /// The type description, the instructions title, the model and the designation all show the
        /// same Ring text.
        /// </summary>
        public override string WearableTypeDescription => Resources.Resources.Ring;
        public override string WearableIcon => Images.Ring;
        public override string WearableIconShadow => Images.Ring_Shadow;
        public override string WearableInstructionsIcon => Images.Ring_Instructions;
        public override string WearableInstructionsTitle => Resources.Resources.Ring;
        public override string WearableInstructionsDescription => Resources.Resources.CirculWearableDescription;
        public override string Model => Resources.Resources.Ring;
        public override string ModelDesignation => Resources.Resources.Ring;

        /// <summary>
        /// The pairing token the ring's SDK gives; a stored token resumes the pairing.
        /// </summary>
        public string Token { get; set; }

        /// <summary>
        /// Each instance starts with its own empty metrics list.
        /// </summary>
        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();

        public override async Task StartScanningForDevices()
        {
            // Passes the ring type to the service's scan start.
            await DependencyService.Get<ICirculRing>().StartScanningDevices(WearableTypeEnum.CIRCULRING);
        }

        public override void StopScanningForDevices()
        {
            DependencyService.Get<ICirculRing>().StopScanningDevices();
        }

        public override Task ScanForDevices()
        {
            // Nothing is scanned here; the one-millisecond delay only gives awaiting callers a
            // task to await.
            return Task.Delay(1);
        }

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            // The model to pair is passed through as given; this instance only routes the call.
            await DependencyService.Get<ICirculRing>().ConnectToDevice(wearableModel);
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<ICirculRing>().ConnectAutomaticallyToDevice();
        }

        public override async Task StartLiveData()
        {
            await DependencyService.Get<ICirculRing>().StartLiveData();
        }

        public override async Task StartLiveMonitorData()
        {
            await DependencyService.Get<ICirculRing>().StartLiveMonitorData();
        }

        public override async Task StopLiveData(bool stopLiveDataClicked)
        {
            // The clicked flag is passed on unchanged.
            await DependencyService.Get<ICirculRing>().StopLiveData(stopLiveDataClicked);
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<ICirculRing>().Disassociate();
        }

        public override async Task NavigateToInstructionsPage()
        {
            // Pushes onto the current main page's navigation stack, so that page must support
            // navigation, as a NavigationPage does.
            await Application.Current.MainPage.Navigation.PushAsync(new CirculRingInstructionsPage());
        }
    }
}
