/*
 * Exposes a Java annotation whose elements are read by calling methods: DefaultValue returns a
 * string, and Ignore, Nullable and Unique return booleans. It extends IAnnotation rather than
 * IJavaObject directly, which marks it as an annotation type on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Annotation {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/annotation/Column", DoNotGenerateAcw=true)]
	public partial interface IColumn : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// Unlike most members in these interfaces, the return is declared as a non-nullable
		/// string.
		/// </summary>
		[global::Android.Runtime.Register ("defaultValue", "()Ljava/lang/String;", "GetDefaultValueHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Annotation.IColumnInvoker, AllaTo")]
		string DefaultValue ();

		[global::Android.Runtime.Register ("ignore", "()Z", "GetIgnoreHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Annotation.IColumnInvoker, AllaTo")]
		bool Ignore ();

		[global::Android.Runtime.Register ("nullable", "()Z", "GetNullableHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Annotation.IColumnInvoker, AllaTo")]
		bool Nullable ();

		[global::Android.Runtime.Register ("unique", "()Z", "GetUniqueHandler:Com.Teltetia.Communication.Base.Statistical.Litepal.Annotation.IColumnInvoker, AllaTo")]
		bool Unique ();

	}
}
