/*
 * Describes the Roche glucometer as a spot-measurement wearable with resource-backed labels and
 * icons, and sends scanning, pairing, connecting, disconnecting and reading to the platform IRoche
 * service, fetched from DependencyService on each call. The class also implements
 * IGlucometerInterface itself: its Ready, Error and UpdateMeasures methods update connection state
 * and pass each event on to a listener registered through GlucometerCallback. Callers set the
 * pairing listener with PairRocheDevice before ConnectToDevice, and the glucometer listener before
 * connecting, since any event that arrives earlier reaches no listener.
 */
using AutoMapper.Configuration.Annotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Resources;
using GalreTia.Services;
using GalreTia.Views;
using GalreTia.Views.OnBoarding;
using GalreTia.Views.OnBoarding.WearablesInstructions.RocheGlucometer;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace GalreTia.Models.Wearables
{
    public class RocheGlucometerModel : WearableModel, IGlucometerInterface
    {
        public override ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; } = new ObservableCollection<WearableMetricsValuesModel>();

        /// <summary>
        /// Pause in milliseconds awaited after the disconnect, connect and read requests, which are
        /// not awaited themselves.
        /// </summary>
        int DELAY = 100;
        private bool isPaired;
        private IGlucometerInterface glucometerInterface;
        private IPairInterface pairInterface;


        [JsonConverter(typeof(StringEnumConverter))]
        public override WearableTypeEnum WearableType => WearableTypeEnum.ROCHEGLUCOMETER;
        [JsonConverter(typeof(StringEnumConverter))]
        public override MeasurementEnum MeasurementType => MeasurementEnum.SPOT;
        public override string Model => GalreTia.Resources.Resources.RocheGlucometerModel;
        public override string ModelDesignation => GalreTia.Resources.Resources.RocheGlucometerDesignation;
        public override string WearableTypeDescription => GalreTia.Resources.Resources.RocheDescription;
        public override string WearableIcon => GalreTia.Resources.Images.ROCHEGLUCOMETER;
        public override string WearableIconShadow => GalreTia.Resources.Images.ROCHEGLUCOMETER;
        public override string WearableInstructionsIcon => GalreTia.Resources.Images.ROCHEGLUCOMETER;
        public override string WearableInstructionsTitle => GalreTia.Resources.Resources.RocheGlucometer;
        public override string WearableInstructionsDescription => GalreTia.Resources.Resources.GlucometerInstructionsDescription;
        public int OfflineDataQuantity { get; set; }

        public override async Task StartScanningForDevices()
        {
            // StartScanningForDevices and ScanForDevices issue exactly the same request, so either
            // entry point starts the same scan.
            await DependencyService.Get<IRoche>().StartScanningDevices(WearableTypeEnum.CIRCULRING, null);
        }
        public override async Task ScanForDevices()
        {
            await DependencyService.Get<IRoche>().StartScanningDevices(WearableTypeEnum.CIRCULRING, null);
        }
        public override void StopScanningForDevices()
        {
            DependencyService.Get<IRoche>().StopScanningDevices();
        }
        public override async Task ConnectToDevice(WearableModel wearableModel)
        {
            // The pairing listener is handed to the service before PairDevice starts; if
            // PairRocheDevice was not called first, the listener passed here is null.
            DependencyService.Get<IRoche>().PairResult(pairInterface);
            isPaired = await DependencyService.Get<IRoche>().PairDevice();
        }


        /// <summary>
        /// Only stores the listener; nothing is sent to the device until ConnectToDevice runs.
        /// </summary>
        public void PairRocheDevice(IPairInterface pairInterface)
        {
            this.pairInterface = pairInterface;
        }
        public override async Task Disassociate()
        {
            DependencyService.Get<IRoche>().DisconnectDevice();
            // IsConnected is cleared right away, without waiting for the device to confirm the
            // disconnect.
            IsConnected = false;

            await Task.Delay(DELAY);
        }
        public override async Task ConnectAutomaticallyToDevice()
        {
            // Passes this model, which implements IGlucometerInterface, to the service.
            DependencyService.Get<IRoche>().ConnectDevice(this);
            await Task.Delay(DELAY);
        }
        public void GlucometerCallback(IGlucometerInterface glucometerInterface)
        {
            this.glucometerInterface = glucometerInterface;
        }
        public void Ready(bool ready)
        {
            // Connection state is set before the event is passed on, so a listener that reads
            // IsConnected inside its Ready callback already sees the new value.
            IsConnected = ready;
            glucometerInterface?.Ready(ready);
        }

        public void Error()
        {
            glucometerInterface?.Error();
        }

        public override async Task StartLiveData()
        {
            DependencyService.Get<IRoche>().ReadMeasurements();
            await Task.Delay(DELAY);
        }

        public void UpdateMeasures(RocheMeasuresEnum measuresEnum)
        {
            glucometerInterface?.UpdateMeasures(measuresEnum);
        }

        /// <summary>
        /// Asks the service directly instead of returning the IsConnected flag that Ready and
        /// Disassociate maintain, so the two can differ.
        /// </summary>
        public Task<bool> IsConnect()
        {
            return Xamarin.Forms.DependencyService.Get<IRoche>().IsConnect();
        }

        public void SetGlucometerAsPaired()
        {
            Xamarin.Forms.DependencyService.Get<IRoche>().SetGlucometerPaired();
        }

        public async override Task NavigateToInstructionsPage()
        {
            await Xamarin.Forms.Application.Current.MainPage.Navigation.PushAsync(new RocheGlucometerInstructionsPage());
        }

        /// <summary>
        /// Live monitoring has no work for this device, so this method and StopLiveData complete at
        /// once.
        /// </summary>
        public override Task StartLiveMonitorData()
        {
            return Task.CompletedTask;
        }

        public override Task StopLiveData(bool stopLiveDataClicked)
        {
            return Task.CompletedTask;
        }
    }
}
