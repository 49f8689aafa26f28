/*
 * Exposes a Java annotation with a single string element, Algorithm, read by calling the method of
 * that name; like IColumn, it extends IAnnotation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Annotation {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/annotation/Encrypt", DoNotGenerateAcw=true)]
	public partial interface IEncrypt : global::Java.Lang.Annotation.IAnnotation {

		[global::Android.Runtime.Register ("algorithm", "()Ljava/lang/String;", "GetAlgorithmHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Annotation.IEncryptInvoker, AllaTo")]
		string Algorithm ();

	}
}
