using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Scanning;
using Kotlin.Coroutines;

namespace Com.Solverel.Bluecandy.Api.Scanning
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/interface[@name='BackgroundLeScanner']"
	[Register ("com/solverel/bluecandy/api/scanning/BackgroundLeScanner", "", "Com.Solverel.Bluecandy.Api.Scanning.IBackgroundLeScannerInvoker")]
	public partial interface IBackgroundLeScanner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/interface[@name='BackgroundLeScanner']/method[@name='startBackgroundScan' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.solverel.bluecandy.api.scanning.BackgroundLeScanner.Settings']]"
		[Register ("startBackgroundScan", "(Ljava/util/List;Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner$Settings;)V", "GetStartBackgroundScan_Ljava_util_List_Lcom_solverel_bluecandy_api_scanning_BackgroundLeScanner_Settings_Handler:Com.Solverel.Bluecandy.Api.Scanning.IBackgroundLeScannerInvoker, TorteNex")]
		void StartBackgroundScan (global::System.Collections.Generic.IList<global::Com.Solverel.Bluecandy.Api.Scanning.LeScanFilter> filters, global::Com.Solverel.Bluecandy.Api.Scanning.BackgroundLeScannerSettings settings);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.scanning']/interface[@name='BackgroundLeScanner']/method[@name='stopBackgroundScan' and count(parameter)=0]"
		[Register ("stopBackgroundScan", "()V", "GetStopBackgroundScanHandler:Com.Solverel.Bluecandy.Api.Scanning.IBackgroundLeScannerInvoker, TorteNex")]
		void StopBackgroundScan ();

	}
}
