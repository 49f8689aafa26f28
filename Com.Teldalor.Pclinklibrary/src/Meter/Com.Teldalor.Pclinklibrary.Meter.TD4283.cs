/*
 * Wraps a Java meter class derived from GeneralBgmMeter. It adds two constructors, one taking a
 * connection and a MeterUsers value and one also taking four timing and retry ints, plus a void
 * sendBACommand call. Managed calls of SendBACommand go to Java through virtual dispatch. Java
 * calls reach a managed override through the handler delegate and n_SendBACommand. The static
 * cb_sendBACommand field holds that delegate after its first creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	/// <java-name>com/teldalor/pclinklibrary/meter/TD4283</java-name>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD4283", DoNotGenerateAcw=true)]
	public class TD4283 : global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter {
		/// <summary>
		/// Lookup table tying this wrapper to its Java class path. The path must match the Register
		/// attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD4283", typeof (TD4283));

		/// <summary>
		/// Shadows the inherited class_ref so lookups through this type get this Java class.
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

		protected TD4283 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD4283 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer already exists, so construction is never run twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null connection or meterUsers is passed as IntPtr.Zero, which Java sees as
				// null.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// The wrapper adopts the new local reference before Finish runs, so Handle is set
				// when construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				 _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Holds both arguments reachable until the native constructor no longer needs
				// their handles.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD4283 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot order must follow "IIII" in the signature. For example, 10, 50, 3000 and 3
				// in slots 2 to 5 arrive as the one-byte delay, command delay, receive timeout and
				// retry count.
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

		/// <summary>
		/// Null until the runtime first asks for the sendBACommand callback.
		/// </summary>
		static Delegate cb_sendBACommand;
		/// <summary>
		/// Builds the callback delegate on the first call and hands back the same instance
		/// afterwards.
		/// </summary>
		static Delegate GetSendBACommandHandler ()
		{
			if (cb_sendBACommand == null)
				cb_sendBACommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendBACommand);
			return cb_sendBACommand;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed wrapper without taking ownership of
		/// native__this and calls its SendBACommand.
		/// </summary>
		static void n_SendBACommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4283 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4283> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendBACommand ();
		}

		/// <summary>
		/// The connector name in this attribute must match the handler method above, or Java calls
		/// cannot be routed to an override.
		/// </summary>
		[global::Android.Runtime.Register ("sendBACommand", "()V", "GetSendBACommandHandler")]
		public virtual unsafe void SendBACommand ()
		{
			const string __id = "sendBACommand.()V";
		
			try {
				// Calls the Java method with no arguments. Any Java exception it throws comes back
				// from here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
