/*
 * Declares the Java listener that receives new data in one of two shapes: two ints plus bytes, or
 * a string plus bytes. The same type is accepted by IDataNotify.Attach,
 * IBaseCommProtocol.SetInsSet, IUsbBaseComm.AddUsbNotify and IWifiBaseComm.AddCommNotify.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Comm {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/comm/NewDataCallback", DoNotGenerateAcw=true)]
	public partial interface INewDataCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler:Com.Teltetia.Communication.Base.Comm.INewDataCallbackInvoker, AllaTo")]
		void HaveNewData (int p0, int p1, byte[]? p2);

		/// <summary>
		/// String-plus-bytes form, signature (String, byte[])V.
		/// </summary>
		[global::Android.Runtime.Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler:Com.Teltetia.Communication.Base.Comm.INewDataCallbackInvoker, AllaTo")]
		void HaveNewDataUuid (string? p0, byte[]? p1);

	}
}
