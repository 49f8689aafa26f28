/*
 * Describes the PC-Link P30 Plus blood pressure monitor as a WearableModel. It supplies fixed
 * resource strings and FORATENSIOMETER images, and sends each device call to platform services
 * fetched from DependencyService. Discovery goes to IPCLink with the FORATENSIOMETER filter.
 * Connection, automatic reconnection, reading stored results and disassociation go to
 * IPCLinkTensiometerP30Plus. Readings arrive through StartLiveData, which synchronizes offline
 * data. StartLiveMonitorData, StopLiveData and ScanForDevices only await a short delay.
 */
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Views.OnBoarding.WearablesInstructions.PCLinkTensiometerP30Plus;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using IWearables = GalreTia.Infrastructure.Interfaces.IWearables;

namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// Describes the PC-Link P30 Plus blood pressure monitor. It uses the IPCLink scanner instead
    /// of the telteTia one.
    /// </summary>
    public class PCLinkTensiometerP30PlusModel : WearableModel
    {
        /// <summary>
        /// Reports FORATENSIOMETER rather than a type of its own. Newtonsoft writes it by enum
        /// name, so renaming that enum member changes the stored JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.FORATENSIOMETER;

        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;

        /// <summary>
        /// Description, WearableTypeDescription and ModelDesignation all read the same designation
        /// resource.
        /// </summary>
        public string Description => Resources.Resources.PCLinkTensiometerP30PlusDesignation;
        public override string WearableTypeDescription => Resources.Resources.PCLinkTensiometerP30PlusDesignation;
        public override string WearableIcon => Images.FORATENSIOMETER;
        public string HistoricMeasurements { get; set; }

        public override string WearableIconShadow => Images.FORATENSIOMETER;
        public override string WearableInstructionsIcon => Images.FORATENSIOMETER;
        public override string WearableInstructionsTitle => Resources.Resources.Tensiometer;

        public override string WearableInstructionsDescription => Resources.Resources.TensiometerInstructionsDescription;

        public override string Model => Resources.Resources.PCLinkTensiometerP30PlusModel;
        public override string ModelDesignation => Resources.Resources.PCLinkTensiometerP30PlusDesignation;

        /// <summary>
        /// Scanning goes through IPCLink, so stopping it has no effect on an telteTia scan.
        /// </summary>
        public override async Task StartScanningForDevices()
        {
            // The filter passed matches WearableType, so scan results and the model's own type
            // agree.
            await DependencyService.Get<IPCLink>().StartScanningDevices(WearableTypeEnum.FORATENSIOMETER);
        }

        public override void StopScanningForDevices()
        {
            DependencyService.Get<IPCLink>().StopScanningDevices();
        }

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            await DependencyService.Get<IPCLinkTensiometerP30Plus>().ConnectToDevice(wearableModel);
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<IPCLinkTensiometerP30Plus>().ConnectAutomaticallyToDevice();
        }

        public override async Task StartLiveData()
        {
            // For this spot monitor, starting live data means pulling the readings stored on the
            // device through SynchronizeOfflineData.
            await DependencyService.Get<IPCLinkTensiometerP30Plus>().SynchronizeOfflineData();
        }

        public override async Task NavigateToInstructionsPage()
        {
            // PushAsync needs Application.Current.MainPage to carry a navigation stack, such as a
            // NavigationPage.
            await Application.Current.MainPage.Navigation.PushAsync(new PCLinkTensiometerP30PlusInstructionsPage());
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<IPCLinkTensiometerP30Plus>().Disassociate();
        }

        public override async Task StartLiveMonitorData()
        {
            // Awaits a one-millisecond delay, so the override does no device work but still
            // completes asynchronously. StopLiveData and ScanForDevices below do the same.
            await Task.Delay(1);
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
        /// Each instance starts with its own empty collection, which callers may fill or replace
        /// through the setter.
        /// </summary>
        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();
    }
}
