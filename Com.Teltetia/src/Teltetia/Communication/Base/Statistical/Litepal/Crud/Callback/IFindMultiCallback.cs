/*
 * Declares a single-method Java callback that delivers a java.util.List through OnFinish.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback {

	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/crud/callback/FindMultiCallback", DoNotGenerateAcw=true)]
	public partial interface IFindMultiCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// The Java List&lt;T&gt; becomes a non-generic IList, so each element must be cast;
		/// JavaTypeParameters keeps the name of the Java type parameter T.
		/// </summary>
		[global::Android.Runtime.Register ("onFinish", "(Ljava/util/List;)V", "GetOnFinish_Ljava_util_List_Handler:Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.Callback.IFindMultiCallbackInvoker, AllaTo")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void OnFinish (global::System.Collections.IList? p0);

	}
}
