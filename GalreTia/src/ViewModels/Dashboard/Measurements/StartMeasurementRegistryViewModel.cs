/*
 * Runs the start and stop buttons of a measurement started from the phone, on top of the spot
 * registry base class. The constructor picks continuous or spot mode from the wearable's
 * measurement type and wires three commands. UpdateButtons recomputes which button shows from the
 * connection and transfer flags. Stop and Interrupt run the same handler.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Dashboard.Home;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// Measurement started from the phone: a continuous registry (ring, oximeter) runs until the
    /// user finishes it; a spot reading (tensiometer) runs until the device has a value, which is
    /// then registered or discarded.
    /// </summary>
    public class StartMeasurementRegistryViewModel : SpotMeasurementRegistryViewModel
    {
        bool _isContinuousMeasurement;
        bool _showStartMeasurementDataButton;
        bool _showStopMeasurementRegistryButton;

        public Command StartMeasurementCommand { get; set; }
        public Command StopLiveDataRegistryCommand { get; set; }
        public Command InterruptMeasurementCommand { get; set; }

        public bool IsContinuousMeasurement { get => _isContinuousMeasurement; set => SetProperty(ref _isContinuousMeasurement, value); }
        public bool ShowStartMeasurementDataButton { get => _showStartMeasurementDataButton; set => SetProperty(ref _showStartMeasurementDataButton, value); }
        public bool ShowStopMeasurementRegistryButton { get => _showStopMeasurementRegistryButton; set => SetProperty(ref _showStopMeasurementRegistryButton, value); }

        /// <summary>
        /// Passing a prescription is what marks the measurement as coming from a prescription for
        /// the base class; without one the page still works but the flag is false.
        /// </summary>
        public StartMeasurementRegistryViewModel(WearableTypeEnum wearableType, HomePrescriptionsModel prescription)
            : base(wearableType, prescription, prescription != null)
        {
            IsContinuousMeasurement = Wearable?.MeasurementType == MeasurementEnum.CONTINUOUS;
            StartMeasurementCommand = new Command(StartMeasurementClicked);
            StopLiveDataRegistryCommand = new Command(StopMeasurementClicked);
            // Interrupt and Stop share one handler, so both end live data the same way, with
            // StopLiveData(true).
            InterruptMeasurementCommand = new Command(StopMeasurementClicked);
        }

        protected override void UpdateButtons()
        {
            base.UpdateButtons();
            // The start and stop buttons exclude each other through IsDataTransferActive. The
            // start button also stays hidden while a finished spot reading's register-or-discard
            // options are shown, so a new reading can't begin before the last one is settled.
            ShowStartMeasurementDataButton = IsConnected && !IsDataTransferActive && !ShowFinishedSpotMeasurementButtonOptions;
            ShowStopMeasurementRegistryButton = IsConnected && IsDataTransferActive;
        }

        public async void StartMeasurementClicked()
        {
            await Wearable.StartLiveMonitorData();
        }

        public async void StopMeasurementClicked()
        {
            await Wearable.StopLiveData(true);
        }
    }
}
