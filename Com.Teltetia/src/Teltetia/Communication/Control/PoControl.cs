/*
 * Wraps a second Java control object for C#, built the same way as Po3Control. The constructor
 * marshals a Context, a baseComm object, a bleComm object, three strings and two callback objects
 * into JNI handles and creates the Java instance; each method then forwards by name and signature
 * through the static _members table. Each Java method has a matching n_ entry point and lazily
 * built delegate, so Java calls can reach a C# override in a subclass. Every forwarded call here
 * is void and takes no arguments, so nothing comes back to C# except Java exceptions rethrown as
 * managed ones.
 */
using Android.Runtime;
using Com.Teltetia.Communication.Base.Ble;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Ins;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Control
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/PoControl", DoNotGenerateAcw=true)]
	public partial class PoControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// JNI class handle resolved by _members for the PoControl Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// As in Po3Control, ThresholdClass and ThresholdType report this class's Java class and
		/// managed type to the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without calling any Java constructor.
		/// </summary>
		protected PoControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Per-class ID cache keyed by this JNI class name; it is a separate static field from
		/// Po3Control's, so the two wrappers never share method IDs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/control/PoControl", typeof (PoControl));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/constructor[@name='PoControl' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='com.teltetia.communication.base.ble.BleComm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback'] and parameter[8][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe PoControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm baseComm, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if base construction already bound a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Only three strings here, each a local reference freed in finally; null becomes a
			// zero handle.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Order differs from Po3Control's constructor: context, baseComm, bleComm,
				// userName, mac, type, then insCallback before mBaseCommCallback, the reverse of
				// Po3Control's callback order; the slots must match the signature string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (baseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				// IBleComm is an interface too, so a non-null bleComm must derive from
				// Java.Lang.Object or the cast throws InvalidCastException.
				__args [2] = new JniArgumentValue (bleComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
				__args [3] = new JniArgumentValue (native_userName);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				// A null callback reaches Java as null; this wrapper does not reject it.
				__args [6] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [7] = new JniArgumentValue (mBaseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Creates the Java object for GetType(), so a managed subclass gets its own Java
				// counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Frees the three string references and keeps the five object arguments reachable
				// until after both JNI calls, so none of their handles in __args is freed
				// mid-call.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (context);
				GC.KeepAlive (baseComm);
				GC.KeepAlive (bleComm);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached delegate for Java's destroy; the handler that fills it is named in the Register
		/// attribute of Destroy.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		[Obsolete]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this-reference back to its C# wrapper without owning it, then runs the
			// virtual Destroy so a subclass override is used.
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='destroy' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Still forwards to Java despite the deprecated marking; the call returns after Java's
			// destroy returns.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern for disconnect; each method below pairs a cache field, a handler getter, an
		/// n_ entry and a public forwarder.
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
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				// No arguments are marshaled, so the argument pointer is null and the empty
				// finally has nothing to free.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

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
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// Forwards to getBattery; the ()V signature means no value is returned to C# by this
			// call.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for getContinuous, a method that PoControl binds and Po3Control does not.
		/// </summary>
		static Delegate cb_getContinuous;
#pragma warning disable 0169
		static Delegate GetGetContinuousHandler ()
		{
			if (cb_getContinuous == null)
				cb_getContinuous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetContinuous);
			return cb_getContinuous;
		}

		static void n_GetContinuous (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetContinuous ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='getContinuous' and count(parameter)=0]"
		[Register ("getContinuous", "()V", "GetGetContinuousHandler")]
		public virtual unsafe void GetContinuous ()
		{
			// Forwards with no arguments and returns nothing, like every method in this class.
			const string __id = "getContinuous.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// getFeatures, like getRecord and getSpotCheck, is bound only on PoControl of the two
		/// wrappers.
		/// </summary>
		static Delegate cb_getFeatures;
#pragma warning disable 0169
		static Delegate GetGetFeaturesHandler ()
		{
			if (cb_getFeatures == null)
				cb_getFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFeatures);
			return cb_getFeatures;
		}

		static void n_GetFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetFeatures ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='getFeatures' and count(parameter)=0]"
		[Register ("getFeatures", "()V", "GetGetFeaturesHandler")]
		public virtual unsafe void GetFeatures ()
		{
			// Returns nothing; a Java exception thrown by getFeatures is rethrown here as a
			// managed exception.
			const string __id = "getFeatures.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getRecord;
#pragma warning disable 0169
		static Delegate GetGetRecordHandler ()
		{
			if (cb_getRecord == null)
				cb_getRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRecord);
			return cb_getRecord;
		}

		static void n_GetRecord (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetRecord ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='getRecord' and count(parameter)=0]"
		[Register ("getRecord", "()V", "GetGetRecordHandler")]
		public virtual unsafe void GetRecord ()
		{
			// The id must match the Java method name and ()V signature exactly, or the lookup in
			// _members fails on first call.
			const string __id = "getRecord.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getSpotCheck;
#pragma warning disable 0169
		static Delegate GetGetSpotCheckHandler ()
		{
			if (cb_getSpotCheck == null)
				cb_getSpotCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSpotCheck);
			return cb_getSpotCheck;
		}

		static void n_GetSpotCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetSpotCheck ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='getSpotCheck' and count(parameter)=0]"
		[Register ("getSpotCheck", "()V", "GetGetSpotCheckHandler")]
		public virtual unsafe void GetSpotCheck ()
		{
			// Forwards to getSpotCheck on the bound Java object, on the calling thread.
			const string __id = "getSpotCheck.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Both wrappers bind an init with the same name and signature, but each resolves it
		/// through its own _members table.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.PoControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.PoControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoControl']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// No call order is checked here; Init may be called before, after or without the
				// other methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
