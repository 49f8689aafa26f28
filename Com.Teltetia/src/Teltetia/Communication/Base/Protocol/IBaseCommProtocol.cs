/*
 * Declares the Java protocol object that IBaseComm and IWifiBaseComm register through
 * AddCommNotify. It takes byte arrays through the PackageData, PackageDataAsk, UnPackageData and
 * UnPackageDataUuid methods, some of them with a leading string. It receives an INewDataCallback
 * through SetInsSet. It exposes a read-only IsIdentified flag and ends with PackageDataFinish and
 * Destroy, neither of which takes arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Protocol {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/protocol/BaseCommProtocol", DoNotGenerateAcw=true)]
	public partial interface IBaseCommProtocol : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to Java isIdentified with JNI return type Z, so it surfaces as a C# bool that has
		/// only a getter.
		/// </summary>
		bool IsIdentified {
			[global::Android.Runtime.Register ("isIdentified", "()Z", "GetIsIdentifiedHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")] get;
		}

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void Destroy ();

		[global::Android.Runtime.Register ("packageData", "([B)V", "GetPackageData_arrayBHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void PackageData (byte[]? p0);

		/// <summary>
		/// Overload of packageData with a leading string, distinguished from the bytes-only form by
		/// its signature (String, byte[])V.
		/// </summary>
		[global::Android.Runtime.Register ("packageData", "(Ljava/lang/String;[B)V", "GetPackageData_Ljava_lang_String_arrayBHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void PackageData (string? p0, byte[]? p1);

		[global::Android.Runtime.Register ("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void PackageDataAsk (byte[]? p0);

		/// <summary>
		/// Takes nothing and returns nothing, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("packageDataFinish", "()V", "GetPackageDataFinishHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void PackageDataFinish ();

		/// <summary>
		/// The argument is an INewDataCallback, per the JNI signature (NewDataCallback)V, which
		/// links a protocol object to the same listener type used elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void SetInsSet (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? p0);

		[global::Android.Runtime.Register ("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void UnPackageData (byte[]? p0);

		/// <summary>
		/// Has the same (String, byte[]) shape as INewDataCallback.HaveNewDataUuid.
		/// </summary>
		[global::Android.Runtime.Register ("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler:Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocolInvoker, AllaTo")]
		void UnPackageDataUuid (string? p0, byte[]? p1);

	}
}
