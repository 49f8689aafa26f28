using System;
using GalreTia.Infrastructure.Interfaces;
using Com.Solverel.Bluecandy.Glucometer.Sdk.Pairing;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Linq;
using Com.Solverel.Bluecandy.Api;
using Com.Solverel.Bluecandy.Glucometer.Sdk.Connection;
using Com.Solverel.Bluecandy.Glucometer.Sdk.Extensions;
using Akavache;
using GalreTia.Infrastructure.Enums;
using GalreTia.Models;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;
using GalreTia.Infrastructure.Helpers;
using Rg.Plugins.Popup.Services;
using RocheSDKNewVersion.binding.Kotlin.Jvm.Functions;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.Roche.Roche))]
namespace GalreTia.Droid.Roche
{
    /// <summary>
    /// This class represent roche Accu-Chek Instant Blood Glucose device
    /// This class allow to discover, pair, connect to and receive data from the roche Blood Glucose device
    /// </summary>
    public class Roche : IRoche, IWearablesEvents
    {
        private string SUCCESSPAIRED = "Successfully paired";
        private string PAIREDERROR = "Bonding State unexpectedly changed to NONE";
        private string TAG = "DEVICE";
        private string DEVICE_TYPE = "AccuChekInstant";
        private string key = "DEVICEINFOINFORMATION";
        private string INFINITY = "-Infinity";
        private int DELAY = 100;
        private string NA = "N/A";

        private LeScanningManager leScanningManager;
        private ScanResultItem deviceFound;
        private BluetoothDeviceInfo deviceInfo;
        private DeviceConnectionController deviceConnectionController;
        private GlucometerController glucometerController;
        private IPairInterface connectInterface;
        private DeviceInformation deviceInformation;
        private IGlucometerInterface glucometer;

        //Activate to print logs on the output screen
        private bool PRINT_LOGS = false;

        /// <summary>
        /// This builder start the instances of the objects used to be able to pair and connect to the specific device
        /// </summary>
        public Roche()
        {
            leScanningManager = new LeScanningManager();
        }

        /// <summary>
        /// This method is responsible to start scanning the available devices
        /// Before scanning it's checking if the application have permission to do so. If not, the scanning don't start
        /// First of all the method defines what type of devices we want to search through it. The types defined (Ex: AccuChek-Instant) are defined in the candy cane sdk
        /// Then it's going to start scanning the device which type was defined previously
        /// After scanning it handles the result. If the device was found then we check if the device already exist in our devices list that we want to present to the user in the view(DevicesList). 
        /// If not, it's added to the list and with respective information.     
        /// </summary>
        /// <param name="wearableTypeEnum">Specific type of the device(it's useless for glucometer)</param>
        /// <param name="specificType">Specific type of the device(it's useless for glucometer)</param>
        public async Task StartScanningDevices(WearableTypeEnum wearableTypeEnum, string specificType)
        {
            if (DependencyService.Get<IBluetooth>().AllPermissionsGranted())
            {
                // Picks the first supported glucometer type whose id contains "AccuChekInstant";
                // if none matches, null is passed to Start.
                var deviceType = GlucometerDeviceFilter.Instance.SupportedGlucometerTypes.FirstOrDefault(g => g.Id.Contains(DEVICE_TYPE));

                leScanningManager.Start(deviceType);

                // The handlers are assigned after Start and the short delay, so any scan event
                // raised before they are set is not handled.
                await Task.Delay(DELAY);
                leScanningManager.OnScanStarted = new Function0Impl(() =>
                {
                    DEBUG(TAG, "---> AccuChekInstant SCAN Started");
                });

                leScanningManager.OnScanError = new Function1Impl<Java.Lang.Object>(error =>
                {
                    DEBUG(TAG, "---> AccuChekInstant SCAN ERROR");
                });

                leScanningManager.OnDeviceFound = new Function1Impl<ScanResultItem>( device =>
                {
                    AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                    DEBUG(TAG, "---> AccuChekInstant is found");
                    DEBUG(TAG, "---> " + device.Details);
                    DEBUG(TAG, "---> " + device.CanUnpair.ToString());
                    DEBUG(TAG, "---> " + device.Device?.ToString());
                    DEBUG(TAG, "---> " + device.IsPaired.ToString());
                    DEBUG(TAG, "---> " + device.Name);
                    DEBUG(TAG, "---> " + device.ServiceUuids?.ToString());

                    // The device is only added when no scanned entry has the same name and MAC;
                    // the list is then cleared first, so it never holds more than one meter.
                    if (user.ScannedWearablesList.Where(w => w.Name == device.Name && w.MAC == device.Device.Address).Count() == 0)
                    {
                        DEBUG(TAG, "---> AccuChekInstant new device found");
                        deviceFound = device;
                        user.ScannedWearablesList.Clear();
                        // SerialNumber keeps only the digits of the advertised name, for example
                        // "Meter 12-34" gives "1234"; the first service UUID is stored as
                        // SoftwareVersion and must exist.
                        user.ScannedWearablesList.Add(new RocheGlucometerModel() { Name = device.Name, SoftwareVersion = device.ServiceUuids[0].ToString(), Battery = NA, SerialNumber = new string(device.Name.Where(char.IsDigit).ToArray()), MAC = device.Device.Address });
                    }
                    else
                    {
                        DEBUG(TAG, "---> AccuChekInstant device already exist");
                    }
                    // Scanning stops after the first device callback, whether that device is new
                    // or already known.
                    leScanningManager.Stop();
                });
            }
        }

