using GalreTia.Infrastructure.Enums;
using GalreTia.Models.Dashboard.Home;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// Measurement with a device that keeps its readings (scale, glucometers, pedometer, some
    /// tensiometers): once connected the user synchronizes, then registers or discards what came.
    /// </summary>
    public class SynchronizeMeasurementRegistryViewModel : SpotMeasurementRegistryViewModel
    {
        bool _showSynchronizeButton;

        public Command SynchronizeCommand { get; set; }

        public bool ShowSynchronizeButton { get => _showSynchronizeButton; set => SetProperty(ref _showSynchronizeButton, value); }

        public SynchronizeMeasurementRegistryViewModel(WearableTypeEnum wearableType, HomePrescriptionsModel prescription, bool isFromPrescription)
            : base(wearableType, prescription, isFromPrescription)
        {
            SynchronizeCommand = new Command(SynchronizeClicked);
        }

        protected override void UpdateButtons()
        {
            base.UpdateButtons();
            ShowSynchronizeButton = IsConnected && !ShowFinishedSpotMeasurementButtonOptions;
        }

        public async void SynchronizeClicked()
        {
            await Wearable.StartLiveData();
        }
    }
}
