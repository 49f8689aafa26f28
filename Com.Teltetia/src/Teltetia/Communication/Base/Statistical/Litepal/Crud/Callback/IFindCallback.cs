/*
 * Declares a single-method Java callback that hands back one object through OnFinish.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/FindCallback", DoNotGenerateAcw=true)]
	public partial interface IFindCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java method is generic in T, which JavaTypeParameters records; the C# side sees only
		/// Java.Lang.Object, so the receiver must cast it to the expected type.
		/// </summary>
		[global::Android.Runtime.Register ("onFinish", "(Ljava/lang/Object;)V", "GetOnFinish_Ljava_lang_Object_Handler:Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindCallbackInvoker, AllaTo")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void OnFinish (global::Java.Lang.Object? p0);

	}
}
