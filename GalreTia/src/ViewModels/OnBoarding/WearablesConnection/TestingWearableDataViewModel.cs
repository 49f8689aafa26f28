/*
 * Backs a screen for testing a wearable. It mirrors the wearable's connection, data transfer,
 * battery, reading and state values into bindable properties, and uses them to choose which action
 * button is visible. The constructor looks up the wearable model by type and builds the commands.
 * SetInitialWearableInfo then copies the current values and subscribes to five wearable events,
 * whose handlers copy each new value into the matching property so that its setter logic runs.
 * Setting any of the connect, start or stop button flags to true clears the other two. Subtitle
 * changes go through SetTitle, which maps known state texts to a title and a button set.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using Plugin.BLE;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Services;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Models.Wearables;
using GalreTia.Resources;
using GalreTia.Views.Popups;
using Xamarin.Forms;

namespace GalreTia.ViewModels.OnBoarding.WearablesConnection
{
    public class TestingWearableDataViewModel : BaseViewModel
    {
        /// <summary>
        /// Shared wearable model from WearableHelper; its events drive most of the state below, so
        /// every change made here to its values or flags is seen by the wearable too.
        /// </summary>
        private WearableModel _wearable;

        /// <summary>
        /// Assigned the wearable's own collection, so clearing item values here also clears them on
        /// the wearable.
        /// </summary>
        private ObservableCollection<WearableMetricsValuesModel>
            _metricsListValues;
        
        public Command ConnectCommand { get; set; }
        public Command StartSpotMeasurementCommand { get; set; }
        public Command InterruptMeasurementCommand { get; set; }
        public Command AdvanceCommand { get; set; }

        private bool _isContinuousMeasurement;

        private string _title;
        private string _subtitle;

        private string _battery;

        private bool _isConnected;
        private bool _isDataTransferActive;
        private string _lastDataSentTime;
        private bool _ShowAdvanceButton = false;


        private bool _showConnectButton;
        private bool _showStartMeasurementDataButton;
        private bool _showStopMeasurementRegistryButton;
        private bool _showFinishedSpotMeasurementButtonOptions = false;

        private bool _isReadingData;

        private WearableTypeEnum _wearableType;

        /// <summary>
        /// Wearable must be assigned before SetInitialWearableInfo, which reads it and attaches the
        /// event handlers.
        /// </summary>
        public TestingWearableDataViewModel(bool isOnboarding, WearableTypeEnum wearableType)
        {
            this._wearableType = wearableType;
            Wearable = WearableHelper.GetWearableFromList(wearableType);
            this.ConnectCommand = new Command(ConnectClicked);
            this.StartSpotMeasurementCommand = new Command(StartSpotMeasurementClicked);
            this.InterruptMeasurementCommand = new Command(InterruptMeasurementClicked);
            this.AdvanceCommand = new Command(AdvanceClicked);
            SetInitialWearableInfo();
        }

        public WearableModel Wearable
        {
            get => _wearable;
            set
            {
                if (_wearable != value)
                {
                    _wearable = value;
                    NotifyPropertyChanged("Wearable");
                }
            }
        }

        public ObservableCollection<WearableMetricsValuesModel> MetricsListValues
        {
            get => _metricsListValues;
            set
            {
                if (_metricsListValues != value)
                {
                    _metricsListValues = value;
                    NotifyPropertyChanged("MetricsListValues");
                }
            }
        }

        /// <summary>
        /// True for continuous-type wearables and for the thermometer type, as set in
        /// SetInitialWearableInfo.
        /// </summary>
        public bool IsContinuousMeasurement
        {
            get => this._isContinuousMeasurement;
            set
            {
                if (this._isContinuousMeasurement == value)
                    return;
                this._isContinuousMeasurement = value;
                this.NotifyPropertyChanged("IsContinuousMeasurement");
            }
        }

        public bool ShowAdvanceButton
        {
            get => this._ShowAdvanceButton;
            set
            {
                if (this._ShowAdvanceButton == value)
                    return;
                this._ShowAdvanceButton = value;
                this.NotifyPropertyChanged("ShowAdvanceButton");
            }
        }

        /// <summary>
        /// The getter has side effects. While disconnected it writes the wearable state and battery
        /// text, shows the connect button and returns the connect title. While connected it returns
        /// the stored title and shows the start or stop button. Reading IsDataTransferActive in the
        /// second branch also runs that getter's own button updates.
        /// </summary>
        public String Title
        {
            get
            {
                if (!IsConnected)
                {
                    Wearable.State = Resources.Resources.StartMonitoringInfo;
                    Battery = $"{Resources.Resources.NotConnected}.";
                    ShowConnectButton = true;
                    return Resources.Resources.ConnectToDeviceTitle;
                }

                else if (IsConnected && !IsDataTransferActive)
                {
                    ShowStartMeasurementDataButton = true;
                    return this._title;
                }

                else
                {
                    ShowStopMeasurementRegistryButton = true;
                    return this._title;
                }
            }
            // No equality check, so every assignment raises a change notification.
            set
            {
                Console.WriteLine("setting title: " + this._title);
                this._title = value;
                this.NotifyPropertyChanged("Title");
            }
        }

        public String Subtitle
        {
            // The getter always reloads from Wearable.State, so the bound subtitle follows the
            // wearable even when the setter was not called.
            get
            {
                this._subtitle = Wearable.State;
                return this._subtitle;
            }
            set
            {
                // Compared against the last stored subtitle; a new value is passed to SetTitle
                // before the change is raised, so the title and buttons update together.
                if (this._subtitle == value)
                    return;
                this._subtitle = value;
                this.SetTitle(this._subtitle);
                this.NotifyPropertyChanged("Subtitle");
            }
        }

        public String Battery
        {
            get => this._battery;
            // While disconnected the incoming value is ignored and the not-connected text is
            // stored. For example, "80%" arriving after a disconnect still shows the not-connected
            // text. Callers set IsConnected first for this reason.
            set
            {
                if (this._battery == value)
                    return;
                if (!IsConnected)
                    this._battery = $"{Resources.Resources.NotConnected}.";
                else
                    this._battery = value;
                this.NotifyPropertyChanged("Battery");
            }
        }

        public bool IsConnected
        {
            get => this._isConnected;
            // The backing field defaults to false, so copying a false connection state at start-up
            // returns here early and the disconnect reset below does not run.
            set
            {
                if (this._isConnected == value)
                    return;
                // Assigned before the reset below, so the Battery setter sees the disconnected
                // state and takes its not-connected branch.
                this._isConnected = value;
                if (!this._isConnected)
                {
                    Title = Resources.Resources.ConnectToDevice;
                    Subtitle = Resources.Resources.StartMonitoringInfo;
                    Battery = $"{Resources.Resources.NotConnected}.";
                    ShowConnectButton = true;
                    // Stops an ongoing reading when the link drops. ConnectionLost is async void,
                    // so this setter continues and notifies without waiting for the stop to
                    // finish.
                    if (IsReadingData)
                        ConnectionLost();
                }
                else if (this._isConnected && !IsDataTransferActive)
                    ShowStartMeasurementDataButton = true;
                
                this.NotifyPropertyChanged("IsConnected");
            }
        }
        
        /// <summary>
        /// The getter and setter both reassert the buttons: active and connected shows stop,
        /// connected and inactive shows start, and disconnected leaves the flags as they are.
        /// </summary>
        public bool IsDataTransferActive
        {
            get
            {
                if (this._isDataTransferActive && this._isConnected)
                    ShowStopMeasurementRegistryButton = true;
                else if (this._isConnected && !this._isDataTransferActive)
                    ShowStartMeasurementDataButton = true;
                return this._isDataTransferActive;
            }
            set
            {
                if (this._isDataTransferActive == value)
                    return;
                this._isDataTransferActive = value;
                if (this._isDataTransferActive && this._isConnected)
                    ShowStopMeasurementRegistryButton = true;
                else if (this._isConnected && !this._isDataTransferActive)
                    ShowStartMeasurementDataButton = true;
                
                this.NotifyPropertyChanged("IsDataTransferActive");
            }
        }

        public String LastDataSentTime
        {
            get => this._lastDataSentTime;
            set
            {
                if (this._lastDataSentTime == value)
                    return;
                this._lastDataSentTime = value;
                this.NotifyPropertyChanged("LastDataSentTime");
            }
        }
        
        /// <summary>
        /// The three main button flags act as a group in which at most one is true after any true
        /// assignment. Only true cascades, and a cascade only assigns false, which changes no other
        /// flag, so the setters never loop. Example: setting start to true first sets connect and
        /// stop to false, then stores start.
        /// </summary>
        public bool ShowConnectButton
        {
            get => this._showConnectButton;
            set
            {
                if (this._showConnectButton == value)
                    return;
                if (value)
                {
                    ShowStartMeasurementDataButton = false;
                    ShowStopMeasurementRegistryButton = false;
                }

                this._showConnectButton = value;
                this.NotifyPropertyChanged("ShowConnectButton");
            }
        }

        public bool ShowStartMeasurementDataButton
        {
            get => this._showStartMeasurementDataButton;
            set
            {
                if (this._showStartMeasurementDataButton == value)
                    return;
                if (value)
                {
                    ShowConnectButton = false;
                    ShowStopMeasurementRegistryButton = false;
                }

                this._showStartMeasurementDataButton = value;
                this.NotifyPropertyChanged("ShowStartMeasurementDataButton");
            }
        }
        
        public bool ShowStopMeasurementRegistryButton
        {
            get => this._showStopMeasurementRegistryButton;
            set
            {
                if (this._showStopMeasurementRegistryButton == value)
                    return;
                if (value)
                {
                    ShowStartMeasurementDataButton = false;
                    ShowConnectButton = false;
                }
                
                this._showStopMeasurementRegistryButton = value;
                this.NotifyPropertyChanged("ShowStopMeasurementRegistryButton");
            }
        }

        public bool ShowFinishedSpotMeasurementButtonOptions
        {
            get => this._showFinishedSpotMeasurementButtonOptions;
            set
            {
                if (this._showFinishedSpotMeasurementButtonOptions == value)
                    return;
                this._showFinishedSpotMeasurementButtonOptions = value;
                this.NotifyPropertyChanged("ShowFinishedSpotMeasurementButtonOptions");
            }
        }

        /// <summary>
        /// Unlike the other setters there is no equality check, so every assignment notifies.
        /// </summary>
        public bool IsReadingData
        {
            get => _isReadingData;
            set
            {
                _isReadingData = value;

                NotifyPropertyChanged("IsReadingData");
            }
        }

        /// <summary>
        /// Each handler copies one wearable value into the matching property; routing through the
        /// property runs its button and title logic.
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

        public void UpdateIsReadingDataEvent(object sender, EventArgs a)
        {
            IsReadingData = Wearable.IsReadingData;
        }

        /// <summary>
        /// Does nothing if no wearable was found for the type.
        /// </summary>
        private void SetInitialWearableInfo()
        {
            if (Wearable != null)
            {
                MetricsListValues = Wearable.MetricsListValues;

                // Connection is copied before data transfer so that the transfer setter knows
                // whether the device is connected when choosing between the start and stop
                // buttons.
                IsConnected = Wearable.IsConnected;
                IsDataTransferActive = Wearable.IsDataTransferActive;
                // Assigned after IsConnected, so the initial copy can never trigger
                // ConnectionLost.
                IsReadingData = Wearable.IsReadingData;
                
                if (Wearable.WearableType == WearableTypeEnum.TELTETIATHERMOMETER)
                {
                    // For the thermometer the transfer flag is forced off after the copy; if
                    // connected, this shows the start button.
                    IsDataTransferActive = false;
                    
                }
                if (Wearable.MeasurementType == MeasurementEnum.CONTINUOUS || Wearable.WearableType == WearableTypeEnum.TELTETIATHERMOMETER)
                    IsContinuousMeasurement = true;
                else
                {
                    IsContinuousMeasurement = false;
                    //If the measurement is spot the values should be empty every time you enter the page unless its continuous or on measurement
                    if (!Wearable.IsDataTransferActive)
                    {
                        foreach (WearableMetricsValuesModel m in MetricsListValues)
                        {
                            m.Value = string.Empty;
                        }
                    }
                }

                // A disconnected wearable has all of its values and its raw battery cleared,
                // whatever the measurement type.
                if (!Wearable.IsConnected)
                {
                    foreach (WearableMetricsValuesModel val in MetricsListValues)
                    {
                        val.Value = string.Empty;
                    }

                    Wearable.Battery = string.Empty;
                    Battery = $"{Resources.Resources.NotConnected}.";
                }
                else
                {
                    Battery = Wearable.BatteryDescription;
                    // Goes through the Subtitle setter, so a known state text also sets the title
                    // and buttons.
                    Subtitle =  Wearable.State;
                    if (Wearable.WearableType == WearableTypeEnum.TELTETIATHERMOMETER)
                        Title = Resources.Resources.TestingDataTitle;
                }

                // Handlers are attached only after the initial copy above.
                Wearable.StateChanged += this.UpdateWearableStateEvent;
                Wearable.ConnectedStateChanged +=this.UpdateConnectedStatusEvent;
                Wearable.BatteryChanged += this.UpdateBatteryStatusEvent;
                Wearable.IsReadingDataChanged +=this.UpdateIsReadingDataEvent;
                Wearable.DataTransferStateChanged += this.UpdateDataTransferStatusEvent;
            }
        }

        /// <summary>
        /// Test users get a simulated connection without Bluetooth: the wearable is marked
        /// connected, given a state text and a battery of "100", and its oxygen saturation and
        /// heart rate values are cleared. The method then returns before the Bluetooth check. Other
        /// users connect automatically if Bluetooth is on; otherwise an error popup is shown and
        /// loading is hidden.
        /// </summary>
        public async void ConnectClicked()
        {
            var ble = CrossBluetoothLE.Current;


            // Finds the current user by matching their Guid against the stored user list.
            var currentUser =
                AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x =>
                    x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);


            if (currentUser.PatientAuthInfoModel.IsTestUser)
            {
                Wearable.IsConnected = true;
                Title = Resources.Resources.ReadyToStartRegistry;
                Wearable.State = Resources.Resources.TestUserWearableConnection;
                Wearable.Battery = "100";
                // Oxygen saturation and heart rate entries are cleared only when the wearable
                // defines them.
                var spo2Value = Wearable.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.PEROXYSAT);
                if (spo2Value != null)
                    spo2Value.Value = string.Empty;
                var heartRateValue = Wearable.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE);
                if (heartRateValue != null)
                    heartRateValue.Value = string.Empty;

                return;
            }

            if (ble.State == Plugin.BLE.Abstractions.Contracts.BluetoothState.On)
                await Wearable.ConnectAutomaticallyToDevice();
            else
            {
                Console.WriteLine("ERROR - ConnectOrStartDataClicked StartMeasurementRegistryViewModel: NO BLUETOOTH");

                var popup = PopupModelHelper.NoBluetoothPopupModel;

                var errorPopupNoBluetooth = new GenericErrorPopUp(popup);

                await PopupNavigation.Instance.PushAsync(errorPopupNoBluetooth, true);

                HideLoading();
            }
        }

        public async void InterruptMeasurementClicked()
        {
            await Wearable.StopLiveData(true);
        }

        /// <summary>
        /// Clears every metric value before leaving, so the wearable's values start empty the next
        /// time they are shown.
        /// </summary>
        public async void AdvanceClicked()
        {
            foreach (WearableMetricsValuesModel measurementMetric in Wearable.MetricsListValues)
            {
                measurementMetric.Value = string.Empty;
            }

            await AppHelper.RemovePagesFromNavigation(6);
        }

        /// <summary>
        /// Returns the screen to its ready state: the start button is shown, the finished options
        /// are hidden and the values are cleared. For the tensiometer, the wearable state is also
        /// reset to the usage warning.
        /// </summary>
        public void DiscardMeasurementClicked()
        {
            ShowStartMeasurementDataButton = true;
            ShowFinishedSpotMeasurementButtonOptions = false;
            foreach (WearableMetricsValuesModel measurementMetric in Wearable.MetricsListValues)
            {
                measurementMetric.Value = String.Empty;
            }

            if (Wearable.WearableType == WearableTypeEnum.TELTETIATENSIOMETER)
                Wearable.State = Resources.Resources.TensiometerRightUsageWarning;
        }

        /// <summary>
        /// Acts only when Bluetooth is on, the device is connected and the wearable takes spot
        /// measurements; in any other connected state the click does nothing.
        /// </summary>
        public async void StartSpotMeasurementClicked()
        {
            var ble = CrossBluetoothLE.Current;

            if (ble.State == Plugin.BLE.Abstractions.Contracts.BluetoothState.On)
            {
                if (IsConnected)
                {
                    if (Wearable.MeasurementType == MeasurementEnum.SPOT)
                    {
                        // Set before awaiting the start, so the stop button replaces the start
                        // button straight away.
                        IsDataTransferActive = true;
                        Wearable.DataTransferStateChanged += UpdateDataTransferStatusEvent;
                        await Wearable.StartLiveMonitorData();
                    }
                }
            }
            else
            {
                Console.WriteLine("ERROR - ConnectOrStartDataClicked StartMeasurementRegistryViewModel: NO BLUETOOTH");

                var popup = PopupModelHelper.NoBluetoothPopupModel;

                var errorPopupNoBluetooth = new GenericErrorPopUp(popup);

                await PopupNavigation.Instance.PushAsync(errorPopupNoBluetooth, true);

                HideLoading();
            }
        }

        /// <summary>
        /// Matches the subtitle by exact string equality against known state texts; the first match
        /// wins, and an unknown text leaves the title and buttons unchanged. Example:
        /// SendMeasurementsRegistry sets the finished title, hides both start and stop, and shows
        /// the advance button.
        /// </summary>
        private void SetTitle(string _subtitle)
        {
            if (_subtitle.Equals(Resources.Resources.TensiometerRightUsageWarning))
            {
                Title = Resources.Resources.TensiometerRightUsageTitle;
            }
            else if (_subtitle.Equals(Resources.Resources.TensiometerErrorMeasurement))
            {
                Title = Resources.Resources.TensiometerErrorMeasurementTitle;
                ShowStopMeasurementRegistryButton = false;
            }
            else if (_subtitle.Equals(Resources.Resources.SendMeasurementsRegistry))
            {
                Title = Resources.Resources.TestFinished;
                ShowStartMeasurementDataButton = false;
                ShowAdvanceButton = true;
                ShowStopMeasurementRegistryButton = false;
            }
            else if (_subtitle.Equals(Resources.Resources.TensiometerMeasurementOngoing))
            {
                // Showing stop already clears start; the next line sets start to false again.
                Title = Resources.Resources.MeasurementOngoing;
                ShowStopMeasurementRegistryButton = true;
                ShowStartMeasurementDataButton = false;
            }
            else if (_subtitle.Equals(Resources.Resources.OximeterRightUsageWarning) 
                      || _subtitle.Equals(Resources.Resources.InvalidWearableDataWarning))
            {
                Title = Resources.Resources.PlaceWearableCorrectly;
            }
            else if (_subtitle.Equals(Resources.Resources.DataBeingMeasuredCorrectly)
                     || _subtitle.Equals(Resources.Resources.SpotMeasurementDateReadyToSend))
            {
                // Unlike the SendMeasurementsRegistry branch, this leaves the start and stop flags
                // as they are and only adds the advance button.
                Title = Resources.Resources.TestFinished;
                ShowAdvanceButton = true;
            }
            
            
            else if (_subtitle.Equals(Resources.Resources.ThermometerReady))
            {
                Title = Resources.Resources.TestingDataTitle;
            }
            else if (_subtitle.Equals(Resources.Resources.TestingDataDescription))
            {
                Title = Resources.Resources.TestingDataReceived;
            }
        }

        /// <summary>
        /// Runs when the connection drops during a reading: it clears the wearable's reading and
        /// transfer flags and every value, then asks the wearable to stop live data.
        /// </summary>
        private async void ConnectionLost()
        {
            Wearable.IsReadingData = false;
            Wearable.IsDataTransferActive = false;
            foreach (WearableMetricsValuesModel item in this.MetricsListValues)
            {
                item.Value = string.Empty;
            }

            await this.Wearable.StopLiveData(true);
        }
    }
}
