/*
 * Declares a single-method Java callback whose OnFinish receives a double, matching the JNI
 * signature (D)V; an implementation must be a Java peer because the interface extends IJavaObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/AverageCallback", DoNotGenerateAcw=true)]
	public partial interface IAverageCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onFinish", "(D)V", "GetOnFinish_DHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IAverageCallbackInvoker, AllaTo")]
		void OnFinish (double p0);

	}
}
