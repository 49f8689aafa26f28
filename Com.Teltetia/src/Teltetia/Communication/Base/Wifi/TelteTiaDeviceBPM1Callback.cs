/*
 * Declares a Java callback with one method, OnNewDataNotify, which receives three nullable
 * strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Wifi {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/wifi/telteTiaDeviceBPM1Callback", DoNotGenerateAcw=true)]
	public partial interface TelteTiaDeviceBPM1Callback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to Java onNewDataNotify with signature (String, String, String)V; the registered
		/// Java type name starts in lowercase and must match the Java class name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("onNewDataNotify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNewDataNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Wifi.TelteTiaDeviceBPM1CallbackInvoker, AllaTo")]
		void OnNewDataNotify (string? p0, string? p1, string? p2);

	}
}
