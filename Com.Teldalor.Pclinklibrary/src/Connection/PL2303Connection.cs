/*
 * Lets managed code drive a Java serial connection object: create it with a context and optionally
 * a handler, connect, disconnect, send and receive int arrays, set a baud rate from a string,
 * toggle an interrupt flag, read a state int, and show an alert. Each public member converts its
 * arguments to JNI values, calls the Java method with the same name and signature through the
 * shared `_members` table, and converts the result back. Calls can also go the other way. Each
 * static Get...Handler lazily builds a delegate that lets Java reach an n_ callback. That callback
 * finds the managed wrapper for the Java object and calls the virtual member, so a managed
 * override runs. Every instance call needs a live Java handle, which one of the public
 * constructors or the runtime wrapping constructor supplies.
 */
using Android.Runtime;
using System;
using Android.Content;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Connection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/connection/PL2303Connection", DoNotGenerateAcw=true)]
	public class PL2303Connection : global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection, global::Com.Teldalor.Pclinklibrary.Connection.IPL2303Connection {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/field[@name='PL2303_CONNECT_TIMEOUT']"
		[Register ("PL2303_CONNECT_TIMEOUT")]
		public const int Pl2303ConnectTimeout = (int) 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/field[@name='STATE_CONNECTED']"
		[Register ("STATE_CONNECTED")]
		public const int StateConnected = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/field[@name='STATE_CONNECTED_BY_LISTEN_MODE']"
		[Register ("STATE_CONNECTED_BY_LISTEN_MODE")]
		public const int StateConnectedByListenMode = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/field[@name='STATE_CONNECTING']"
		[Register ("STATE_CONNECTING")]
		public const int StateConnecting = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/field[@name='STATE_LISTEN']"
		[Register ("STATE_LISTEN")]
		public const int StateListen = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/field[@name='STATE_NONE']"
		[Register ("STATE_NONE")]
		public const int StateNone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/field[@name='STATE_PL2303_NULL_EXCEPTION']"
		[Register ("STATE_PL2303_NULL_EXCEPTION")]
		public const int StatePl2303NullException = (int) 5;
#pragma warning disable 0169
		/// <summary>
		/// Cached callback delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler first runs, then is reused for every later registration.
		/// </summary>
		static Delegate cb_isInterrupted;
		static Delegate cb_getState;
		static Delegate cb_connect;
		static Delegate cb_disconnect;
		static Delegate cb_receive_I;
		static Delegate cb_receive2_I;
		static Delegate cb_send_arrayI;
		static Delegate cb_setBaudRate_Ljava_lang_String_;
		static Delegate cb_setInterrupt_Z;
		static Delegate cb_showAlertDialog_Landroid_content_Context_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// A single per-class table that resolves the Java class once. It also caches method IDs
		/// keyed by strings such as "connect.()V", and every call in this file goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/connection/PL2303Connection", typeof (PL2303Connection));

		/// <summary>
		/// Gives the raw JNI class handle for this Java class. `new` hides the base class's member
		/// so callers get this class rather than AbstractConnection's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class helpers resolve members against this
			// Java class instead of the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base code which Java class and managed type
			// this wrapper was declared for. That lets it tell this class apart from managed
			// subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with the Java class above, taken from the same table so the
			// two cannot drift apart.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected PL2303Connection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/constructor[@name='PL2303Connection' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PL2303Connection (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, for example when Java
			// created it and the runtime built this peer. Creating a second Java instance would
			// orphan the first, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a null Java reference, so the Java constructor decides
				// how to handle it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type rather than PL2303Connection lets a managed subclass be
				// created with its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				// Adopts the returned local reference. TransferLocalRef makes this wrapper own it,
				// so it must not be deleted elsewhere.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments as the start call.
				// The two strings must match or the wrong constructor is looked up.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, because only
				// its raw handle sits in `__args` and collection could otherwise release it
				// mid-call.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/constructor[@name='PL2303Connection' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.os.Handler']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/os/Handler;)V", "")]
		public unsafe PL2303Connection (global::Android.Content.Context context, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: an already-bound handle means no
			// new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Handler is marshalled like context, and null becomes a null Java reference.
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/os/Handler;)V", this, __args);
			} finally {
				// Both wrappers are kept alive because the argument array holds only their raw
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Lazily builds the delegate Java uses for isInterrupted. The null check has no lock, so
		/// concurrent first calls may each build one, and either result works the same.
		/// </summary>
		static Delegate GetIsInterruptedHandler ()
		{
			if (cb_isInterrupted == null)
				cb_isInterrupted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterrupted);
			return cb_isInterrupted;
		}

		/// <summary>
		/// Entry point from Java. GetObject finds the managed wrapper for `native__this` without
		/// taking ownership of the reference. Reading the virtual property means a managed override
		/// answers instead of recursing into Java.
		/// </summary>
		static bool n_IsInterrupted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInterrupted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='isInterrupted' and count(parameter)=0]"
		public virtual unsafe bool IsInterrupted {
			[Register ("isInterrupted", "()Z", "GetIsInterruptedHandler")]
			get {
				// The cache key is the Java method name plus its JNI signature, and it must match
				// the Java method exactly or lookup fails.
				const string __id = "isInterrupted.()Z";
				try {
					// The method takes no arguments, so a null argument pointer is passed and the
					// Java boolean comes back directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy, unlocked caching pattern as the other handlers, here for getState.
		/// </summary>
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Java reaches this when getState is invoked, and it returns whatever the managed State
		/// property yields.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='getState' and count(parameter)=0]"
		public virtual unsafe int State {
			[Register ("getState", "()I", "GetGetStateHandler")]
			get {
				const string __id = "getState.()I";
				try {
					// Returns the Java int unchanged. The class's State constants run from
					// StateNone = 0 to StatePl2303NullException = 5.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily builds the connect callback delegate.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		/// <summary>
		/// Routes a Java connect call to the managed virtual Connect so a subclass override takes
		/// effect.
		/// </summary>
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			try {
				// No arguments and no result. Any Java exception surfaces through this call, and
				// the empty finally frees nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the disconnect callback delegate.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// Calls Java disconnect with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the receive callback delegate for the signature (I)[I.
		/// </summary>
		static Delegate GetReceive_IHandler ()
		{
			if (cb_receive_I == null)
				cb_receive_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Receive_I);
			return cb_receive_I;
		}

		/// <summary>
		/// `rxCmdLength` arrives as a plain int and is handed straight to the managed Receive.
		/// </summary>
		static IntPtr n_Receive_I (IntPtr jnienv, IntPtr native__this, int rxCmdLength)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed result into a new Java int array, and that reference is
			// returned to Java as the method result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.Receive (rxCmdLength));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='receive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("receive", "(I)[I", "GetReceive_IHandler")]
		public override unsafe int[] Receive (int rxCmdLength)
		{
			const string __id = "receive.(I)[I";
			try {
				// The one int argument is packed into a single stack slot. For example,
				// rxCmdLength 8 is passed to Java as 8.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rxCmdLength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray copies the returned Java int array into a new managed int[].
				// TransferLocalRef releases the Java local reference after the copy.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the receive2 callback delegate, which has the same shape as receive.
		/// </summary>
		static Delegate GetReceive2_IHandler ()
		{
			if (cb_receive2_I == null)
				cb_receive2_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Receive2_I);
			return cb_receive2_I;
		}

		/// <summary>
		/// Mirrors n_Receive_I but calls Receive2.
		/// </summary>
		static IntPtr n_Receive2_I (IntPtr jnienv, IntPtr native__this, int rxCmdLength)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.Receive2 (rxCmdLength));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='receive2' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("receive2", "(I)[I", "GetReceive2_IHandler")]
		public override unsafe int[] Receive2 (int rxCmdLength)
		{
			const string __id = "receive2.(I)[I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rxCmdLength);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the result exactly as Receive does, releasing the local reference after
				// copying.
				return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the send callback delegate for the signature ([I)V.
		/// </summary>
		static Delegate GetSend_arrayIHandler ()
		{
			if (cb_send_arrayI == null)
				cb_send_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Send_arrayI);
			return cb_send_arrayI;
		}

		/// <summary>
		/// Java passes its int array by reference, so changes made on the managed side must be
		/// copied back afterward.
		/// </summary>
		static void n_Send_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_txCmd)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a managed int[]. DoNotTransfer leaves the reference with
			// the Java caller.
			int[] txCmd = (int[]) global::Android.Runtime.JNIEnv.GetArray (native_txCmd, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.Send (txCmd);
			// Writes the managed array back into the Java array so any changes made by an override
			// are visible to Java. There is nothing to copy when the array is null.
			if (txCmd != null)
				global::Android.Runtime.JNIEnv.CopyArray (txCmd, native_txCmd);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='send' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("send", "([I)V", "GetSend_arrayIHandler")]
		public override unsafe void Send (int[] txCmd)
		{
			// Copies txCmd into a new Java int array. For example, {1, 2, 3} becomes a
			// three-element Java array.
			IntPtr native_txCmd = global::Android.Runtime.JNIEnv.NewArray (txCmd);
			try {
				const string __id = "send.([I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_txCmd);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// With a non-null input, Java-side changes to the array are copied back into txCmd
				// and the local reference is then freed. This happens even if the call threw.
				if (txCmd != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_txCmd, txCmd);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_txCmd);
				}
				// Keeps txCmd reachable until after the copy-back has finished.
				global::System.GC.KeepAlive (txCmd);
			}
		}

		/// <summary>
		/// Lazily builds the setBaudRate callback delegate.
		/// </summary>
		static Delegate GetSetBaudRate_Ljava_lang_String_Handler ()
		{
			if (cb_setBaudRate_Ljava_lang_String_ == null)
				cb_setBaudRate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBaudRate_Ljava_lang_String_);
			return cb_setBaudRate_Ljava_lang_String_;
		}

		static void n_SetBaudRate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strBaudRate)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed string without taking its reference. A null
			// Java string yields a null managed string.
			string? strBaudRate = global::Android.Runtime.JNIEnv.GetString (native_strBaudRate, JniHandleOwnership.DoNotTransfer);
			__this.SetBaudRate (strBaudRate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='setBaudRate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setBaudRate", "(Ljava/lang/String;)V", "GetSetBaudRate_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBaudRate (string? strBaudRate)
		{
			// Creates a Java string local reference for the call. It is deleted in the finally
			// block below whether or not Java throws.
			IntPtr native_strBaudRate = global::Android.Runtime.JNIEnv.NewString (strBaudRate);
			try {
				const string __id = "setBaudRate.(Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_strBaudRate);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Frees the Java string so repeated calls do not build up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_strBaudRate);
			}
		}
		
		/// <summary>
		/// Lazily builds the setInterrupt callback delegate.
		/// </summary>
		static Delegate GetSetInterrupt_ZHandler ()
		{
			if (cb_setInterrupt_Z == null)
				cb_setInterrupt_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetInterrupt_Z);
			return cb_setInterrupt_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from the Java boolean and is passed to the virtual
		/// SetInterrupt.
		/// </summary>
		static void n_SetInterrupt_Z (IntPtr jnienv, IntPtr native__this, bool interrupt)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInterrupt (interrupt);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='setInterrupt' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setInterrupt", "(Z)V", "GetSetInterrupt_ZHandler")]
		public virtual unsafe void SetInterrupt (bool interrupt)
		{
			const string __id = "setInterrupt.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A boolean argument occupies one slot, and true or false is passed unchanged.
				__args [0] = new JniArgumentValue (interrupt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazily builds the showAlertDialog callback delegate for the two-argument signature.
		/// </summary>
		static Delegate GetShowAlertDialog_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_showAlertDialog_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_showAlertDialog_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowAlertDialog_Landroid_content_Context_Ljava_lang_String_);
			return cb_showAlertDialog_Landroid_content_Context_Ljava_lang_String_;
		}

		static void n_ShowAlertDialog_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_msg)
		{
			global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Connection.PL2303Connection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context wrapper is looked up without taking ownership. Both arguments are
			// converted before the virtual method is called.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? msg = global::Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.ShowAlertDialog (context!, msg!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.connection']/class[@name='PL2303Connection']/method[@name='showAlertDialog' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("showAlertDialog", "(Landroid/content/Context;Ljava/lang/String;)V", "GetShowAlertDialog_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void ShowAlertDialog (global::Android.Content.Context context, string? msg)
		{
			// The message becomes a Java string local reference, which is released in the finally
			// block.
			IntPtr native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
			try {
				const string __id = "showAlertDialog.(Landroid/content/Context;Ljava/lang/String;)V";
				try {
					var __args = stackalloc JniArgumentValue [2];
					// A null context is sent as a null Java reference, and the Java method
					// receives it unchanged.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (native_msg);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			} finally {
				// Deletes the message reference once the Java call has returned or thrown.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
				// Keeps the context wrapper alive for the duration of the call, since only its raw
				// handle was passed.
				global::System.GC.KeepAlive (context);
			}
		}

	}
}
