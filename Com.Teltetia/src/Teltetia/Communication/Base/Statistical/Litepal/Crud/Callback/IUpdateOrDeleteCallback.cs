/*
 * Declares a single-method Java callback whose OnFinish receives one Java int, signature (I)V; it
 * matches ICountCallback in shape, but the two are registered to different Java types and cannot
 * be swapped for each other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/UpdateOrDeleteCallback", DoNotGenerateAcw=true)]
	public partial interface IUpdateOrDeleteCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onFinish", "(I)V", "GetOnFinish_IHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IUpdateOrDeleteCallbackInvoker, AllaTo")]
		void OnFinish (int p0);

	}
}
