using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Scanning
{
    /// <summary>
    /// A scan result is a container for Data about a scanned Bluetooth device. The Data includes
    /// * accessor for the device
    /// * accessor to a user defined human readable name for that device
    /// </summary>
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/scanning/ScanResult", "", "Com.Solverel.Bluecandy.Api.Scanning.IScanResultInvoker")]
    public partial interface IScanResult : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The property maps to the Java getter getDevice through the Register attribute, so the
        /// name and the JNI signature must stay exactly as the Java side declares them.
        /// </summary>
        IBluetoothDevice Device
        {
            [global::Android.Runtime.Register("getDevice", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "GetGetDeviceHandler:Com.Solverel.Bluecandy.Api.Scanning.IScanResultInvoker, TorteNex")]
            get;
        }

        /// <summary>
        /// Binding marks this non-nullable, but nothing here checks that the Java side never
        /// returns null.
        /// </summary>
        string FriendlyDeviceName
        {
            [global::Android.Runtime.Register("getFriendlyDeviceName", "()Ljava/lang/String;", "GetGetFriendlyDeviceNameHandler:Com.Solverel.Bluecandy.Api.Scanning.IScanResultInvoker, TorteNex")]
            get;
        }

    }
}
