/*
 * Declares a Java notifier that INewDataCallback listeners attach to and detach from, and a
 * HaveNewData method that carries incoming data. Attach and Detach take the same callback type,
 * whose own HaveNewData has the same (int, int, byte[]) shape as the one here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Comm {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/comm/DataNotify", DoNotGenerateAcw=true)]
	public partial interface IDataNotify : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Attach and Detach both take an INewDataCallback, per the JNI signature
		/// (NewDataCallback)V.
		/// </summary>
		[global::Android.Runtime.Register ("attach", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetAttach_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler:Com.Teltetia.Communication.Base.Comm.IDataNotifyInvoker, AllaTo")]
		void Attach (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? p0);

		[global::Android.Runtime.Register ("detach", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetDetach_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler:Com.Teltetia.Communication.Base.Comm.IDataNotifyInvoker, AllaTo")]
		void Detach (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? p0);

		/// <summary>
		/// JNI signature (II[B)V: two Java ints and a byte array, returning nothing; the array is
		/// nullable.
		/// </summary>
		[global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler:Com.Teltetia.Communication.Base.Comm.IDataNotifyInvoker, AllaTo")]
		void HaveNewData (int p0, int p1, byte[]? p2);

	}
}
