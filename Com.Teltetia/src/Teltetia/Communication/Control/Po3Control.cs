/*
 * Wraps a Java control object so C# code can create it and call its methods through JNI. The
 * eight-argument constructor turns its strings into Java strings and its objects into JNI handles,
 * creates the Java instance and binds it to this wrapper. Each later call looks up a Java method
 * by name and signature in the shared static _members table and invokes it on that instance. Every
 * Java method also has a static n_ entry point and a delegate built on first use, so Java calls on
 * a managed subclass can reach a C# override. Only the UpDeviceControl getter and
 * SupportNewPO3GetDeviceTime hand a value back; the other calls are void.
 */
using Android.Runtime;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Ins;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Control
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Po3Control", DoNotGenerateAcw=true)]
	public partial class Po3Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// JNI class handle that _members resolved from the Java class name; new hides the
		/// class_ref of the base type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's member table to the base Java.Lang.Object in place of the base
		/// class's own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base, which uses them in its own JNI calls on this object.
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
		/// Runtime path for wrapping a Java object that already exists: no Java constructor runs,
		/// and transfer decides whether this wrapper takes over the given reference.
		/// </summary>
		protected Po3Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One table per class, keyed by the JNI class name, caching the class and method IDs used
		/// by every call below; the name must match the Java class exactly or lookups fail when
		/// first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Po3Control", typeof (Po3Control));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/constructor[@name='Po3Control' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[8][@type='com.teltetia.communication.ins.InsCallback']]"
		[Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Po3Control (string username, global::Android.Content.Context context, string accessoryFirm, global::Com.Teltetia.Communication.Base.Comm.IBaseComm baseComm, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction runs with a zero handle; if a handle is already set here, this
			// wrapper is already bound to a Java object and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a JNI local reference before the try and is released in the
			// finally block even if construction throws; a null string gives a zero handle, which
			// Java receives as null.
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_accessoryFirm = JNIEnv.NewString (accessoryFirm);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Slots must follow the JNI signature in order: username, context, accessoryFirm,
				// baseComm, mac, type, baseCommCallback, insCallback; swapping two strings still
				// runs but passes the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_username);
				// A null object is passed as a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue (native_accessoryFirm);
				// IBaseComm is an interface, so a non-null baseComm must also derive from
				// Java.Lang.Object, or this cast throws InvalidCastException before any Java
				// object exists.
				__args [3] = new JniArgumentValue (baseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
				__args [4] = new JniArgumentValue (native_mac);
				__args [5] = new JniArgumentValue (native_type);
				__args [6] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [7] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Allocates the Java object for GetType(), so a managed subclass is created
				// through its own Java counterpart class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", GetType (), __args);
				// The handle is set between the two steps so FinishCreateInstance works on this
				// wrapper's Java object; TransferLocalRef makes the wrapper take over and release
				// the local reference from StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Each string reference was needed only for the call above; releasing it here
				// keeps it from piling up in the thread's limited JNI local reference table.
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_accessoryFirm);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// KeepAlive holds each argument wrapper until this point, so the collector cannot
				// finalize it and free its handle while the JNI call still uses the raw handle
				// copied into __args.
				GC.KeepAlive (context);
				GC.KeepAlive (baseComm);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-C# path of getUpDeviceControl, built on first request by
		/// the handler named in the Register attribute and then reused; concurrent first requests
		/// may each build one, and the last one stored is kept.
		/// </summary>
		static Delegate cb_getUpDeviceControl;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third Register argument; the runtime calls it when binding native methods
		/// for a managed subclass, and CreateDelegate wraps n_GetUpDeviceControl so managed
		/// exceptions are raised in Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetUpDeviceControlHandler ()
		{
			if (cb_getUpDeviceControl == null)
				cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpDeviceControl);
			return cb_getUpDeviceControl;
		}

		/// <summary>
		/// Java enters here: the Java this-reference is mapped to its C# wrapper without taking
		/// ownership, the virtual property runs so an override is used, and the result goes back as
		/// a new local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetUpDeviceControl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl UpDeviceControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='getUpDeviceControl' and count(parameter)=0]"
			[Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
			get {
				// The id is the Java method name and JNI signature joined by a dot; _members
				// caches the method ID under it, so both parts must match the Java side exactly.
				const string __id = "getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;";
				try {
					// Calls getUpDeviceControl on the Java object bound to this wrapper; null
					// means no arguments, and a Java exception thrown there is rethrown here as a
					// managed exception.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take over and free the returned local
					// reference; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same cache, handler and n_ entry pattern as getUpDeviceControl, here for the void
		/// destroy method, as for each method below.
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
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='destroy' and count(parameter)=0]"
		[global::System.Obsolete (@"deprecated")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Carries the deprecated marking of the Java method yet still forwards to Java's
			// destroy; the empty finally has nothing to free since no arguments were marshaled.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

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
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Forwards straight to Java's disconnect; the call returns when the Java method
			// returns, and nothing is handed back.
			const string __id = "disconnect.()V";
			try {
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
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// Returns nothing to C#; the Java method runs on the calling thread before this
			// returns.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetDeviceInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='getDeviceInfo' and count(parameter)=0]"
		[Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
		public virtual unsafe void GetDeviceInfo ()
		{
			// Same no-argument, void forwarding; only the id string differs from its neighbours.
			const string __id = "getDeviceInfo.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getHistoryData;
#pragma warning disable 0169
		static Delegate GetGetHistoryDataHandler ()
		{
			if (cb_getHistoryData == null)
				cb_getHistoryData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetHistoryData);
			return cb_getHistoryData;
		}

		static void n_GetHistoryData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetHistoryData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='getHistoryData' and count(parameter)=0]"
		[Register ("getHistoryData", "()V", "GetGetHistoryDataHandler")]
		public virtual unsafe void GetHistoryData ()
		{
			// Forwards to getHistoryData with no arguments; no data comes back through this
			// method, since the Java signature is void.
			const string __id = "getHistoryData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTime);
			return cb_getTime;
		}

		static void n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='getTime' and count(parameter)=0]"
		[Register ("getTime", "()V", "GetGetTimeHandler")]
		public virtual unsafe void GetTime ()
		{
			// Forwards to getTime; it returns nothing, as the ()V signature shows.
			const string __id = "getTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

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
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Forwards to init; this wrapper enforces no order among Init, SetTime, StartMeasure
			// or the other calls.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_setTime;
#pragma warning disable 0169
		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime;
		}

		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='setTime' and count(parameter)=0]"
		[Register ("setTime", "()V", "GetSetTimeHandler")]
		public virtual unsafe void SetTime ()
		{
			// Takes no time value; the ()V signature carries no arguments.
			const string __id = "setTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_startMeasure;
#pragma warning disable 0169
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='startMeasure' and count(parameter)=0]"
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			// Forwards to startMeasure; it returns once the Java call returns, with no measurement
			// passed back here.
			const string __id = "startMeasure.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This delegate uses _JniMarshal_PP_Z because the Java method returns a boolean, where the
		/// void methods above use _JniMarshal_PP_V.
		/// </summary>
		static Delegate cb_supportNewPO3GetDeviceTime;
#pragma warning disable 0169
		static Delegate GetSupportNewPO3GetDeviceTimeHandler ()
		{
			if (cb_supportNewPO3GetDeviceTime == null)
				cb_supportNewPO3GetDeviceTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportNewPO3GetDeviceTime);
			return cb_supportNewPO3GetDeviceTime;
		}

		static bool n_SupportNewPO3GetDeviceTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Po3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Po3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# result, from an override if one exists, is handed back to Java as its boolean
			// return value.
			return __this.SupportNewPO3GetDeviceTime ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po3Control']/method[@name='supportNewPO3GetDeviceTime' and count(parameter)=0]"
		[Register ("supportNewPO3GetDeviceTime", "()Z", "GetSupportNewPO3GetDeviceTimeHandler")]
		public virtual unsafe bool SupportNewPO3GetDeviceTime ()
		{
			const string __id = "supportNewPO3GetDeviceTime.()Z";
			try {
				// The Java boolean maps directly to a C# bool; no reference is created, so the
				// finally block has nothing to release.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
}