        /// <summary>
        /// This method stops scanning the devices and closes the open popups
        /// </summary>
        public void StopScanningDevices()
        {
            leScanningManager.Stop();
            try
            {
                //Close active alert so scan can stop immediatly
                PopupNavigation.Instance.PopAllAsync();
            }
            catch (Exception ex)
            { }
        }

        /// <summary>
        /// This method is responsible for the pairing of the selected device
        /// The operation is equal to the device scan
        /// After the pairing is completed it's checked the result. Depending on the result if the device was ok then we try to connect to it otherwise it's printed a message with the that the pairing have failed
        /// </summary>
        /// <returns>True or False depending on if the pair was successful or not</returns>
        public async Task<bool> PairDevice()
        {
            TaskCompletionSource<bool> taskCompletionSource = new TaskCompletionSource<bool>();
            try
            {
                deviceFound.PairLe(new Function1Impl<ScanResultItem>(item =>
                {
                    DEBUG(TAG, "OnPairingSuccessful ----> " + item.Device.Name);
                    deviceInfo = item.Device.AsDeviceInfo();
                }), new Function1Impl<Java.Lang.Object>(item =>
                {
                    DEBUG(TAG, "OnPairingFailed ----> Not found");
                    connectInterface?.PairResult(false);
                    taskCompletionSource.TrySetResult(false);
                }));

                // PairDevice finishes through the failure callback or the status changes below; a
                // successful pairing is also reported through connectInterface.
                deviceFound.StatusChanged.Add(new Function1Impl<ScanResultItem.Status>(status =>
                {
                    DEBUG(TAG, "Status ----> " + status.Value);
                    // Pairing success and failure are detected by comparing the status text with
                    // fixed strings, so any change in the SDK's wording stops both branches from
                    // running.
                    if (status.Value.Equals(SUCCESSPAIRED))
                    {
                        AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                        // A meter whose MAC is already in the bound list is skipped, so repeated
                        // success statuses do not add duplicate bound wearables or overwrite the
                        // stored state.
                        if (!user.BindedWearablesList.Any(item => item.MAC == deviceInfo.Address))
                        {
                            // The serial number comes from the scanned entry with the same MAC;
                            // FirstOrDefault returns null if the meter is no longer in the scanned
                            // list, and reading SerialNumber then throws.
                            string serialNumber = user.ScannedWearablesList.FirstOrDefault(t => t.MAC == deviceInfo.Address).SerialNumber;
                            RocheGlucometerModel rocheGlucometerModel = new RocheGlucometerModel() { Name = Resources.Resources.AccuCheckInstant, SerialNumber = serialNumber, MAC = deviceInfo.Address, IsConnected = true, IsBinded = true };
                            WearableHelper.AddWearableMetric(rocheGlucometerModel, MeasurementValueTypeEnum.CAPGLY);
                            user.BindedWearablesList.Add(rocheGlucometerModel);
                            foreach (var item in user.ScannedWearablesList)
                            {
                                if (item.MAC == rocheGlucometerModel.MAC)
                                {
                                    item.IsBinded = true;
                                }
                            }
                            // User info is stored in the background without being awaited, so the
                            // bound list may not be persisted yet when PairResult is reported to
                            // the view.
                            _ = Task.Run(async () => await AppHelper.StoreUserInfo());
                            // Storing TRY_CONNECT here is what later lets ConnectDevice and
                            // DisconnectDevice act, since both only proceed when the stored status
                            // is TRY_CONNECT.
                            ChangeGlucometerInfo(deviceInfo?.TypeId, deviceInfo?.Address, GlucometerStatus.PAIRED);
                            connectInterface?.PairResult(true);
                        }
                        taskCompletionSource.TrySetResult(true);
                    }
                    else if (status.Value.Equals(PAIREDERROR))
                    {
                        connectInterface?.PairResult(false);
                        ChangeGlucometerInfo(deviceInfo?.TypeId, deviceInfo?.Address, GlucometerStatus.UNPAIRED);
                        taskCompletionSource.TrySetResult(false);
                    }
                }));
                await taskCompletionSource.Task;
                return taskCompletionSource.Task.Result;
            }
            catch(Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// This method is called when the pair have ended
        /// To receive the pair result it's created a interface and in the View that called the method PairResult(ContentView btnpair) was send it self in the reference,
        /// Depending on the result it's calling the method Result(Bool result) defined in it spend
        /// </summary>
        /// <param name="connectInterface">Interface created in methode Pair to obtain the pair response</param>
        public void PairResult(IPairInterface connectInterface)
        {
            this.connectInterface = connectInterface;
        }

        /// <summary>
        /// This method is responsible to connect to a device
        /// If the pair was successful we get to this method which is going to try to connecto to it
        /// To connect to the device first we obtain his id and address from the local storage, these information previously was saved on the local storage while pairing the device
        /// If the device id and address are present then we remap the device(because we need a object of the type BluetoothDeviceInfo) and then we try to connect to it
        /// From the connect method we get pre results of the connection. Depending of what we receive it's going to be printed in the output screen. 
        /// If a exception occurs or any other try to connect to the device    
        /// </summary>
        public async void ConnectDevice(IGlucometerInterface glucometer)
        {
            try
            {
                this.glucometer = glucometer;
                deviceInformation = await GetDeviceInformationAsync();
                AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                WearableModel wearable = user.BindedWearablesList.FirstOrDefault(w => w.MAC == deviceInformation?.Address);

                // Only the TRY_CONNECT state starts a connection; CONNECTED, UNPAIRED or no stored
                // information leave this call doing nothing.
                if (deviceInformation?.GlucometerStatus == GlucometerStatus.PAIRED)
                {
                    deviceConnectionController = Connect(new Function0Impl(() =>
                    {
                        // wearable is null when no bound wearable has the stored MAC; then only the
                        // stored state and the glucometer are told.
                        if (wearable != null) wearable.IsDataTransferActive = true;
                        DEBUG(TAG, "Glucometer is ready ------->  ");
                        ChangeGlucometerInfo(deviceInformation?.TypeId, deviceInformation?.Address, GlucometerStatus.PAIREDCONNECT);
                        glucometer?.Ready(true);
                    }), new Function0Impl(() =>
                    {
                        if (wearable != null) wearable.IsDataTransferActive = false;
                        DEBUG(TAG, "Glucometer paused ------->  ");
                        // Pausing returns the stored state to TRY_CONNECT so that a later
                        // ConnectDevice call will try again.
                        ChangeGlucometerInfo(deviceInformation?.TypeId, deviceInformation?.Address, GlucometerStatus.PAIRED);
                        glucometer?.Ready(false);
                    }), new Function1Impl<Java.Lang.Object>(item =>
                    {
                        glucometer?.Error();
                    }));
                    deviceConnectionController.Connect(new BluetoothDeviceInfo(deviceInformation.TypeId, deviceInformation.Address));
                }
            }
            catch
            {
                DEBUG(TAG, "Glucometer isn't connect ------->  ");
                // Any failure while connecting also leaves TRY_CONNECT stored, so the next
                // ConnectDevice call retries instead of giving up.
                ChangeGlucometerInfo(deviceInformation?.TypeId, deviceInformation?.Address, GlucometerStatus.PAIRED);
            }
        }

        private DeviceConnectionController Connect(Function0Impl glucometerReady, Function0Impl glucometerPaused, Function1Impl<Java.Lang.Object> error)
        {
            // The controller is kept in a field when the SDK hands it over, because
            // ReadMeasurements uses it later.
            return new DeviceConnectionController(new Function1Impl<GlucometerController>(glucometerController =>
            {
                this.glucometerController = glucometerController;
                glucometerController.OnGlucometerReady = glucometerReady;
                glucometerController.OnGlucometerPaused = glucometerPaused;
            }))
            { OnError = error };
        }

        public async void SetGlucometerPaired()
        {
            deviceInformation = await GetDeviceInformationAsync();
            ChangeGlucometerInfo(deviceInformation?.TypeId, deviceInformation?.Address, GlucometerStatus.PAIRED);
        }

        public async void DisconnectDevice()
        {
            deviceInformation = await GetDeviceInformationAsync();
            // Disconnecting only happens in the TRY_CONNECT state; a CONNECTED state stored by the
            // ready callback is left as it is.
            if (deviceInformation != null && deviceInformation.GlucometerStatus == GlucometerStatus.PAIRED)
            {
                deviceInfo = new BluetoothDeviceInfo(deviceInformation.TypeId, deviceInformation.Address);
                deviceConnectionController?.Disconnect(deviceInfo.Address);
                deviceFound?.Unpair();
            }
        }

        /// <summary>
        /// This method is responsible for getting the glucose measures from the glucometer
        /// All the measurements are read and the last one is checked
        /// If the value is valid it's stored in the bound glucometer and the result is reported to the glucometer interface, otherwise the error is reported
        /// </summary>
        public void ReadMeasurements()
        {
            // glucometerController is only assigned inside the DeviceConnectionController
            // callback, so calling this before a connection has been established throws a null
            // reference.
            glucometerController.ReadGlucoseMeasurements(GlucometerController.ImportAction.All.Instance, new Function1Impl<Java.Lang.Object>(glucoseMeasurements =>
            {
                DEBUG(TAG, "ReadGlucoseMeasurements -------> ");
                var measurements = ((System.Collections.IList)glucoseMeasurements);
                // An empty or null list is reported as NOT_FOUND rather than as an error, so the
                // screen can tell "no readings on the meter" apart from a failed read.
                if (measurements == null || measurements.Count == 0)
                {
                    glucometer.UpdateMeasures(RocheMeasuresEnum.WITHOUTVALUES);
                }
                else
                {
                    BloodGlucoseMeasurement wearableMeasurement = null;
                    foreach (var item in measurements)
                    {
                        wearableMeasurement = (BloodGlucoseMeasurement)item;

                        DEBUG(TAG, "#####################################################################################");
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + wearableMeasurement.Value?.ToString());
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + wearableMeasurement.Type?.ToString());
                        // Only the last element survives the loop, so the validity check and the
                        // stored value always refer to the most recent measurement in the list.
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + wearableMeasurement.ToString());
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + wearableMeasurement.SequenceNumber.ToString());
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + wearableMeasurement.SensorStatusAnnunciation?.ToString());
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + wearableMeasurement.SampleLocation?.ToString());
                        DEBUG(TAG, "#####################################################################################");
                    }

                    // The value is converted to mg/dL before any check, so the range test and the
                    // stored string both use mg/dL regardless of the unit the meter reports in.
                    double doubleValue = wearableMeasurement.Value.ToMgDL();

                    string value = ConvertBloodGlucoseMeasurementIntoString(doubleValue);
                    // A zero or negative reading, or one that rounds to the "-Infinity" text, is
                    // treated as invalid and is never written to the wearable's metrics.
                    if (doubleValue <= 0 || value.Equals(INFINITY))
                    {
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + " Range value is incorrect ");
                        glucometer.UpdateMeasures(RocheMeasuresEnum.VALUESWITHERRORS);
                    }
                    else
                    {
                        DEBUG(TAG, "BloodGlucoseMeasurement -------> " + "Updated with success");
                        AppUserModel user = AppViewModel.Instance.AppUsers.AppUsersInfo.FirstOrDefault(x => x.Guid == AppViewModel.Instance.AppUsers.CurrentUserGuid);
                        // The wearable is matched by the MAC held in deviceInformation, which
                        // ConnectDevice loaded; ReadMeasurements depends on ConnectDevice having
                        // run first on this instance.
                        WearableModel wearable = user.BindedWearablesList.Where(w => w.MAC == deviceInformation.Address).FirstOrDefault();
                        // This overwrites the last entry of MetricsListValues instead of
                        // appending, so the list must already hold at least one entry; an empty
                        // list makes the index -1 and throws.
                        wearable.MetricsListValues[wearable.MetricsListValues.Count - 1].Value = ConvertBloodGlucoseMeasurementIntoString(wearableMeasurement.Value.ToMgDL());
                        glucometer.UpdateMeasures(RocheMeasuresEnum.NEWVALUES);
                    }
                }
            }), new Function1Impl<Java.Lang.Object>(error =>
            {
                DEBUG(TAG, "ErrorBloodGlucoseMeasurement-------> ");
                glucometer.UpdateMeasures(RocheMeasuresEnum.ERROR);
            }));
        }

        private string ConvertBloodGlucoseMeasurementIntoString(double value)
        {
            // The value is rounded to one decimal place and formatted with the current culture,
            // for example 104.26 gives "104.3", or "104,3" under a comma-decimal culture.
            return Math.Round(value, 1).ToString();
        }

        private void DEBUG(string tag, string message)
        {
            if (PRINT_LOGS)
            {
                Android.Util.Log.Debug(tag, message);
            }
        }

        /// <summary>
        /// This model represent the type of information stores in the local storage
        /// These information is used to pair the device, also, is used to connect the device after the pair
        /// </summary>
        public class DeviceInformation
        {
            public String TypeId { get; set; }
            public String Address { get; set; }
            public GlucometerStatus GlucometerStatus { get; set; }

            public DeviceInformation(string typeId, string address, GlucometerStatus glucometerStatus)
            {
                TypeId = typeId;
                Address = address;
                GlucometerStatus = glucometerStatus;
            }
        }

        /// <summary>
        /// This method stores the information of the Glucometer
        /// The information are stored in the local storage
        /// The existing information are erase and new ones are saved
        /// </summary>
        private void ChangeGlucometerInfo(String typeId, String address, GlucometerStatus glucometerStatus)
        {
            // Every state change replaces the single record under one fixed key, so only one
            // glucometer's state is kept per user account cache.
            BlobCache.UserAccount.InsertObject<DeviceInformation>(key, new DeviceInformation(typeId, address, glucometerStatus));
        }

        /// <summary>
        /// This method gets the information of the Glucometer
        /// The information are read from the local storage
        /// </summary>
        public async Task<DeviceInformation> GetDeviceInformationAsync()
        {
            try
            {
                return await BlobCache.UserAccount.GetObject<DeviceInformation>(key);
            }
            catch
            {
                // A missing key or a failed read is returned as null, which callers treat as "no
                // paired glucometer".
                return null;
            }
        }

        /// <summary>
        /// This method verify if the glucometer is already connect or not
        /// </summary>
        public async Task<bool> IsConnect()
        {
            DeviceInformation deviceInformation = await GetDeviceInformationAsync();
            // Only a stored status of CONNECTED counts as connected; missing information counts as
            // not connected.
            return (deviceInformation == null || deviceInformation.GlucometerStatus != GlucometerStatus.PAIREDCONNECT) ? false : true;
        }
    }
}
