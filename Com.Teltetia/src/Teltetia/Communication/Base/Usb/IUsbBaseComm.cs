/*
 * Declares a Java USB channel contract with one member, AddUsbNotify, which registers an
 * INewDataCallback; unlike IBaseComm, it takes the data listener directly rather than an
 * IBaseCommProtocol.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Usb {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/usb/UsbBaseComm", DoNotGenerateAcw=true)]
	public partial interface IUsbBaseComm : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("addUsbNotify", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetAddUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler:Com.Teltetia.Communication.Base.Usb.IUsbBaseCommInvoker, AllaTo")]
		void AddUsbNotify (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? p0);

	}
}
