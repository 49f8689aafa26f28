/*
 * Wraps a Java meter class derived from GeneralBgmMeter. It can be constructed from a connection
 * and a MeterUsers value, optionally with timing and retry settings, and it adds a no-argument
 * sendBACommand call. SendBACommand forwards to Java through virtual dispatch.
 * GetSendBACommandHandler and n_SendBACommand route Java calls of sendBACommand into a managed
 * override when a subclass provides one. The cb_sendBACommand delegate is created on first request
 * and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter {

	/// <java-name>com/teldalor/pclinklibrary/meter/TD4255</java-name>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/TD4255", DoNotGenerateAcw=true)]
	public class TD4255 : global::Com.Teldalor.Pclinklibrary.Meter.GeneralBgmMeter {
		/// <summary>
		/// Binds this wrapper to its Java class. The sendBACommand id and constructor signatures
		/// are resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/TD4255", typeof (TD4255));

		/// <summary>
		/// Hides the inherited class_ref, so this type reports its own Java class.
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

		protected TD4255 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
		public unsafe TD4255 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already being attached means construction happened elsewhere, so no
			// second object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become IntPtr.Zero and reach Java as null.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				__args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
				// Start and Finish take the same signature and argument buffer. SetHandle adopts
				// the local reference between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				 _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
			} finally {
				// Prevents collection of both arguments while the native constructor still uses
				// their handles.
				global::System.GC.KeepAlive (connection);
				global::System.GC.KeepAlive (meterUsers);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
		public unsafe TD4255 (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Argument slots follow the signature order. The four ints fill slots 2 to 5 as
				// transmit byte delay, command delay, receive timeout, then retry count.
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
		/// Stays null until the runtime first needs the callback for sendBACommand.
		/// </summary>
		static Delegate cb_sendBACommand;
		/// <summary>
		/// Creates the callback delegate once and reuses it for later registrations.
		/// </summary>
		static Delegate GetSendBACommandHandler ()
		{
			if (cb_sendBACommand == null)
				cb_sendBACommand = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendBACommand);
			return cb_sendBACommand;
		}

		/// <summary>
		/// Called from Java. It finds the managed wrapper without taking the reference and runs
		/// SendBACommand on it, so a managed override runs.
		/// </summary>
		static void n_SendBACommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Meter.TD4255 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.TD4255> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SendBACommand ();
		}

		/// <summary>
		/// The connector name "GetSendBACommandHandler" in this attribute must name the handler
		/// method above.
		/// </summary>
		[global::Android.Runtime.Register ("sendBACommand", "()V", "GetSendBACommandHandler")]
		public virtual unsafe void SendBACommand ()
		{
			const string __id = "sendBACommand.()V";
		
			try {
				// Invokes the Java method with no arguments. Any Java exception thrown by the call
				// comes back from here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
