/*
 * Describes the HS2S scale as a WearableModel with fixed resource text and Scale images. Device
 * operations are forwarded to platform services fetched from DependencyService on each call.
 * Discovery runs on the shared ItelteTia service with the TELTETIASCALE filter. Connection,
 * automatic reconnection, offline synchronization and disassociation go to ItelteTiaScale. Stored
 * weighings arrive through StartLiveData, while the other live and scan overrides only return a
 * one-millisecond delay.
 */
using Newtonsoft.Json.Converters;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Views.OnBoarding.WearablesInstructions.HS2SScale;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Text.Json.Serialization;
using Xamarin.Forms;
using Application = Xamarin.Forms.Application;
using IWearables = GalreTia.Infrastructure.Interfaces.IWearables;

namespace GalreTia.Models.Wearables
{
    public class telteTiaScaleModel : WearableModel
    {
        /// <summary>
        /// Fully qualified because the file also imports System.Text.Json.Serialization, whose
        /// JsonConverter attribute would otherwise clash with Newtonsoft's. The enum is written by
        /// name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.TELTETIASCALE;

        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;
        /// <summary>
        /// WearableTypeDescription, WearableInstructionsTitle and Description all show the generic
        /// Scale resource. Only Model and ModelDesignation carry the HS2S strings.
        /// </summary>
        public override string WearableTypeDescription => Resources.Resources.Scale;
        public string HistoricMeasurements { get; set; }
        public override string WearableIcon => Images.Scale;
        public override string WearableIconShadow => Images.Scale;
        public override string WearableInstructionsIcon => Images.Scale;
        public override string WearableInstructionsTitle => Resources.Resources.Scale;

        public override string WearableInstructionsDescription => Resources.Resources.ScaleInstructionsDescription;

        public override string Model => Resources.Resources.telteTiaScaleHS2SModel;
        public override string ModelDesignation => Resources.Resources.telteTiaScaleHS2SDesignation;

        public string Description => Resources.Resources.Scale;

        public override async Task StartScanningForDevices()
        {
            await DependencyService.Get<ItelteTia>().StartScanningDevices(WearableTypeEnum.TELTETIASCALE);
        }

        public override void StopScanningForDevices()
        {
            // This is the same shared telteTia scanner that the other telteTia models stop, so
            // calling it ends any scan they have in progress.
            DependencyService.Get<ItelteTia>().StopScanningDevices();
        }

        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            // The scale-specific service receives the chosen WearableModel, while scanning stays
            // on the shared ItelteTia service.
            await DependencyService.Get<ItelteTiaScale>().ConnectToDevice(wearableModel);
        }

        public override async Task NavigateToInstructionsPage()
        {
            // PushAsync needs the main page to carry a navigation stack for the instructions page
            // to be pushed.
            await Application.Current.MainPage.Navigation.PushAsync(new HS2SScaleInstructionsPage());
        }        

        public override async Task StartLiveData()
        {
            // Weighings are taken from the scale's stored records through SynchronizeOfflineData.
            await DependencyService.Get<ItelteTiaScale>().SynchronizeOfflineData();
        }

        public override async Task ConnectAutomaticallyToDevice()
        {
            await DependencyService.Get<ItelteTiaScale>().ConnectAutomaticallyToDevice();
        }

        public override async Task Disassociate()
        {
            await DependencyService.Get<ItelteTiaScale>().Disassociate();
        }

        public override Task ScanForDevices()
        {
            // Returns the delay task directly, without an async state machine, so callers see the
            // same short no-op as StartLiveMonitorData and StopLiveData.
            return Task.Delay(1);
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
    }
}
