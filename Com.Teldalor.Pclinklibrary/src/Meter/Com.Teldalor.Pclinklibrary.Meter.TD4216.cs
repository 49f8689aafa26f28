/*
 * Wraps a Java meter class that extends TD4183 and adds only ways to construct it. It can be built
 * from a connection and a MeterUsers value, or from those plus four timing and retry ints. Every
 * other member comes from the base class. This type supplies its own JNI class binding, so
 * constructors and inherited lookups target this Java class. Each public constructor creates the
 * Java object and attaches it before the wrapper can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	/// <java-name>com/teldalor/pclinklibrary/meter/TD4216</java-name>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD4216", DoNotGenerateAcw=true)]
	public class TD4216 : global::Com.Teldalor.Pclinklibrary.Meter.TD4183 {
		/// <summary>
		/// Binds this wrapper to its Java class path, which must match the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD4216", typeof (TD4216));

		/// <summary>
		/// Hides the base class_ref, so callers get this Java class rather than the TD4183 one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object of this class.
		/// </summary>
		protected TD4216 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD4216 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null. The Java
				// constructor decides whether null is accepted.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// The signature string here and in FinishCreateInstance must match the one in the
				// Register attribute.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				 _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor has finished with
				// their handles.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD4216 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Six slots, filled in signature order. For (c, u, 10, 50, 3000, 3), the ints 10,
				// 50, 3000 and 3 go to slots 2 to 5 and map to the four "I" entries by position.
				// Swapping two slots would silently hand a delay to the timeout parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
				__args [2] = new JniArgumentValue (txOneByteDelayInMillis);
				__args [3] = new JniArgumentValue (txCommandDelayInMillis);
				__args [4] = new JniArgumentValue (rxTimeoutInMillis);
				__args [5] = new JniArgumentValue (retryTimes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				 _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUser);
			}
		}
	}
}
