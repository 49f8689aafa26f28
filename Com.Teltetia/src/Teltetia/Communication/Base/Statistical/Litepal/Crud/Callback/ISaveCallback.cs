/*
 * Declares a single-method Java callback whose OnFinish receives a Java boolean, signature (Z)V,
 * which surfaces as a C# bool; implementers must be Java peers because the interface extends
 * IJavaObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/SaveCallback", DoNotGenerateAcw=true)]
	public partial interface ISaveCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		[global::Android.Runtime.Register ("onFinish", "(Z)V", "GetOnFinish_ZHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.ISaveCallbackInvoker, AllaTo")]
		void OnFinish (bool p0);

	}
}
