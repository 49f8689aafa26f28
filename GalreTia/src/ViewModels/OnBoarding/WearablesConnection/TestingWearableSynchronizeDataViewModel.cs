/*
 * Runs a test screen that connects one wearable, shows its state, battery and metric values, and
 * lets the user synchronize and then advance. The constructor looks up the wearable by type, wires
 * the three commands, then SetInitialWearableInfo seeds the bound properties and subscribes to the
 * wearable's four change events, so later changes pass through these property setters. The
 * connect, synchronize and finished-options flags switch each other off, and setting Subtitle maps
 * known state texts to a Title through SetTitle. Roche and TELTETIA glucometers also go through
 * configureWearable. The Roche model is handed this object, whose Ready, UpdateMeasures and Error
 * drive the glucometer view through UpdateView and the updateMeasures flag.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using Plugin.BLE;
using Plugin.BLE.Abstractions.Contracts;
using Xamarin.Forms;
using GalreTia.Resources;
using GalreTia.Views.Popups;
using Rg.Plugins.Popup.Services;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public class TestingWearableSynchronizeDataViewModel : BaseViewModel, IGlucometerInterface
    {
        public Command ConnectCommand { get; set; }
        public Command SynchronizeCommand { get; set; }
        public Command AdvanceCommand { get; set; }

        WearableTypeEnum _wearableType;

        WearableModel _wearable;
        public WearableModel Wearable
        {
            get => _wearable;
            set
            {
                if (_wearable == value)
                    return;

                _wearable = value;
                NotifyPropertyChanged(nameof(Wearable));
            }
        }

        ObservableCollection<WearableMetricsValuesModel> _metricsListValues;

        public ObservableCollection<WearableMetricsValuesModel> MetricsListValues
        {
            get => _metricsListValues;
            set
            {
                if (_metricsListValues == value)
                    return;

                _metricsListValues = value;
                NotifyPropertyChanged(nameof(MetricsListValues));
            }
        }

        bool _isContinuousMeasurement;

        public bool IsContinuousMeasurement
        {
            get => _isContinuousMeasurement;
            set
            {
                if (_isContinuousMeasurement == value)
                    return;

                _isContinuousMeasurement = value;
                NotifyPropertyChanged(nameof(IsContinuousMeasurement));
            }
        }

        bool _ShowAdvanceButton = false;
        public bool ShowAdvanceButton
        {
            get => _ShowAdvanceButton;
            set
            {
                if (_ShowAdvanceButton == value)
                    return;

                _ShowAdvanceButton = value;
                NotifyPropertyChanged(nameof(ShowAdvanceButton));
            }
        }

        string _title;

        /// <summary>
        /// Reading Title has side effects: while disconnected with a non-Roche wearable it writes
        /// Wearable.State, Battery and ShowConnectButton and returns the connect title whatever
        /// _title holds; while connected without data transfer it turns the synchronize button on.
        /// </summary>
        public string Title
        {
            get
            {
                if (!IsConnected)
                {
                    if (!(Wearable is RocheGlucometerModel))
                    {
                        
                        Wearable.State = Resources.Resources.StartMonitoringInfo;
                        Battery = $"{Resources.Resources.NotConnected}.";
                        ShowConnectButton = true;
                        return Resources.Resources.ConnectToDeviceTitle ;
                    }
                    else return _title;
                }
                else if (IsConnected && !IsDataTransferActive)
                {
                    ShowSynchronizeButton = true;
                    Console.WriteLine("2 if: " + _title);
                    return _title;
                }
                else
                {
                    Console.WriteLine("3 if: " + _title);
                    return _title;
                }
                

            }
            set
            {
                Console.WriteLine("setting title: " + _title);
                _title = value;
                NotifyPropertyChanged(nameof(Title));
            }
        }

        string _subtitle;

        public string Subtitle
        {
            // The getter always returns the wearable's live State and caches it in _subtitle, so
            // the setter's equality check compares against the last value read or set.
            get
            {
                _subtitle = Wearable.State;
                return _subtitle;
            }
            set
            {
                if (_subtitle == value)
                    return;

                _subtitle = value;
                // SetTitle runs before the notification, so a bound Title already reflects the new
                // subtitle when Subtitle change is raised.
                SetTitle(_subtitle);

                NotifyPropertyChanged(nameof(Subtitle));
            }
        }

        string _battery;
        public string Battery
        {
            get => _battery;
            // While disconnected the incoming value is replaced by the not-connected text; e.g.
            // setting "80%" with IsConnected false stores "Not connected.". Set IsConnected before
            // Battery when both change.
            set
            {
                if (_battery == value)
                    return;

                if (!IsConnected)
                    _battery = $"{Resources.Resources.NotConnected}.";
                else
                    _battery = value;

                NotifyPropertyChanged(nameof(Battery));
            }
        }

        bool _isConnected;
        public bool IsConnected
        {
            get => _isConnected; 
            set
            {
                if (_isConnected == value)
                    return;

                _isConnected = value;

                // Going disconnected resets a non-Roche screen to its connect state. If the
                // finished-measurement options are showing, the early return keeps that screen and
                // also skips the IsConnected notification, though the field has already changed.
                if (!_isConnected)
                {
                    if (ShowFinishedSpotMeasurementButtonOptions)
                        return;

                    if (!(Wearable is RocheGlucometerModel))
                    {
                        Title = Resources.Resources.ConnectToDevice;
                        Subtitle = Resources.Resources.RegisterMeasurementConnectionRequirement;
                        Battery = $"{Resources.Resources.NotConnected}.";
                        ShowConnectButton = true;
                    }
                }
                else if (_isConnected && !IsDataTransferActive)
                    ShowSynchronizeButton = true;


                NotifyPropertyChanged(nameof(IsConnected));
            }
        }

        bool _isDataTransferActive;


        public bool IsDataTransferActive
        {
            // Like Title, reading this property can turn the synchronize button on when connected
            // and idle.
            get { if (_isConnected && !_isDataTransferActive) ShowSynchronizeButton = true; return _isDataTransferActive; }
            set
            {
                if (_isDataTransferActive == value)
                    return;

                _isDataTransferActive = value;

                if (_isConnected && !_isDataTransferActive)
                    ShowSynchronizeButton = true;

                NotifyPropertyChanged(nameof(IsDataTransferActive));
            }
        }

        string _lastDataSentTime;
        public string LastDataSentTime
        {
            get => _lastDataSentTime;
            set
            {
                if (_lastDataSentTime == value)
                    return;

                _lastDataSentTime = value;
                NotifyPropertyChanged(nameof(LastDataSentTime));
            }
        }

        bool _showConnectButton;
        public bool ShowConnectButton
        {
            get => _showConnectButton;
            set
            {
                if (_showConnectButton == value)
                    return;

                // Turning this button on hides the other two; for a Roche glucometer the stored
                // value stays false, but the others are still hidden.
                if (value)
                {
                    ShowFinishedSpotMeasurementButtonOptions = false;
                    ShowSynchronizeButton = false;
                }

                _showConnectButton = Wearable != null && Wearable is RocheGlucometerModel ? false : value;
                NotifyPropertyChanged(nameof(ShowConnectButton));
            }
        }

        bool _showSynchronizeButton;
        public bool ShowSynchronizeButton
        {
            get => _showSynchronizeButton;
            set
            {
                if (_showSynchronizeButton == value)
                    return;

                // Setting this to false leaves the other buttons alone; setting it to true hides
                // them, and since ShowConnectButton is set to false no setter calls back here.
                if (value)
                {
                    ShowFinishedSpotMeasurementButtonOptions = false;
                    ShowConnectButton = false;
                }

                _showSynchronizeButton = value;
                NotifyPropertyChanged(nameof(ShowSynchronizeButton));
            }
        }

        bool _showFinishedSpotMeasurementButtonOptions = false;
        public bool ShowFinishedSpotMeasurementButtonOptions
        {
            get => _showFinishedSpotMeasurementButtonOptions;
            set
            {
                if (_showFinishedSpotMeasurementButtonOptions == value)
                    return;

                _showFinishedSpotMeasurementButtonOptions = value;
                NotifyPropertyChanged(nameof(ShowFinishedSpotMeasurementButtonOptions));
            }
        }

        /// <summary>
        /// The wearable must be resolved before SetInitialWearableInfo, which reads it and
        /// subscribes to its events.
        /// </summary>
        public TestingWearableSynchronizeDataViewModel(WearableTypeEnum wearableType)
        {
            _wearableType = wearableType;
            Wearable = WearableHelper.GetWearableFromList(wearableType);

            ConnectCommand = new Command(ConnectClicked);
            SynchronizeCommand = new Command(SynchronizeClicked);
            AdvanceCommand = new Command(AdvanceClicked);

            SetInitialWearableInfo();
        }

        bool sendData = false;
        

        /// <summary>
        /// The four handlers below copy a wearable field into the matching property, so the setter
        /// logic (titles, button flags, battery substitution) runs for every change the wearable
        /// reports.
        /// </summary>
        public void UpdateWearableStateEvent(object sender, EventArgs a)
        {
            Subtitle = Wearable.State;
        }

        public void UpdateConnectedStatusEvent(object sender, EventArgs a)
        {
            IsConnected = Wearable.IsConnected;
        }

        public void UpdateDataTransferStatusEvent(object sender, EventArgs a)
        {

            IsDataTransferActive = Wearable.IsDataTransferActive;

        }

        public void UpdateBatteryStatusEvent(object sender, EventArgs a)
        {
            Battery = Wearable.BatteryDescription;
        }

        /// <summary>
        /// Order matters: IsConnected is set before Battery so the battery setter sees the real
        /// connection state, and events are subscribed last, after the initial values and
        /// configureWearable.
        /// </summary>
        private void SetInitialWearableInfo()
        {
            if (Wearable != null)
            {
                MetricsListValues = Wearable.MetricsListValues;
                IsConnected = Wearable.IsConnected;
                

                IsDataTransferActive = Wearable.IsDataTransferActive;

                // The thermometer always starts without active transfer and is treated as a
                // continuous device below.
                if (Wearable.WearableType == WearableTypeEnum.TELTETIATHERMOMETER)
                {
                    IsDataTransferActive = false;
                }

                if (Wearable.MeasurementType == MeasurementEnum.CONTINUOUS || Wearable.WearableType == WearableTypeEnum.TELTETIATHERMOMETER)
                    IsContinuousMeasurement = true;
                else
                {
                    IsContinuousMeasurement = false;
                    // Spot devices that are not transferring start with blank metric values.
                    if (!Wearable.IsDataTransferActive)
                    {
                        foreach (WearableMetricsValuesModel measure in MetricsListValues)
                        {
                            measure.Value = string.Empty;
                        }
                    }
                }

                // Disconnected devices start with blank metric values and battery whatever their
                // measurement type.
                if (!Wearable.IsConnected)
                {
                    foreach (WearableMetricsValuesModel measure in MetricsListValues)
                    {
                        measure.Value = string.Empty;
                    }

                    Wearable.Battery = string.Empty;
                    Battery = $"{Resources.Resources.NotConnected}.";
                }
                else
                {
                    Battery = Wearable.BatteryDescription;
                    Subtitle = Wearable.State;
                    if (Wearable.WearableType == WearableTypeEnum.TELTETIATHERMOMETER)
                        Title = Resources.Resources.TestingDataTitle;
                }

                configureWearable(Wearable);


                Wearable.StateChanged += new EventHandler(UpdateWearableStateEvent);
                Wearable.ConnectedStateChanged += new EventHandler(UpdateConnectedStatusEvent);
                Wearable.BatteryChanged += new EventHandler(UpdateBatteryStatusEvent);
                Wearable.DataTransferStateChanged += new EventHandler(UpdateDataTransferStatusEvent);

            }
        }

        #region Button Actions

        /// <summary>
        /// Bluetooth state is checked only after the test-user path has returned. With Bluetooth
        /// on, the result of the connection call is not read here; bound properties change when the
        /// wearable raises the subscribed events.
        /// </summary>
        public async void ConnectClicked()
        {
            IBluetoothLE ble = CrossBluetoothLE.Current;

            AppUserModel currentUser = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
            // Test users skip Bluetooth entirely and get a simulated connection with 100 battery.
            // SpO2 and heart-rate entries are cleared only when the wearable defines them.
            if (currentUser.PatientAuthInfoModel.IsTestUser)
            {
                Wearable.IsConnected = true;
                Title = Resources.Resources.ReadyToStartRegistry;
                Wearable.State = Resources.Resources.TestUserWearableConnection;
                Wearable.Battery = "100";

                WearableMetricsValuesModel wearableOximeterMetricSpo2Value = Wearable.MetricsListValues.FirstOrDefault(x => x.Type.Equals(MeasurementValueTypeEnum.PEROXYSAT));
                if (wearableOximeterMetricSpo2Value != null)
                    wearableOximeterMetricSpo2Value.Value = string.Empty;

                WearableMetricsValuesModel wearableOximeterMetricHeartRateValue = Wearable.MetricsListValues.FirstOrDefault(x => x.Type.Equals(MeasurementValueTypeEnum.HEARTRATE));
                if (wearableOximeterMetricHeartRateValue != null)
                    wearableOximeterMetricHeartRateValue.Value = string.Empty;
                return;
            }

            if (ble.State == Plugin.BLE.Abstractions.Contracts.BluetoothState.On)
            {
                await Wearable.ConnectAutomaticallyToDevice();
            }

            else
            {
                Console.WriteLine("ERROR - ConnectOrStartDataClicked StartMeasurementRegistryViewModel: NO BLUETOOTH");
                // Without Bluetooth the user gets the no-Bluetooth popup and the loading indicator
                // is hidden.
                GenericErrorPopUp errorPopupNoBluetooth = new GenericErrorPopUp(PopupModelHelper.NoBluetoothPopupModel);
                await PopupNavigation.Instance.PushAsync(errorPopupNoBluetooth);
                HideLoading();
            }
        }

        /// <summary>
        /// Blanks the wearable's metric values before leaving, then asks AppHelper to remove six
        /// pages from navigation.
        /// </summary>
        public async void AdvanceClicked()
        {
            foreach (WearableMetricsValuesModel measurementMetric in Wearable.MetricsListValues)
            {
                measurementMetric.Value = string.Empty;
            }

            await AppHelper.RemovePagesFromNavigation(6);
        }


         public async void SynchronizeClicked()
         {
             await Wearable.StartLiveData();
        }

        /// <summary>
        /// Compares against exact resource strings; a subtitle matching none of them leaves Title
        /// unchanged. Example: SynchronizeMeasurementWithWearableWarning sets Title to
        /// SynchronizeData.
        /// </summary>
        private void SetTitle(string _subtitle)
        {
            if (_subtitle.Equals(Resources.Resources.TensiometerErrorMeasurement))
            {
                Title = Resources.Resources.TensiometerErrorMeasurementTitle;
            }
            else if (_subtitle.Equals(Resources.Resources.SynchronizeMeasurementWithWearableWarning))
            {
                Title = Resources.Resources.SynchronizeData;
            }
            else if (_subtitle.Equals(Resources.Resources.SendMeasurementsRegistry))
            {
                // A finished registry also swaps the synchronize button for the
                // finished-measurement options.
                Title = Resources.Resources.TestFinished;
                ShowSynchronizeButton = false;
                ShowFinishedSpotMeasurementButtonOptions = true;
            }
            else if (_subtitle.Equals(Resources.Resources.SynchronizeNoMeasurementsFoundWarning))
            {
                Title = Resources.Resources.SynchronizeNoMeasurementsFoundError;
            }
            else if (_subtitle.Equals(Resources.Resources.ErrorGlobal))
            {
                Title = Resources.Resources.Error;
            }
        }

        #endregion

        #region Roche 

        /// <summary>
        /// Only the two glucometer types get extra setup; for each, the wearable is fetched again
        /// by type, auto-connect is started without awaiting, and UpdateView(false) shows the "turn
        /// on" disconnected state.
        /// </summary>
        private void configureWearable(WearableModel wearable)
        {
            if (wearable.WearableType == WearableTypeEnum.TELTETIAGLUCOMETER)
            {
                var getWearable = WearableHelper.GetWearableFromList(WearableTypeEnum.TELTETIAGLUCOMETER);
                wearable = (telteTiaGlucometerBG5SModel)getWearable;
                wearable.ConnectAutomaticallyToDevice();
                UpdateView(false);
            }
            else if (wearable.WearableType == WearableTypeEnum.ROCHEGLUCOMETER)
            {
                var getWearable = WearableHelper.GetWearableFromList(WearableTypeEnum.ROCHEGLUCOMETER);
                // For Roche, this object is passed to GlucometerCallback before the connection
                // call starts.
                wearable = (RocheGlucometerModel)getWearable;
                ((RocheGlucometerModel)wearable).GlucometerCallback(this);
                wearable.ConnectAutomaticallyToDevice();
                UpdateView(false);
            }
        }

        /// <summary>
        /// Set once new values arrive; while true UpdateView changes nothing, so a later Ready call
        /// cannot overwrite the finished screen. Only the ERROR case resets it.
        /// </summary>
        private bool updateMeasures;

        public void Ready(bool ready)
        {
            UpdateView(ready);
        }

        public void UpdateMeasures(RocheMeasuresEnum measuresEnum)
        {
            switch (measuresEnum)
            {
                // New values lock the view in its finished state and set the wearable's state to
                // the registry text.
                case RocheMeasuresEnum.NEWVALUES:
                    ShowSynchronizeButton = false;
                    ShowFinishedSpotMeasurementButtonOptions = true;
                    updateMeasures = true;
                    SetTitle(Resources.Resources.SendMeasurementsRegistry);

                    Wearable.State = Resources.Resources.SendMeasurementsRegistry;
                    break;
                // An error brings the synchronize button back so the user can retry, and unlocks
                // UpdateView.
                case RocheMeasuresEnum.ERROR:
                    ShowSynchronizeButton = true;
                    ShowFinishedSpotMeasurementButtonOptions = false;
                    updateMeasures = false;
                    ShowPopupError();
                    break;
                // Any other value only shows the error popup and leaves the buttons and lock as
                // they are.
                default:
                    ShowPopupError();
                    break;

            }
        }

        /// <summary>
        /// Uses the MeasurementError title, button text and image with the MeasuresPopupError
        /// description; its button closes the popup.
        /// </summary>
        private void ShowPopupError()
        {
            ShowPopup(PopupModelHelper.MeasurementError.Title, Resources.Resources.MeasuresPopupError, PopupModelHelper.MeasurementError.ActionButtonText, new GenericErrorPopUp(), PopupModelHelper.MeasurementError.Image, ErrorPopupButtonAction);
        }

        /// <summary>
        /// update true: connected, sync warning state, battery "not available", synchronize button
        /// shown. update false: connect title, disconnected, "turn on" state, not-connected
        /// battery, no synchronize button.
        /// </summary>
        private void UpdateView(bool update)
        {
            if (!updateMeasures)
            {
                if (!update)
                    Title = Resources.Resources.ConnectToDevice;

                // IsConnected is set before Battery; reversed, the battery setter would still see
                // the old state, and with update true would store the not-connected text.
                IsConnected = update;
                Wearable.State = update ? Resources.Resources.SynchronizeMeasurementWithWearableWarning : Resources.Resources.TurnOnRocheGlucometer;
                Battery = update ? Resources.Resources.BatteryNotAvailable : $"{Resources.Resources.NotConnected}.";
                ShowSynchronizeButton = update;
                // Inside this branch updateMeasures is false, so the finished options are always
                // hidden here.
                ShowFinishedSpotMeasurementButtonOptions = updateMeasures;
            }
        }

        /// <summary>
        /// For a non-Roche wearable the IsConnected setter turns ShowConnectButton back on and sets
        /// Title to ConnectToDevice; the SetTitle call after it replaces that title with Error.
        /// </summary>
        public void Error()
        {
            ShowConnectButton = false;
            IsConnected = false;
            SetTitle(Resources.Resources.ErrorGlobal);
            Battery = $"{Resources.Resources.NotConnected}.";
            ShowSynchronizeButton = false;

        }

        private async void ShowPopup(string title, string description, string buttonText, GenericErrorPopUp popUp, String resource, EventHandler eventClick)
        {
            popUp.SetTitle(title);
            popUp.SetSubTitle(description);
            popUp.SetButtonText(buttonText);
            popUp.SetImageSource(resource);
            // The click handler is attached before the popup is pushed, so the button works as
            // soon as it is visible.
            popUp.popUpButton.Clicked += eventClick;
            await PopupNavigation.Instance.PushAsync(popUp);
        }

        /// <summary>
        /// Closes the topmost popup; the pop is started but not awaited.
        /// </summary>
        private void ErrorPopupButtonAction(object sender, EventArgs e)
        {
            PopupNavigation.Instance.PopAsync();
        }

        #endregion
    }
}
