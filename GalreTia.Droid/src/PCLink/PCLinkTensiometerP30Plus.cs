using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Com.Teldalor.Pclinklibrary.Connection.Util;
using Com.Teldalor.Pclinklibrary.Meter.Record;
using Com.Teldalor.Pclinklibrary.Meter.Util;
using GalreTia.Droid.CirculRing;
using GalreTia.Infrastructure.Enums;
using GalreTia.Infrastructure.Helpers;
using GalreTia.Infrastructure.Interfaces;
using GalreTia.Models.Wearables;
using GalreTia.ViewModels;

[assembly: Xamarin.Forms.Dependency(typeof(GalreTia.Droid.PCLink.PCLinkTensiometerP30Plus))]
namespace GalreTia.Droid.PCLink
{
    /// <summary>
    /// FORA P30 Plus through the PC-Link library: an Android LE scan reported to
    /// PCLinkTensiometerP30PlusCallback, a connection whose states PCLinkListenerHandler handles,
    /// and the newest stored reading read through MeterManager.
    /// </summary>
    public class PCLinkTensiometerP30Plus : IPCLink, IPCLinkTensiometerP30Plus
    {
        private AppViewModel vm = AppViewModel.Instance;
        private BluetoothLeScanner scanner;
        private BluetoothScanCallback scanCallback;

        public async Task StartScanningDevices(WearableTypeEnum wearableTypeEnum = WearableTypeEnum.FORATENSIOMETER, string specificType = null)
        {
            // Both lists are emptied so that ConnectToDevice only finds devices reported during
            // this scan.
            PCLinkSingletonAndroid.Instance.DevicesFoundList.Clear();
            PCLinkSingletonAndroid.Instance.PCLinkDevicesFoundList.Clear();
            try
            {
                // With no Bluetooth adapter the scanner stays null, and starting and stopping the
                // scan are both skipped without an error.
                scanner = BluetoothAdapter.DefaultAdapter?.BluetoothLeScanner;
                // The callback is kept in a field because StopScan must be given the same instance
                // that StartScan received.
                scanCallback = new BluetoothScanCallback(new PCLinkTensiometerP30PlusCallback());
                scanner?.StartScan(scanCallback);
            }
            catch (Exception e)
            {
                Console.WriteLine("PCLink FORAP30 - ERROR: StartScanningDevices: " + e.Message);
            }
            await Task.Delay(100);
        }

        public void StopScanningDevices()
        {
            try
            {
                scanner?.StopScan(scanCallback);
            }
            catch (Exception e)
            {
                Console.WriteLine("PCLink FORAP30 - ERROR: StopScanningDevices: " + e.Message);
            }
        }

        /// <summary>
        /// Connects to the scanned device with the model's MAC; the handler binds the monitor and
        /// hides the loading once the library reports it connected.
        /// </summary>
        public async Task ConnectToDevice(WearableModel wearableModel)
        {
            // The model's MAC must match a device in PCLinkDevicesFoundList; a null model is
            // compared as a null address.
            var device = PCLinkSingletonAndroid.Instance.PCLinkDevicesFoundList.FirstOrDefault(d => d.Address == wearableModel?.MAC);
            if (device == null)
            {
                Console.WriteLine("PCLink FORAP30 - ConnectToDevice: device not found in this scan");
                return;
            }
            try
            {
                vm.ShowLoading();
                var handler = new PCLinkListenerHandler(device);
                var connection = ConnectionManager.CreateAndroidBluetoothConnection(handler);
                // The handler receives the connection before LeConnect, so it already holds it
                // when the library reports connection states.
                handler.SetConnection(connection);
                // The singleton keeps the connection for SynchronizeOfflineData and Disassociate.
                PCLinkSingletonAndroid.Instance.Connection = connection;
                PCLinkSingletonAndroid.Instance.ConnectedListener = new PCLinkConnectedListener(connection);
                connection.LeConnect(Application.Context, device);
            }
            catch (Exception e)
            {
                // Loading is hidden here only on failure; on success it stays shown for the
                // handler.
                vm.HideLoading();
                Console.WriteLine("PCLink FORAP30 - ERROR: ConnectToDevice: " + e.Message);
            }
            await Task.Delay(100);
        }

        public async Task ConnectAutomaticallyToDevice()
        {
            vm.ShowLoading();
            await StartScanningDevices();
            // Only devices reported within these 8 seconds are considered; results that arrive
            // later are ignored.
            await Task.Delay(8000);
            var bound = WearableHelper.GetWearableFromList(WearableTypeEnum.FORATENSIOMETER);
            // A connection is attempted only when the bound tensiometer's MAC was seen in this
            // scan.
            if (bound != null && PCLinkSingletonAndroid.Instance.PCLinkDevicesFoundList.Any(d => d.Address == bound.MAC))
                await ConnectToDevice(bound);
            StopScanningDevices();
            // Loading is hidden whether or not a monitor was found or connected.
            vm.HideLoading();
        }

        /// <summary>
        /// Reads the newest stored blood pressure record and the battery from the connected monitor.
        /// </summary>
        public async Task SynchronizeOfflineData()
        {
            var connection = PCLinkSingletonAndroid.Instance.Connection;
            var info = WearableHelper.GetWearableFromList(WearableTypeEnum.FORATENSIOMETER);
            // Without a stored connection or a bound tensiometer, nothing is read and the state is
            // left unchanged.
            if (connection == null || info == null)
                return;
            vm.ShowLoading();
            try
            {
                // Record index 0 is read. If no meter is detected, or the record is not a blood
                // pressure record, the result is null and the no-measurements state is set.
                var record = await Task.Run(() => MeterManager.DetectConnectedMeter(connection)?.GetStorageDataRecord(0) as BloodPressureRecord);
                if (record != null)
                {
                    // The bound tensiometer must already hold SYSBLOPRE, DIABLOPRE and HEARTRATE
                    // entries; only their values are replaced.
                    info.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.SYSBLOPRE).Value = record.SystolicValue.ToString();
                    info.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.DIABLOPRE).Value = record.DiastolicValue.ToString();
                    info.MetricsListValues.FirstOrDefault(x => x.Type == MeasurementValueTypeEnum.HEARTRATE).Value = record.PulseValue.ToString();
                    info.State = Resources.Resources.SendMeasurementsRegistry;
                }
                else
                {
                    info.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                }
                // The battery is read on the calling thread, and only when reading the record did
                // not throw.
                info.Battery = MeterManager.GetBatteryStatus(connection).ToString();
            }
            catch (Exception e)
            {
                info.State = Resources.Resources.SynchronizeNoMeasurementsFoundWarning;
                Console.WriteLine("PCLink FORAP30 - ERROR: SynchronizeOfflineData: " + e.Message);
            }
            // Reached on both paths, because the catch does not rethrow.
            vm.HideLoading();
        }

        public async Task Disassociate()
        {
            try
            {
                var connection = PCLinkSingletonAndroid.Instance.Connection;
                if (connection != null)
                    await Task.Run(() => MeterManager.TurnOffMeter(connection));
                // When TurnOffMeter throws, the connection is not cleared and stays in the
                // singleton.
                PCLinkSingletonAndroid.Instance.Connection = null;
            }
            catch (Exception e)
            {
                Console.WriteLine("PCLink FORAP30 - ERROR: Disassociate: " + e.Message);
            }
        }
    }
}
