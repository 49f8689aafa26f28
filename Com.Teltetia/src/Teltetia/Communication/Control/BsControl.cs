/*
 * Wraps the Java class com/teltetia/communication/control/BsControl as a managed peer, so C# code
 * can create it and call its parameterless void methods through JNI. The constructor packs a
 * context, two communication objects, three strings and two callbacks into a JNI argument array,
 * creates the Java object and binds its handle to this wrapper. Each public method forwards to the
 * Java method of the same name by its name-and-signature key. Each has a static n_ method and a
 * lazily cached delegate so Java can call back into a managed override. All instances share the
 * static _members table, which resolves the class and its methods.
 */
using System;
using Android.Content;
using Android.Runtime;
using Com.Teltetia.Communication.Base.Ble;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Ins;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	[Register ("com/teltetia/communication/control/BsControl", DoNotGenerateAcw = true)]
	public class BsControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Holds the delegate that GetDestroyHandler builds on first request; it stays null until
		/// then and is reused afterwards.
		/// </summary>
		static Delegate cb_destroy;
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the shared member table, so method lookups resolve against the
			// BsControl Java class.
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Class handle taken from the shared member table and paired with ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected BsControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe BsControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm baseComm, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and is bound to this peer, so
			// creating a second Java instance here would be wrong.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference that the finally block deletes whether or
			// not construction succeeds.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Eight slots, one per parameter, filled in the exact order of the constructor
				// signature; swapping two entries would pass the wrong object to that Java
				// parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed argument is passed as IntPtr.Zero, which reaches the Java
				// constructor as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((baseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
				// Passing this.GetType() lets a managed subclass be matched to its own Java class
				// instead of BsControl.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this.GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so callbacks made during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the managed wrappers reachable until the JNI calls that used their raw
				// handles have returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (baseComm);
				global::System.GC.KeepAlive (bleComm);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		[global::System.Obsolete]
		static Delegate GetDestroyHandler ()
		{
			// Built on first request and cached; the Register attribute on Destroy names this
			// method as the source of the callback delegate.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		[global::System.Obsolete]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java receiver without taking ownership of the
			// reference, then calls the virtual method so a managed override can run.
			global::Com.Teltetia.Communication.Control.BsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		[global::System.Obsolete("deprecated")]
		public virtual unsafe void Destroy ()
		{
			try {
				// Calls Java's destroy through its name-and-signature key on the shared member
				// table.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the disconnect callback, created on first use by
		/// GetDisconnectHandler.
		/// </summary>
		static Delegate cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.BsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// Forwards to Java's disconnect; any failure surfaces as whatever that call
				// throws.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getBattery callback, filled in on first request.
		/// </summary>
		static Delegate cb_getBattery;
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.BsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}

[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// The Java method returns void, so any battery reading has to reach the caller
				// some other way than this return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getFeature callback, filled in on first request.
		/// </summary>
		static Delegate cb_getFeature;
		static Delegate GetGetFeatureHandler ()
		{
			if (cb_getFeature == null)
				cb_getFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFeature);
			return cb_getFeature;
		}

		static void n_GetFeature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.BsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFeature ();
		}

		[Register ("getFeature", "()V", "GetGetFeatureHandler")]
		public virtual unsafe void GetFeature ()
		{
			try {
				// Forwards to Java's getFeature; like the other methods it passes no arguments and
				// returns nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getFeature.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getMeasurement callback, filled in on first request.
		/// </summary>
		static Delegate cb_getMeasurement;
		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurement);
			return cb_getMeasurement;
		}

		static void n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.BsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetMeasurement ();
		}

		[Register ("getMeasurement", "()V", "GetGetMeasurementHandler")]
		public virtual unsafe void GetMeasurement ()
		{
			try {
				// Forwards to Java's getMeasurement; any measurement result does not come back
				// through this void call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getMeasurement.()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for the init callback, created on first use by GetInitHandler.
		/// </summary>
		static Delegate cb_init;
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.BsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}

		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			try {
				// Forwards to Java's init by its name-and-signature key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table is shared by every instance; its class path must match the Register attribute
		/// on the class, or method lookups target the wrong Java type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/BsControl", typeof (BsControl));
		/// <summary>
		/// Exposes the Java class handle from the shared table; the new modifier hides the base
		/// class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
	}
}
