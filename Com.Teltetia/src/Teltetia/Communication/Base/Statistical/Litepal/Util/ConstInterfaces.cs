using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Communication.Base.Statistical.Litepal.Util {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Config", "", "Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstConfigInvoker")]
	public partial interface IConstConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$Model", "", "Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstModelInvoker")]
	public partial interface IConstModel : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/litepal/util/Const$TableSchema", "", "Com.Teltetia.Communication.Base.Statistical.Litepal.Util.IConstTableSchemaInvoker")]
	public partial interface IConstTableSchema : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable { }
}
