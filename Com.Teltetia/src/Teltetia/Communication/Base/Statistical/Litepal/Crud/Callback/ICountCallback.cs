/*
 * Declares a single-method Java callback whose OnFinish receives a Java int, per the signature
 * (I)V; it has the same shape as IUpdateOrDeleteCallback but is registered to a different Java
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/CountCallback", DoNotGenerateAcw=true)]
	public partial interface ICountCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onFinish", "(I)V", "GetOnFinish_IHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ICountCallbackInvoker, AllaTo")]
		void OnFinish (int p0);

	}
}
