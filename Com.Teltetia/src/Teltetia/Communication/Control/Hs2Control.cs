/*
 * Wraps a Java device-control object so managed code can create and drive it through JNI. The
 * constructor marshals its seven arguments, creates the Java instance and binds its handle to this
 * wrapper. Each public member then forwards to the Java method of the same name, looked up by its
 * JNI signature on the shared `_members` table. Each static `n_` method is the reverse path: Java
 * calls it through a delegate that its `Get...Handler` method builds once and caches, and it finds
 * the managed wrapper for the Java object and calls the virtual member, so overrides in managed
 * subclasses run.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs2Control", DoNotGenerateAcw=true)]
	public class Hs2Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Shared JNI lookup table for this Java class; every method call, constructor call and
		/// class reference below goes through it, keyed by the Java class name string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs2Control", typeof (Hs2Control));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the peer type that `_members`
		/// resolves.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in C#/.NET don't align with switch expression requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies the runtime with the same member table that this class uses to dispatch its
			// own calls.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in C#/.NET don't align with switch expression requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle that the runtime compares against when deciding whether a call
			// must be dispatched virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Naming styles in C#/.NET don't align with switch expression requirements")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type bound to the Java class, which the runtime compares with the actual
			// instance type for the same dispatch choice.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; `transfer` says
		/// whether this wrapper takes over deleting the reference it is given.
		/// </summary>
		protected Hs2Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/constructor[@name='Hs2Control' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Hs2Control (string userName, global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm baseComm, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, so creating a
			// second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references that must be deleted after the call,
			// which the `finally` block does.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Argument slots are filled in the exact order of the JNI signature, so any
				// reorder here breaks the match with the Java constructor.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_userName);
				// A null argument is passed as a zero handle, that is, a Java null. Non-null
				// interface arguments are cast to `Java.Lang.Object`, so an implementation that
				// does not derive from it throws `InvalidCastException` here.
				__args [1] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((baseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_mac);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_type);
				__args [5] = new global::Java.Interop.JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Uses `GetType()` and not `typeof(Hs2Control)`, so a managed subclass is created
				// as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", GetType (), __args);
				// The handle must be set between start and finish so the wrapper is bound before
				// `FinishCreateInstance` runs. `TransferLocalRef` makes the wrapper own the
				// returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The signature string must match the one given to `StartCreateInstance`; both
				// must agree with the `Register` attribute above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the string references are always released and
				// cannot pile up in the thread's limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed argument wrappers reachable until the JNI call has returned,
				// so their handles cannot be collected while Java is still reading them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (baseComm);
				global::System.GC.KeepAlive (baseCommCallback);
				global::System.GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached callback delegate, built on first request and reused afterwards; the same pattern
		/// is used for each `cb_` field below.
		/// </summary>
		static Delegate? cb_getUpDeviceControl;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the `Register` attribute on `UpDeviceControl`. The null
		/// check creates the delegate at most once per call sequence, but it has no lock.
		/// </summary>
		static Delegate GetGetUpDeviceControlHandler ()
		{
			if (cb_getUpDeviceControl == null)
				cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpDeviceControl);
			return cb_getUpDeviceControl;
		}

		/// <summary>
		/// Entry point for Java calls to `getUpDeviceControl` on a managed subclass; it returns a
		/// JNI handle, not an object.
		/// </summary>
		static IntPtr n_GetUpDeviceControl (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` leaves ownership of `native__this` with the caller, because Java
			// owns references passed into native callbacks.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that Java receives. A null property value comes back
			// as a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
		}
#pragma warning restore 0169

		public unsafe virtual global::Com.Teltetia.Communication.Control.IUpDeviceControl? UpDeviceControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/method[@name='getUpDeviceControl' and count(parameter)=0]"
			[Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature, and must match
				// the `Register` attribute for the lookup to succeed.
				const string __id = "getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;";
			try {
					// Virtual invocation, so a Java subclass override of `getUpDeviceControl` is
					// the one that runs; `null` means no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference; a Java null yields a C#
					// null, which is why the property is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `destroy` callback.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Carries the same obsolete marking as `Destroy`, which it ends up calling.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		[System.Obsolete]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual `Destroy`, so a managed override receives calls that start
			// on the Java side.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked deprecated, yet Java can still reach managed overrides through the handler named
		/// in `Register`.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			// No-argument void call; the id must keep the signature `()V`.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `disconnect` callback.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Java-side calls to `disconnect` land here and dispatch to the managed `Disconnect`.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public unsafe virtual void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// Dispatches virtually to Java `disconnect` with no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `getBattery` callback.
		/// </summary>
		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Forwards Java calls to the managed `GetBattery`; no value travels back, because the Java
		/// method is void.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public unsafe virtual void GetBattery ()
		{
			// The signature `()V` means the Java method returns nothing, so this call yields no
			// value; any reading must come by some other path.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `getOfflineData` callback.
		/// </summary>
		static Delegate? cb_getOfflineData;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		/// <summary>
		/// Forwards Java calls to the managed `GetOfflineData`.
		/// </summary>
		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/method[@name='getOfflineData' and count(parameter)=0]"
		[Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public unsafe virtual void GetOfflineData ()
		{
			// Void, no-argument call, so no data is returned from this call.
			const string __id = "getOfflineData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed `init` callback.
		/// </summary>
		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Forwards Java calls to the managed `Init`.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public unsafe virtual void Init ()
		{
			// Dispatches virtually to Java `init` with no arguments.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the two-int `measureOnline` callback; the `_II` suffix mirrors the
		/// `(II)` in its signature.
		/// </summary>
		static Delegate? cb_measureOnline_II;
#pragma warning disable 0169
		static Delegate GetMeasureOnline_IIHandler ()
		{
			if (cb_measureOnline_II == null)
				cb_measureOnline_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MeasureOnline_II);
			return cb_measureOnline_II;
		}

		/// <summary>
		/// Receives the two Java ints as C# ints in signature order and passes them on unchanged.
		/// </summary>
		static void n_MeasureOnline_II (IntPtr jnienv, IntPtr native__this, int unit, int userId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs2Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasureOnline (unit, userId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs2Control']/method[@name='measureOnline' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("measureOnline", "(II)V", "GetMeasureOnline_IIHandler")]
		public unsafe virtual void MeasureOnline (int unit, int userId)
		{
			// `(II)V` means two Java ints and no result; it must match the `Register` attribute.
			const string __id = "measureOnline.(II)V";
			try {
				// Two stack slots, one per int parameter, filled in signature order: `unit` first,
				// then `userId`.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (unit);
				__args [1] = new global::Java.Interop.JniArgumentValue (userId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
