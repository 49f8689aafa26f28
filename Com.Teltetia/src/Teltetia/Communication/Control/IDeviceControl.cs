/*
 * Declares the base Java device-control lifecycle, Init, Disconnect and Destroy, each with no
 * arguments and no return value. IBGDelegate extends this interface, so every IBGDelegate
 * implementation must also provide these three methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/DeviceControl", DoNotGenerateAcw=true)]
	public partial interface IDeviceControl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Teltetia.Communication.Control.IDeviceControlInvoker, AllaTo")]
		void Destroy ();

		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler:Com.Teltetia.Communication.Control.IDeviceControlInvoker, AllaTo")]
		void Disconnect ();

		[global::Android.Runtime.Register ("init", "()V", "GetInitHandler:Com.Teltetia.Communication.Control.IDeviceControlInvoker, AllaTo")]
		void Init ();

	}
}
