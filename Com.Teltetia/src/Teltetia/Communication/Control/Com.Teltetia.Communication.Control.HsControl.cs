/*
 * Lets managed code create and drive a Java HsControl object through JNI, and lets Java reach
 * managed overrides of its methods. The constructor passes eight arguments to the Java constructor
 * and binds the resulting object to this peer. Each of the six no-argument void methods forwards
 * to the Java method of the same name through the static _members table, keyed by name and JNI
 * signature. In the other direction, each Get...Handler lazily builds and caches a delegate to a
 * static n_ method, which finds the managed peer for the Java object and calls the virtual method,
 * so a managed override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/HsControl", DoNotGenerateAcw=true)]
	public class HsControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']/constructor[@name='HsControl' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.ble.BleComm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback'] and parameter[8][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe HsControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm mBaseComm, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer before the body
			// runs, so the method returns without calling the Java constructor a second time.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new JNI local reference; the finally block deletes all three
			// whether the Java constructor succeeds or throws, so repeated construction does not
			// leave references behind.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Eight slots on the stack, one per Java constructor parameter, filled in the
				// exact order of the signature string; a null managed argument is sent as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((mBaseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseComm).Handle);
				__args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// GetType() rather than typeof(HsControl) lets the runtime pick the Java class for
				// the actual managed type, which differs from HsControl when this is a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				// The peer takes ownership of the returned local reference here, before
				// FinishCreateInstance runs the Java constructor with the same arguments, so the
				// object is already bound to this peer when that constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Only raw handles sit in __args, so these calls keep the managed wrappers, and
				// the Java references they hold, from being collected before the JNI calls that
				// use them finish.
				GC.KeepAlive (context);
				GC.KeepAlive (mBaseComm);
				GC.KeepAlive (bleComm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Shared by every instance and every method in this class: it names the Java class, and
		/// each method lookup goes through it by a "name.signature" key.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/HsControl", typeof (HsControl));

		/// <summary>
		/// Handle of the Java class itself, not of any instance; new hides the base class member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when an existing Java handle is wrapped rather than created; transfer says whether
		/// this peer takes over the reference or leaves it with the caller.
		/// </summary>
		protected HsControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled on first request by GetDestroyHandler; the Register attribute on Destroy names
		/// that method, so the runtime can fetch the delegate when registering native methods for a
		/// managed subclass.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the Java this without taking ownership of the
			// reference, then calls the virtual Destroy, so a managed override runs.
			global::Com.Teltetia.Communication.Control.HsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The id pairs the Java method name with its signature: no parameters, void return.
			// The call dispatches virtually, so a Java subclass's override also runs; null is
			// passed because there are no arguments.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same lazy caching as cb_destroy, here for disconnect.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Same pattern as n_Destroy: borrow the Java reference, find the peer, call the
			// virtual method.
			global::Com.Teltetia.Communication.Control.HsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// Forwards to Java disconnect with virtual dispatch and no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for getBattery in the same way.
		/// </summary>
		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java reference and calls the managed GetBattery, which may be
			// overridden.
			global::Com.Teltetia.Communication.Control.HsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// Despite the Get prefix, the Java signature is ()V: nothing is returned, so the
			// managed method is void too.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getFeature;
#pragma warning disable 0169
		static Delegate GetGetFeatureHandler ()
		{
			if (cb_getFeature == null)
				cb_getFeature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFeature);
			return cb_getFeature;
		}

		static void n_GetFeature (IntPtr jnienv, IntPtr native__this)
		{
			// Same dispatch into the managed peer as the other n_ methods.
			global::Com.Teltetia.Communication.Control.HsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetFeature ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']/method[@name='getFeature' and count(parameter)=0]"
		[Register ("getFeature", "()V", "GetGetFeatureHandler")]
		public virtual unsafe void GetFeature ()
		{
			// Also ()V: getFeature hands no value back to the caller.
			const string __id = "getFeature.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getMeasurement;
#pragma warning disable 0169
		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurement);
			return cb_getMeasurement;
		}

		static void n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual GetMeasurement on the peer found for the Java handle.
			global::Com.Teltetia.Communication.Control.HsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetMeasurement ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']/method[@name='getMeasurement' and count(parameter)=0]"
		[Register ("getMeasurement", "()V", "GetGetMeasurementHandler")]
		public virtual unsafe void GetMeasurement ()
		{
			// getMeasurement is also ()V, so no value is returned here.
			const string __id = "getMeasurement.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_init;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handlers, here for init.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.HsControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.HsControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='HsControl']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Forwards to Java init by name and signature, like the other five methods.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
