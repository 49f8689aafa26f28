/*
 * Prepares Android Bluetooth LE scanning and builds the Norvedex client that the ring code uses
 * through CirculRingSingleton. The expected order is StartBleAdapters, which reads the default
 * adapter and its LE scanner, then StartCirculClient. That call builds the client and callback,
 * stores both in the singleton and goes on to CheckBluetoothAndStartScanning. That check either
 * asks the user to enable Bluetooth, logs a missing location permission, or starts a scan.
 * StopScanningDevices stops the scan using the callback object saved when it started.
 */
using Android.App;
using Android.Bluetooth;
using Android.Bluetooth.LE;
using Android.Content;
using Android.Content.PM;
using AndroidX.Core.Content;
using IO.Norvedex.Megablelib;
using IO.Norvedex.Megablelib.Model;
using Plugin.CurrentActivity;
using System;

namespace GalreTia.Droid.CirculRing
{
    public class NorvedexBleScan
    {
        public BluetoothAdapter mBluetoothAdapter;
        public BluetoothLeScanner bluetoothLeScanner;
        public BluetoothScanCallback stopBluetoothScan;
        /// <summary>
        /// StopScan needs the same callback object that was given to StartScan, so that object is
        /// kept in this field.
        /// </summary>
        public BluetoothScanCallback startBluetoothScan;
        public NorvedexBleScan()
        {

        }

        public void StartBleAdapters()
        {
            Console.WriteLine("NorvedexBleScan: StartBleAdapters: Initializing BLE Adapters");
            // On a device without Bluetooth, DefaultAdapter is null. The checks below test for
            // that.
            mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
            bluetoothLeScanner = mBluetoothAdapter.BluetoothLeScanner;
        }

        /// <summary>
        /// Each call builds a new client and callback and replaces the ones in the singleton. The
        /// two delegates are wrapped by the callback, so ring events reach the caller's methods.
        /// </summary>
        public void StartCirculClient(Action syncAction, Action<int> modeAction)
        {
            Console.WriteLine("NorvedexBleScan: StartCirculClient: Initializing Circul NorvedexBle Client");
            // Builder to make the client
            NorvedexBleBuilder norvedexBleBuilder = new NorvedexBleBuilder();
            // Set the context
            norvedexBleBuilder.WithContext(Application.Context);
            // Create a callback

            NorvedexBleCallback callback = new NorvedexBleCallback(syncAction, modeAction);
            // The same callback object is given to the builder and later stored in the singleton.
            // StopLiveData reaches it there.
            norvedexBleBuilder.WithCallback(callback);

            // Store the client in the singleton
            CirculRingSingleton.Instance.Client = norvedexBleBuilder.Build();
            // Allow debug
            CirculRingSingleton.Instance.Client.SetDebugEnable(true);
            // Store the callback in the singleton
            CirculRingSingleton.Instance.NorvedexBleCallback = callback;
            // The scan starts only after the client and callback are in place.
            CheckBluetoothAndStartScanning();
        }

        public void CheckBluetoothAndStartScanning()
        {
            // Check if bluetooth is supported
            if (mBluetoothAdapter == null)
            {
                Console.WriteLine("NorvedexBleScan: CheckBluetooth: Bluetooth is not available");
                return;
            }

            // Check if bluetooth is enabled
            if (!mBluetoothAdapter.IsEnabled)
            {
                //Start bluetooth request activity
                Intent enableBtIntent = new Intent(BluetoothAdapter.ActionRequestEnable);
                // When Bluetooth is off, this call only shows the system prompt with request code
                // 1, and no scan starts. Scanning needs a later call once Bluetooth is on.
                CrossCurrentActivity.Current.Activity.StartActivityForResult(enableBtIntent, 1);
            }
            else
            {
                //Check for the android permissions
                try
                {
                    // Without location permission (fine on Android 10 and later, coarse before) the
                    // scan is skipped and only a log line is written.
                    if (!IsPermissionGranted(Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Q
                        ? Android.Manifest.Permission.AccessFineLocation
                        : Android.Manifest.Permission.AccessCoarseLocation))
                    {
                        Console.WriteLine("NorvedexBleScan: CheckBluetooth: Permission for location is disabled.");
                    }
                    else
                    {// Start scanning
                        Console.WriteLine("NorvedexBleScan: CheckBluetooth: Permission for location is enabled, starting scan for devices...");
                        ScanBluetoothDevices();
                    }
                }
                catch(Exception ex)
                {
                    Console.WriteLine("NorvedexBleScan: CheckBluetooth: ERROR: " + ex.StackTrace);
                }
               
            }
        }

        /// <summary>
        /// Checks the permission against the application context and returns true only for
        /// Permission.Granted.
        /// </summary>
        public bool IsPermissionGranted(string permission)
        {
            var context = Android.App.Application.Context;
            if (ContextCompat.CheckSelfPermission(context, permission) == Permission.Granted)
            {
                return true;
            }
            return false;
        }

        public void ScanBluetoothDevices()
        {
            // Both callbacks are replaced on every call, so StopScanningDevices can stop only the
            // most recent scan.
            stopBluetoothScan = new BluetoothScanCallback();
            startBluetoothScan = new BluetoothScanCallback();

            // Only the adapter is checked; the scanner is read again here because it is null while Bluetooth is off.
            if (mBluetoothAdapter == null)
            {
                return;
            }
            bluetoothLeScanner = mBluetoothAdapter.BluetoothLeScanner;
            try
            {
                // Failures to start, including a null scanner, are caught and only logged.
                bluetoothLeScanner.StartScan(startBluetoothScan);
            }
            catch (Exception ex)
            {
                Console.WriteLine("NorvedexBleScan: ScanBluetoothDevices: ERROR: " + ex.StackTrace);
            }
        }

        public void StopScanningDevices()
        {
            try
            {
                // If no scan was started on this instance, the scanner or callback may be null.
                // The resulting exception is logged.
                bluetoothLeScanner.StopScan(startBluetoothScan);
            }
            catch (Exception ex)
            {
                Console.WriteLine("NorvedexBleScan: ScanBluetoothDevices: ERROR: " + ex.StackTrace);
            }
        }
    }
}
