/*
 * Wraps a Java device-control class so managed code can create it and call its four no-argument
 * void methods: destroy, disconnect, getMeasurement and init. The public constructor turns its
 * eight arguments into JNI values and asks the shared _members table to build the Java object.
 * Each public method then forwards to the Java method of the same name through that table. The
 * static n_ methods carry calls the other way, from Java into a managed override, using delegates
 * that are built once and kept in the cb_ fields.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/NT13BControl", DoNotGenerateAcw=true)]
	public class NT13BControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Per-type lookup table for the Java class. Every handle, type and method call in this
		/// class resolves through it, so its JNI name must match the one in the Register attribute
		/// above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/NT13BControl", typeof (NT13BControl));

		/// <summary>
		/// Handle of the Java class object, taken from _members. It hides the inherited member of
		/// the same name, so code asking this type gets this class rather than the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table lets inherited Java.Lang.Object members look up methods
			// on this Java class instead of the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass. Both report this binding type, so the runtime can tell a
			// plain instance from a managed subclass when it dispatches calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper. It adopts the given reference
		/// instead of creating a new Java object, and transfer says whether the wrapper takes over
		/// that reference.
		/// </summary>
		protected NT13BControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cache, one field per overridable method. Each is created on first request by
		/// its Get…Handler and reused after that.
		/// </summary>
		static Delegate cb_destroy;
		static Delegate cb_disconnect;
		static Delegate cb_getMeasurement;
		static Delegate cb_init;
		/// <summary>
		/// The parameter order follows the Java constructor signature in the Register attribute.
		/// Reordering either one without the other breaks the JNI lookup or passes arguments to the
		/// wrong slots.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe NT13BControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm mBaseComm, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, and a second
			// one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become Java string local references here, before the try block, so
			// the finally block can release them.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Eight slots, one per Java constructor argument, in signature order. A null
				// managed object is passed as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((mBaseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// StartCreateInstance creates the Java object for the runtime type from GetType().
				// SetHandle takes ownership of the returned local reference, and
				// FinishCreateInstance must follow with the same signature and arguments to
				// complete construction.
				var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// The local string references are released whether or not creation throws.
				// KeepAlive keeps the managed wrappers reachable until now, because only their raw
				// handles were copied into __args.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (mBaseComm);
				global::System.GC.KeepAlive (bleComm);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// The Register attribute on Destroy names this method. The runtime calls it when binding a
		/// managed subclass's override to Java and receives a delegate wrapping n_Destroy.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Entry point from Java. It finds or creates the managed wrapper for the Java object
		/// without taking ownership of the reference, then makes a virtual call so any managed
		/// override runs.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.NT13BControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.NT13BControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			try {
				// The key string is the method name joined to its JNI signature. _members resolves
				// it and caches the method ID.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.NT13BControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.NT13BControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_Destroy: resolve the wrapper, then dispatch virtually to
			// Disconnect.
			__this.Disconnect ();
		}

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurement);
			return cb_getMeasurement;
		}

		static void n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.NT13BControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.NT13BControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side getMeasurement call to the managed GetMeasurement, so an
			// override in a subclass is reached.
			__this.GetMeasurement ();
		}

		[Register ("getMeasurement", "()V", "GetGetMeasurementHandler")]
		public virtual unsafe void GetMeasurement ()
		{
			try {
				// Takes no arguments, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMeasurement.()V", this, null);
			} finally {
			}
		}

		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.NT13BControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.NT13BControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java-side init call to the managed Init.
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			try {
				// Calls the Java init method on this object through the cached method ID for
				// "init.()V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

	}
}
