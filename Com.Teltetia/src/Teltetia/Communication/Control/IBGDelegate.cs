/*
 * Declares a Java device-control contract that adds commands to the Init, Disconnect and Destroy
 * it inherits from IDeviceControl. The commands cover battery, bottle id and message, offline
 * data, time, unit, starting a measurement and holding the link. Every command returns void, so no
 * result comes back through a return value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/IBGDelegate", DoNotGenerateAcw=true)]
	public partial interface IBGDelegate : global::Com.Teltetia.Communication.Control.IDeviceControl {

		[global::Android.Runtime.Register ("deleteOfflineData", "()V", "GetDeleteOfflineDataHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void DeleteOfflineData ();

		[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void GetBattery ();

		[global::Android.Runtime.Register ("getBottleId", "()V", "GetGetBottleIdHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void GetBottleId ();

		[global::Android.Runtime.Register ("getBottleMessage", "()V", "GetGetBottleMessageHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void GetBottleMessage ();

		[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void GetOfflineData ();

		[global::Android.Runtime.Register ("holdLink", "()V", "GetHoldLinkHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void HoldLink ();

		/// <summary>
		/// Takes a Java long ("J" in the signature), so it accepts values outside the int range.
		/// </summary>
		[global::Android.Runtime.Register ("setBottleId", "(J)V", "GetSetBottleId_JHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void SetBottleId (long p0);

		/// <summary>
		/// One-string form of setBottleMessage, signature (String)V.
		/// </summary>
		[global::Android.Runtime.Register ("setBottleMessage", "(Ljava/lang/String;)V", "GetSetBottleMessage_Ljava_lang_String_Handler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void SetBottleMessage (string? p0);

		/// <summary>
		/// Shares the Java name setBottleMessage and is told apart by the signature (String, int,
		/// String)V.
		/// </summary>
		[global::Android.Runtime.Register ("setBottleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetBottleMessage_Ljava_lang_String_ILjava_lang_String_Handler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void SetBottleMessage (string? p0, int p1, string? p2);

		/// <summary>
		/// Five arguments in the order int, int, String, int, String, per its JNI signature; the p0
		/// to p4 names carry no meaning, so callers must keep the positions right.
		/// </summary>
		[global::Android.Runtime.Register ("setBottleMessageWithInfo", "(IILjava/lang/String;ILjava/lang/String;)V", "GetSetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_Handler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void SetBottleMessageWithInfo (int p0, int p1, string? p2, int p3, string? p4);

		[global::Android.Runtime.Register ("setTime", "()V", "GetSetTimeHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void SetTime ();

		/// <summary>
		/// Takes a single Java int, signature (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("setUnit", "(I)V", "GetSetUnit_IHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void SetUnit (int p0);

		/// <summary>
		/// Also takes a single Java int, signature (I)V.
		/// </summary>
		[global::Android.Runtime.Register ("startMeasure", "(I)V", "GetStartMeasure_IHandler:Com.Teltetia.Communication.Control.IBGDelegateInvoker, AllaTo")]
		void StartMeasure (int p0);

	}
}
