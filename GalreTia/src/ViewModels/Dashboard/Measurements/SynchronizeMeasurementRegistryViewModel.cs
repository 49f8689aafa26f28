using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Wearables;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// Measurement with a device that keeps its readings (scale, glucometers, pedometer, some
    /// tensiometers): once connected the user synchronizes, then registers or discards what came.
    /// </summary>
    public class SynchronizeMeasurementRegistryViewModel : SpotMeasurementRegistryViewModel, IGlucometerInterface
    {
        bool _showSynchronizeButton;

        public Command SynchronizeCommand { get; set; }

        public bool ShowSynchronizeButton { get => _showSynchronizeButton; set => SetProperty(ref _showSynchronizeButton, value); }

        public SynchronizeMeasurementRegistryViewModel(WearableTypeEnum wearableType, HomePrescriptionsModel prescription, bool isFromPrescription)
            : base(wearableType, prescription, isFromPrescription)
        {
            SynchronizeCommand = new Command(SynchronizeClicked);
            (Wearable as RocheGlucometerModel)?.GlucometerCallback(this);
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

        // The Roche model sets its IsConnected from ready, which the base class follows.
        public void Ready(bool ready) { }

        /// <summary>
        /// The device's error: not connected (the base class follows it, the battery line too)
        /// and the error title.
        /// </summary>
        public void Error()
        {
            Wearable.IsConnected = false;
            Title = Resources.Resources.ErrorGlobal;
        }

        public async void UpdateMeasures(RocheMeasuresEnum measuresEnum)
        {
            if (measuresEnum == RocheMeasuresEnum.NEWVALUES)
            {
                ShowFinishedSpotMeasurementButtonOptions = true;
                Wearable.State = Resources.Resources.SendMeasurementsRegistry;
                return;
            }
            if (measuresEnum == RocheMeasuresEnum.ERROR)
                ShowFinishedSpotMeasurementButtonOptions = false;
            var popup = new GenericErrorPopUp(PopupModelHelper.MeasurementError);
            popup.SetSubTitle(Resources.Resources.MeasuresPopupError);
            await PopupNavigation.Instance.PushAsync(popup);
        }
    }
}
