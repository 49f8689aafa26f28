/*
 * Extends the API-level LE scanner interface with one method that returns an Rx observable. The
 * whole interface carries an Obsolete attribute, so every use draws a build warning.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Bluecandy.Core.Scanning
{
    /// <summary>
    /// abstract interface for Le Scanning
    /// </summary>
    [System.Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/solverel/bluecandy/core/scanning/LeScanner", "", "Com.Solverel.Bluecandy.Core.Scanning.ILeScannerInvoker")]
    public partial interface ILeScanner : Api.Scanning.ILeScanner
    {
        /// <summary>
        /// ScanRx maps to Java scanRx with signature ()Lrx/Observable; and carries its own
        /// deprecated marker.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        [global::Android.Runtime.Register("scanRx", "()Lrx/Observable;", "GetScanRxHandler:Com.Solverel.Bluecandy.Core.Scanning.ILeScannerInvoker, TorteNex")]
        global::RX.Observable ScanRx();
    }
}
