/*
 * Declares a single-method Java callback that takes two ints and a nullable byte array, the same
 * (II[B)V shape as INewDataCallback.HaveNewData.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Wifi {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/wifi/WifiCommCallback", DoNotGenerateAcw=true)]
	public partial interface IWifiCommCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java method name begins with a capital letter, and the Register string must match it
		/// exactly for the call to bind.
		/// </summary>
		[global::Android.Runtime.Register ("WifiNewDataCallback", "(II[B)V", "GetWifiNewDataCallback_IIarrayBHandler:Com.Teltetia.Communication.Base.Wifi.IWifiCommCallbackInvoker, AllaTo")]
		void WifiNewDataCallback (int p0, int p1, byte[]? p2);

	}
}
