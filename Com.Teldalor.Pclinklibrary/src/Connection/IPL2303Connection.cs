// Binding of the Java interface that PL2303Connection implements (written from that caller: type only).
using System;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Connection {
	[Register ("com/teldalor/pclinklibrary/connection/IPL2303Connection", "", "Com.Teldalor.Pclinklibrary.Connection.IPL2303ConnectionInvoker")]
	public partial interface IPL2303Connection : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
