/*
 * Drives a spot reading from a paired wearable. The constructor copies the shared WearableModel's
 * connection, transfer and reading flags into bindable properties and subscribes to the model's
 * events to keep them current. UpdateButtons derives the connect button and the title from those
 * flags. When the device's state text matches a ready-to-send resource, OnStateChanged turns on
 * the register/discard options. Registering sends the metrics to Event Hubs, marks the
 * prescription's first pending slot through the base UpdatePeriodicity, saves the non-empty values
 * to the local history through SavePatientMeasurements, then clears the values and offers a
 * success popup.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models;
using GalreTia.Models.Dashboard.Home;
using GalreTia.Models.Popups;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.Views.Popups;
using Plugin.BLE;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace GalreTia.ViewModels.Dashboard.Measurements
{
    /// <summary>
    /// View model of a spot measurement with a paired wearable: it mirrors the shared
    /// WearableModel's state, connects, and once the device has a reading ready lets the user
    /// register it (Event Hubs, the prescription's slot, the local history) or discard it. The
    /// start/continuous and synchronize pages build on it.
    /// </summary>
    public class SpotMeasurementRegistryViewModel : MeasurementsViewModel
    {
        /// <summary>
        /// Set only by the constructor. Together with isFromPrescription, these decide whether a
        /// registration marks a slot and carries prescriptionId; they are protected so derived
        /// pages can read them.
        /// </summary>
        protected readonly HomePrescriptionsModel prescription;
        protected readonly bool isFromPrescription;
        protected string prescriptionId;

        WearableModel _wearable;
        ObservableCollection<WearableMetricsValuesModel> _metricsListValues;
        string _title;
        string _battery;
        string _lastDataSentTime;
        bool _isConnected;
        bool _isDataTransferActive;
        bool _isReadingData;
        bool _showConnectButton;
        bool _showFinishedSpotMeasurementButtonOptions;

        public Command ConnectCommand { get; set; }
        public Command RegisterMeasurementCommand { get; set; }
        public Command DiscardMeasurementCommand { get; set; }

        public WearableModel Wearable { get => _wearable; set => SetProperty(ref _wearable, value); }
        public ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get => _metricsListValues; set => SetProperty(ref _metricsListValues, value); }
        public string Title { get => _title; set => SetProperty(ref _title, value); }
        public string Subtitle => Wearable?.State;
        public string Battery { get => _battery; set => SetProperty(ref _battery, value); }
        public string LastDataSentTime { get => _lastDataSentTime; set => SetProperty(ref _lastDataSentTime, value); }
        /// <summary>
        /// These setters, and ShowFinishedSpotMeasurementButtonOptions below, rerun UpdateButtons
        /// only when SetProperty reports a changed value, so the title and connect button follow
        /// each flag.
        /// </summary>
        public bool IsConnected { get => _isConnected; set { if (SetProperty(ref _isConnected, value)) UpdateButtons(); } }
        public bool IsDataTransferActive { get => _isDataTransferActive; set { if (SetProperty(ref _isDataTransferActive, value)) UpdateButtons(); } }
        public bool IsReadingData { get => _isReadingData; set => SetProperty(ref _isReadingData, value); }
        public bool ShowConnectButton { get => _showConnectButton; set => SetProperty(ref _showConnectButton, value); }
        public bool ShowFinishedSpotMeasurementButtonOptions { get => _showFinishedSpotMeasurementButtonOptions; set { if (SetProperty(ref _showFinishedSpotMeasurementButtonOptions, value)) UpdateButtons(); } }

        public SpotMeasurementRegistryViewModel(WearableTypeEnum wearableType, HomePrescriptionsModel prescription, bool isFromPrescription)
        {
            this.prescription = prescription;
            this.isFromPrescription = isFromPrescription;
            // The commands are created before the wearable lookup, so they exist even when no
            // wearable of this type is listed and the constructor returns early.
            ConnectCommand = new Command(ConnectClicked);
            RegisterMeasurementCommand = new Command(RegisterMeasurementClicked);
            DiscardMeasurementCommand = new Command(DiscardMeasurementClicked);

            Wearable = WearableHelper.GetWearableFromList(wearableType);
            if (Wearable == null)
                return;
            // This is the wearable's own collection, not a copy: values the device writes show
            // here, and clearing them here clears the shared model.
            MetricsListValues = Wearable.MetricsListValues;
            // These setters may already call UpdateButtons; the explicit call below covers the
            // case where every flag stays at its default false.
            IsConnected = Wearable.IsConnected;
            IsDataTransferActive = Wearable.IsDataTransferActive;
            IsReadingData = Wearable.IsReadingData;
            // A new spot reading starts empty unless one is still being transferred.
            if (!Wearable.IsDataTransferActive)
                foreach (var metric in MetricsListValues)
                    metric.Value = string.Empty;
            // When connected, shows the model's battery text; otherwise shows the not-connected
            // text with a full stop. It reads IsConnected, so the ConnectedStateChanged handler
            // below sets IsConnected before calling it.
            void RefreshBattery() => Battery = IsConnected ? Wearable.BatteryDescription : $"{Resources.Resources.NotConnected}.";
            RefreshBattery();
            UpdateButtons();

            // Each handler reads the model's current value rather than the event arguments.
            Wearable.StateChanged += (s, e) => OnStateChanged(Wearable.State);
            Wearable.ConnectedStateChanged += (s, e) => { IsConnected = Wearable.IsConnected; RefreshBattery(); };
            Wearable.BatteryChanged += (s, e) => RefreshBattery();
            Wearable.IsReadingDataChanged += (s, e) => IsReadingData = Wearable.IsReadingData;
            Wearable.DataTransferStateChanged += (s, e) =>
            {
                IsDataTransferActive = Wearable.IsDataTransferActive;
                // Stamped on every transfer state change, both start and stop.
                LastDataSentTime = DateTime.Now.ToString("HH:mm:ss");
            };
        }

        public void setPrescriptionId(string prescriptionId)
        {
            this.prescriptionId = prescriptionId;
            // Also passed to the shared wearable, so the data it sends carries the prescription.
            if (Wearable != null)
                Wearable.PrescriptionId = prescriptionId;
        }

        /// <summary>
        /// Shows the connect button while disconnected and sets the title for the current step.
        /// </summary>
        protected virtual void UpdateButtons()
        {
            // Disconnected gives ConnectToDeviceTitle whatever the finished flag is; connected
            // with the finished flag set gives MeasurementConcluded; connected otherwise gives
            // ReadyToStartRegistry.
            ShowConnectButton = !IsConnected;
            Title = !IsConnected ? Resources.Resources.ConnectToDeviceTitle
                : ShowFinishedSpotMeasurementButtonOptions ? Resources.Resources.MeasurementConcluded
                : Resources.Resources.ReadyToStartRegistry;
        }

        /// <summary>
        /// A device state that says its reading is ready offers register/discard.
        /// </summary>
        protected virtual void OnStateChanged(string state)
        {
            // Subtitle is computed from Wearable.State and has no setter, so its change is
            // announced here by hand.
            NotifyPropertyChanged(nameof(Subtitle));
            // The state is compared with localized resource strings, so it must equal one of them
            // exactly. Other states leave the flag as it is; only DiscardMeasurementClicked turns
            // it off.
            if (state == Resources.Resources.SpotMeasurementDateReadyToSend || state == Resources.Resources.SendMeasurementsRegistry)
                ShowFinishedSpotMeasurementButtonOptions = true;
        }

        public async void ConnectClicked()
        {
            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // The test user gets a simulated connection, as in onboarding.
            if (currentUser?.PatientAuthInfoModel.IsTestUser == true)
            {
                // A test user skips Bluetooth: the shared model's connection, state and battery
                // are set directly.
                Wearable.IsConnected = true;
                Wearable.State = Resources.Resources.TestUserWearableConnection;
                Wearable.Battery = "100";
                return;
            }

            // A connection is attempted only with the adapter on; otherwise a popup reports that
            // Bluetooth is off.
            if (CrossBluetoothLE.Current.State == Plugin.BLE.Abstractions.Contracts.BluetoothState.On)
                await Wearable.ConnectAutomaticallyToDevice();
            else
                await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(PopupModelHelper.NoBluetoothPopupModel), true);
        }

        /// <summary>
        /// Sends the reading, marks the prescription's pending slot, keeps it in the local history
        /// and returns to the previous page.
        /// </summary>
        public async void RegisterMeasurementClicked()
        {
            // Without internet nothing is sent, marked or saved, and the reading stays on screen.
            if (Connectivity.NetworkAccess != NetworkAccess.Internet)
            {
                await PopupNavigation.Instance.PushAsync(new GenericErrorPopUp(PopupModelHelper.NoNetworkPopupModel));
                return;
            }

            // Only filled values go to the history. With none, the click does nothing at all.
            var values = MetricsListValues.Where(x => !string.IsNullOrEmpty(x.Value)).ToList();
            if (values.Count == 0)
                return;

            // Every metric goes to Event Hubs, empty ones included. The prescription id is sent
            // only for a prescription's reading.
            new EventHubHelper().ProcessDataToSend(MetricsListValues, Wearable.WearableType.ToString(), Wearable.SerialNumber, isFromPrescription ? prescriptionId : null, MeasurementEnum.SPOT.ToString());

            if (isFromPrescription && prescription != null)
            {
                // Takes the first slot still in DEFAULT. If none remains, passing isCompleted true
                // makes UpdatePeriodicity change no slot, but it still recomputes the card and
                // stores the users.
                var periodicity = prescription.HealthPrescriptionPeriodicity.FirstOrDefault(x => x.Status == PrescriptionPeriodicityStatusEnum.DEFAULT);
                UpdatePeriodicity(periodicity, prescription, periodicity == null);
            }

            // Kept in the history as the manual registry keeps its values.
            SavePatientMeasurements(values.Select(m => (m.Code, m.Description, m.Value, m.MeasurementMetric)).ToList(), Wearable.WearableTypeDescription);

            // Clears Value on the same metric objects that the values list holds, so it must come
            // after sending and saving. Dropping the finished flag also resets the title.
            DiscardMeasurementClicked();
            var popup = new GenericErrorPopUp(new PopupModel
            {
                Title = Resources.Resources.Success,
                Description = Resources.Resources.InsertMeasurementSuccess,
                ActionButtonText = Resources.Resources.OK,
                Image = Images.Emoji_Success
            });
            // The page is popped only when the user closes the popup with its button.
            popup.popUpButton.Clicked += async (s, e) => await Navigation.PopAsync();
            await PopupNavigation.Instance.PushAsync(popup);
        }

        public void DiscardMeasurementClicked()
        {
            ShowFinishedSpotMeasurementButtonOptions = false;
            foreach (var metric in MetricsListValues)
                metric.Value = string.Empty;
        }
    }
}
