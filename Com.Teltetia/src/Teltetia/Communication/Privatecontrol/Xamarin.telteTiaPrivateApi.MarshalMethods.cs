/*
 * Exposes a Java class to managed code in both directions. Each public method forwards to the Java
 * method with the same JNI signature through the shared `_members` lookup. Each `n_` callback runs
 * the other way: it finds the managed object behind a Java reference and calls its virtual method,
 * so a managed override can answer a call made from Java. The constructor converts its arguments
 * to JNI values, creates the Java object and binds it to this instance. It releases its temporary
 * strings afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Privatecontrol {
	[Register ("com/teltetia/communication/privatecontrol/AbiControlSub", DoNotGenerateAcw=true)]
	public class AbiControlSub : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Holds the JNI class path and managed type. `class_ref`, `JniPeerMembers`,
		/// `ThresholdClass`, `ThresholdType` and every method call below read from this one lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/privatecontrol/AbiControlSub", typeof (AbiControlSub));

		/// <summary>
		/// Cached callback delegates, one per Java method. Each stays null until its
		/// `Get...Handler` method is first called, and is reused after that.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate cb_disconnect;
		static Delegate cb_getBattery;
		static Delegate cb_init;
		static Delegate cb_interruptMeasure;
		static Delegate cb_startMeasure;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared lookup rather than from any
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. `transfer` says whether this wrapper takes over
		/// the reference in `javaReference` or leaves it with the caller.
		/// </summary>
		protected AbiControlSub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the `Register` attribute on `Destroy`. It builds the
		/// delegate around `n_Destroy` once and returns the cached copy on later calls.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Called from Java with a raw `this` reference. `DoNotTransfer` looks up the managed peer
		/// without taking ownership of that reference. Calling the virtual `Destroy` lets a
		/// subclass override run.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		/// <summary>
		/// Same lazy caching as `GetDestroyHandler`, for `n_Disconnect`.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-side entry for `disconnect`; resolves the peer and dispatches to the virtual
		/// `Disconnect`.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		/// <summary>
		/// Same lazy caching, for `n_GetBattery`.
		/// </summary>
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Java-side entry for `getBattery`. The signature `()V` returns nothing, so no value comes
		/// back through this path.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}

		/// <summary>
		/// Same lazy caching, for `n_Init`.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-side entry for `init`; dispatches to the virtual `Init`.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}

		/// <summary>
		/// Same lazy caching, for `n_InterruptMeasure`.
		/// </summary>
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		/// <summary>
		/// Java-side entry for `interruptMeasure`; dispatches to the virtual `InterruptMeasure`.
		/// </summary>
		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}

		/// <summary>
		/// Same lazy caching, for `n_StartMeasure`.
		/// </summary>
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		/// <summary>
		/// Java-side entry for `startMeasure`; dispatches to the virtual `StartMeasure`.
		/// </summary>
		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Privatecontrol.AbiControlSub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}

	#pragma warning restore 0169

		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe AbiControlSub (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? comm, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? commProtocol, string? username, string? mac, string? type, string? abiType, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means a Java object is already bound to this instance. Returning
			// here skips creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// The four strings become JNI local references. They must be freed by hand, which the
			// `finally` block does.
			IntPtr native_username = global::Android.Runtime.JNIEnv.NewString (username);
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			IntPtr native_abiType = global::Android.Runtime.JNIEnv.NewString (abiType);
			try {
				// Nine slots, in the exact order of the constructor signature. A null managed
				// object is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (comm == null ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [2] = new JniArgumentValue (commProtocol == null ? IntPtr.Zero : ((global::Java.Lang.Object) commProtocol).Handle);
				__args [3] = new JniArgumentValue (native_username);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue (native_abiType);
				__args [7] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [8] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Passing `this.GetType()` lets a managed subclass have its own Java type created
				// instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this.GetType (), __args);
				// The handle is bound before `FinishCreateInstance`. That way, calls the Java
				// constructor makes back into managed code can already find this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Runs whether or not creation throws, so the string references are released on
				// every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_username);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_abiType);
				// The wrappers must stay alive until the call ends. Otherwise their handles in
				// `__args` could be released by collection while Java still reads them.
				GC.KeepAlive (context);
				GC.KeepAlive (comm);
				GC.KeepAlive (commProtocol);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// `Register` gives the Java name, the JNI signature and the handler used when Java calls
		/// into a managed override. The call goes through the shared lookup with no arguments.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java `disconnect()` with no arguments.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java `getBattery()`. The signature returns void, so nothing comes back to
		/// the caller from this call.
		/// </summary>
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java `init()` with no arguments.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java `interruptMeasure()` with no arguments.
		/// </summary>
		[Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("interruptMeasure.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to Java `startMeasure()` with no arguments.
		/// </summary>
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null);
			} finally {
			}
		}

	}
}
