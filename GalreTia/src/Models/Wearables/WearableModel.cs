/*
 * Defines the shared shape of every device model. Subclasses supply the fixed description and the
 * device calls, while this base holds the identity fields and the bindable state. State setters go
 * through SetProperty and raise their matching event only when the value actually changes, so
 * listeners see transitions rather than repeated writes. Battery and IsSelected also notify the
 * display properties computed from them, so bound views refresh those texts and colours.
 */
using GalreTia.Infrastructure.Enums;
using GalreTia.ViewModels;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Xamarin.Forms;
using AppResources = GalreTia.Resources.Resources;

namespace GalreTia.Models.Wearables
{
    /// <summary>
    /// Base of the device models: what each device is (type, texts, icons), how it is reached
    /// (scan, connect, live data, disassociate, through its platform service) and its bindable
    /// state. The platform callbacks set the state; each change raises its event.
    /// </summary>
    public abstract class WearableModel : BaseViewModel
    {
        #region Attributes

        private string _state;
        private string _battery;
        private bool _isConnected;
        private bool _isConnecting;
        private bool _isBinded;
        private bool _isSelected;
        private bool _isReadingData;
        private bool _isDataTransferActive;
        private string _bindingStatus;
        private Color _bindingStatusColor;
        private string _bindingStatusDescription;
        private string _bindingStatusIcon;

        #endregion

        #region Events

        /// <summary>
        /// Each event fires from a single setter after SetProperty reports a change; IsConnecting,
        /// IsSelected and the binding-status fields have no event and only notify bindings.
        /// </summary>
        public event EventHandler StateChanged;
        public event EventHandler ConnectedStateChanged;
        public event EventHandler DataTransferStateChanged;
        public event EventHandler BatteryChanged;
        public event EventHandler BindedStateChanged;
        public event EventHandler IsReadingDataChanged;

        #endregion

        #region Device description

        public abstract WearableTypeEnum WearableType { get; }
        public abstract MeasurementEnum MeasurementType { get; }
        public abstract string WearableTypeDescription { get; }
        public abstract string WearableIcon { get; }
        public abstract string WearableIconShadow { get; }
        public abstract string WearableInstructionsIcon { get; }
        public abstract string WearableInstructionsTitle { get; }
        public abstract string WearableInstructionsDescription { get; }
        public abstract string Model { get; }
        public abstract string ModelDesignation { get; }
        /// <summary>
        /// The property is abstract with a setter, so each subclass owns its list and may replace
        /// it.
        /// </summary>
        public abstract ObservableCollection<WearableMetricsValuesModel> MetricsListValues { get; set; }

        #endregion

        #region Identity

        public string Name { get; set; }
        public string MAC { get; set; }
        public string SerialNumber { get; set; }
        public string SoftwareVersion { get; set; }
        public string PrescriptionId { get; set; }
        public string LastDataSentTime { get; set; }
        /// <summary>
        /// IsReadingDataForAzure is a plain auto-property, unlike IsReadingData, so changing it
        /// notifies no binding and raises no event.
        /// </summary>
        public bool IsReadingDataForAzure { get; set; }

        /// <summary>
        /// The MAC address without separators, the identifier used when there is no serial number.
        /// </summary>
        public string WearableSerialNumberConcatenated => MAC?.Replace(":", string.Empty);

        #endregion

        #region State

        public string State
        {
            get => _state;
            // SetProperty returns whether the value changed, so setting the same state twice
            // raises StateChanged only once.
            set { if (SetProperty(ref _state, value)) StateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public string Battery
        {
            get => _battery;
            set
            {
                // Returns early when the value is unchanged, so neither the derived texts nor
                // BatteryChanged fire.
                if (!SetProperty(ref _battery, value)) return;
                // The two descriptions are computed from Battery and have no setter, so they must
                // be announced here for bindings to read them again.
                NotifyPropertyChanged(nameof(BatteryDescription));
                NotifyPropertyChanged(nameof(BatteryDescriptionShort));
                BatteryChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// With Battery set to "80", this reads as the Battery resource text followed by ": 80%"; a
        /// null or empty Battery shows BatteryNotAvailable instead.
        /// </summary>
        public string BatteryDescription => string.IsNullOrEmpty(Battery) ? AppResources.BatteryNotAvailable : $"{AppResources.Battery}: {Battery}%";

        /// <summary>
        /// Follows the same rule without the label, so "80" shows as "80%".
        /// </summary>
        public string BatteryDescriptionShort => string.IsNullOrEmpty(Battery) ? AppResources.BatteryNotAvailable : $"{Battery}%";

        public bool IsConnected
        {
            get => _isConnected;
            set { if (SetProperty(ref _isConnected, value)) ConnectedStateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool IsConnecting
        {
            get => _isConnecting;
            set => SetProperty(ref _isConnecting, value);
        }

        public bool IsBinded
        {
            get => _isBinded;
            set { if (SetProperty(ref _isBinded, value)) BindedStateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool IsSelected
        {
            get => _isSelected;
            // The border colour is derived from IsSelected, so it is announced again whenever the
            // selection changes.
            set { if (SetProperty(ref _isSelected, value)) NotifyPropertyChanged(nameof(IsSelectedBorderColor)); }
        }

        /// <summary>
        /// Falls back to transparent when the item is not selected, when there is no running
        /// application, or when the MainButtonBorderColor resource is missing; TryGetValue keeps a
        /// missing key from throwing.
        /// </summary>
        public Color IsSelectedBorderColor =>
            IsSelected && Application.Current != null && Application.Current.Resources.TryGetValue("MainButtonBorderColor", out var color) ? (Color)color : Color.Transparent;

        public bool IsReadingData
        {
            get => _isReadingData;
            set { if (SetProperty(ref _isReadingData, value)) IsReadingDataChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool IsDataTransferActive
        {
            get => _isDataTransferActive;
            set { if (SetProperty(ref _isDataTransferActive, value)) DataTransferStateChanged?.Invoke(this, EventArgs.Empty); }
        }

        public string BindingStatus
        {
            get => _bindingStatus;
            set => SetProperty(ref _bindingStatus, value);
        }

        public Color BindingStatusColor
        {
            get => _bindingStatusColor;
            set => SetProperty(ref _bindingStatusColor, value);
        }

        public string BindingStatusDescription
        {
            get => _bindingStatusDescription;
            set => SetProperty(ref _bindingStatusDescription, value);
        }

        public string BindingStatusIcon
        {
            get => _bindingStatusIcon;
            set => SetProperty(ref _bindingStatusIcon, value);
        }

        #endregion

        #region Device calls

        /// <summary>
        /// StopScanningForDevices is the only synchronous call here; every other device call
        /// returns a task to await.
        /// </summary>
        public abstract Task StartScanningForDevices();
        public abstract void StopScanningForDevices();
        public abstract Task ScanForDevices();
        public abstract Task ConnectToDevice(WearableModel wearableModel);
        public abstract Task ConnectAutomaticallyToDevice();
        public abstract Task StartLiveData();
        public abstract Task StartLiveMonitorData();
        public abstract Task StopLiveData(bool stopLiveDataClicked);
        public abstract Task Disassociate();
        public abstract Task NavigateToInstructionsPage();

        #endregion
    }
}
