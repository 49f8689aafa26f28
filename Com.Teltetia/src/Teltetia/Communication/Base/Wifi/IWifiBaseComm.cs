/*
 * Declares the Java Wi-Fi channel contract: listener registration, three SendData forms and two
 * Disconnect forms. It mirrors the overloads of IBaseComm that take a leading string. It adds a
 * SendData that takes only bytes and an AddCommNotify that takes an INewDataCallback directly
 * instead of a protocol object. Overloads that share a Java name are told apart only by their JNI
 * signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Wifi {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/wifi/WifiBaseComm", DoNotGenerateAcw=true)]
	public partial interface IWifiBaseComm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Accepts a plain data listener, whereas the next overload, under the same Java name,
		/// takes a string and a protocol object.
		/// </summary>
		[global::Android.Runtime.Register ("addCommNotify", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetAddCommNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler:Com.Teltetia.Communication.Base.Wifi.IWifiBaseCommInvoker, AllaTo")]
		void AddCommNotify (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? p0);

		[global::Android.Runtime.Register ("addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler:Com.Teltetia.Communication.Base.Wifi.IWifiBaseCommInvoker, AllaTo")]
		void AddCommNotify (string? p0, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p1);

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Teltetia.Communication.Base.Wifi.IWifiBaseCommInvoker, AllaTo")]
		void Disconnect ();

		/// <summary>
		/// Disconnect overload with one string, next to the argument-less form above it.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Wifi.IWifiBaseCommInvoker, AllaTo")]
		void Disconnect (string? p0);

		/// <summary>
		/// Bytes-only form, signature ([B)V; IBaseComm declares no such overload.
		/// </summary>
		[global::Android.Runtime.Register ("sendData", "([B)V", "GetSendData_arrayBHandler:Com.Teltetia.Communication.Base.Wifi.IWifiBaseCommInvoker, AllaTo")]
		void SendData (byte[]? p0);

		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_arrayBHandler:Com.Teltetia.Communication.Base.Wifi.IWifiBaseCommInvoker, AllaTo")]
		void SendData (string? p0, byte[]? p1);

		/// <summary>
		/// Two strings, then the payload, the same shape as IBaseComm's three-argument SendData.
		/// </summary>
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Com.Teltetia.Communication.Base.Wifi.IWifiBaseCommInvoker, AllaTo")]
		void SendData (string? p0, string? p1, byte[]? p2);

	}
}
