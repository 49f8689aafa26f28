/*
 * Bp5Control is a managed wrapper over a Java object of the matching Java class, and it implements
 * IDeviceControl by forwarding each call across JNI. A shared static peer-members table resolves
 * the Java class and caches method ids. Each public member invokes the Java method named in its
 * Register attribute. A paired static n_ callback, created lazily by its Get…Handler method, lets
 * Java calls reach managed overrides. The Java peer must exist before any member is used: either
 * the seven-argument constructor creates it, or the runtime wraps an existing handle through the
 * protected constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']"
	[Register ("com/teltetia/communication/control/Bp5Control", DoNotGenerateAcw=true)]
	public class Bp5Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {

		/// <summary>
		/// Created once per process, this table looks up the Java class by its JNI name and caches
		/// the method ids for every member below, so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp5Control", typeof (Bp5Control));

		/// <summary>
		/// This is the raw JNI class handle, exposed internally for other wrapper code; it reads
		/// the same cached peer type that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base Java.Lang.Object dispatch through this
			// class's cached ids rather than through a lookup on the runtime subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this class handle together with ThresholdType to decide whether a
			// call on a managed subclass should be a virtual Java call or one bound to this
			// class's implementation.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type registered with _members; instances whose runtime type
			// differs from it are managed subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an already existing Java object, and transfer
		/// states who owns the incoming reference; no Java constructor runs here.
		/// </summary>
		protected Bp5Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/constructor[@name='Bp5Control' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Bp5Control (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? type, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java side created this object first, for example
			// when it activated a managed subclass, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references that this method owns, which is why
			// the finally block deletes them; a null string is passed to Java as null.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			// The JNI constructor signature has to match the Java constructor exactly, including
			// its parameter order, or the method lookup fails.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";
			try {
				// The seven argument slots live on the stack only for the duration of this call,
				// in the same order as the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null managed argument becomes a null Java reference; otherwise the peer's
				// existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// Passing the runtime type lets the runtime build the Java object for a managed
				// subclass rather than for Bp5Control itself when the two differ.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs. TransferLocalRef
				// gives this object ownership of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This step runs the Java constructor with the arguments on the now-attached
				// instance.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The finally block runs even if construction throws, so the string local
				// references are always released.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// These KeepAlive calls keep the managed peers reachable until the JNI calls that
				// used their raw handles have finished.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (insCallback);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// This field caches the delegate Java invokes for getIdps. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_getIdps;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Idps names this method, and it is looked up by that name when
		/// the native method is bound, so nothing in C# calls it directly.
		/// </summary>
		static Delegate GetGetIdpsHandler ()
		{
			// The first call creates the delegate and later calls reuse it; the cached static
			// field also keeps the delegate from being collected.
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdps);
			return cb_getIdps;
		}

		/// <summary>
		/// Java reaches this entry point when it calls getIdps on a managed peer; jnienv and
		/// native__this are raw JNI values.
		/// </summary>
		static IntPtr n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer applies because the caller still owns the this reference. The lookup
			// returns the managed peer that is already bound to that handle.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property may be overridden, and its string result is turned into a new
			// Java string that is handed back to Java as the return value.
			return JNIEnv.NewString (__this.Idps);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read of Idps makes a JNI call; the value is not cached on the managed side.
		/// </summary>
		public virtual unsafe string Idps {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='getIdps' and count(parameter)=0]"
			[Register ("getIdps", "()Ljava/lang/String;", "GetGetIdpsHandler")]
			get {
				// The id combines the Java method name with its JNI signature and serves as the
				// key into the cached method table.
				const string __id = "getIdps.()Ljava/lang/String;";
				try {
					// The result is a local reference to a Java string, or a zero handle when Java
					// returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the reference into a .NET string and, with
					// TransferLocalRef, also releases that local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The same lazy handler pattern used for getIdps applies here, but the delegate shape
		/// takes no argument and returns nothing.
		/// </summary>
		static Delegate? cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// This callback lets a Java-side call to destroy reach a managed override of Destroy.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// The key "destroy.()V" must match the Register signature on this method for the id
			// lookup to succeed.
			const string __id = "destroy.()V";
			try {
				// Any exception thrown on the Java side comes back as a managed exception. The
				// empty finally block does nothing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_disableOffline;
#pragma warning disable 0169
		static Delegate GetDisableOfflineHandler ()
		{
			if (cb_disableOffline == null)
				cb_disableOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableOffline);
			return cb_disableOffline;
		}

		/// <summary>
		/// Java calls reach managed DisableOffline through this callback, in the same way as
		/// n_Destroy.
		/// </summary>
		static void n_DisableOffline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableOffline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='disableOffline' and count(parameter)=0]"
		[Register ("disableOffline", "()V", "GetDisableOfflineHandler")]
		public virtual unsafe void DisableOffline ()
		{
			const string __id = "disableOffline.()V";
			try {
				// No arguments are passed and nothing comes back to the caller, so any outcome can
				// only arrive through the callbacks passed to the constructor or through later
				// calls.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// The signature "()V" means the Java method takes no arguments and returns void.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_enableOffline;
#pragma warning disable 0169
		static Delegate GetEnableOfflineHandler ()
		{
			if (cb_enableOffline == null)
				cb_enableOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableOffline);
			return cb_enableOffline;
		}

		static void n_EnableOffline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableOffline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='enableOffline' and count(parameter)=0]"
		[Register ("enableOffline", "()V", "GetEnableOfflineHandler")]
		public virtual unsafe void EnableOffline ()
		{
			// This method forwards to the Java method enableOffline, using the same call path as
			// DisableOffline.
			const string __id = "enableOffline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// Although the name reads like a query, the registered signature returns void, so the
			// caller gets no value from this call.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getOfflineData;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='getOfflineData' and count(parameter)=0]"
		[Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			// This call also returns void; any offline data it causes to be produced is not
			// returned through this method.
			const string __id = "getOfflineData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_getOfflineNum;
#pragma warning disable 0169
		static Delegate GetGetOfflineNumHandler ()
		{
			if (cb_getOfflineNum == null)
				cb_getOfflineNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineNum);
			return cb_getOfflineNum;
		}

		static void n_GetOfflineNum (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineNum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='getOfflineNum' and count(parameter)=0]"
		[Register ("getOfflineNum", "()V", "GetGetOfflineNumHandler")]
		public virtual unsafe void GetOfflineNum ()
		{
			// As with GetBattery, nothing is returned here, so a count cannot be read from this
			// call.
			const string __id = "getOfflineNum.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// This method forwards to the Java method init on the existing peer; it is separate
			// from the constructor, which has already run.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_interruptMeasure;
#pragma warning disable 0169
		static Delegate GetInterruptMeasureHandler ()
		{
			if (cb_interruptMeasure == null)
				cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
			return cb_interruptMeasure;
		}

		static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterruptMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='interruptMeasure' and count(parameter)=0]"
		[Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
		public virtual unsafe void InterruptMeasure ()
		{
			// This method forwards interruptMeasure to Java with no arguments.
			const string __id = "interruptMeasure.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_isEnableOffline;
#pragma warning disable 0169
		static Delegate GetIsEnableOfflineHandler ()
		{
			if (cb_isEnableOffline == null)
				cb_isEnableOffline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_IsEnableOffline);
			return cb_isEnableOffline;
		}

		static void n_IsEnableOffline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsEnableOffline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='isEnableOffline' and count(parameter)=0]"
		[Register ("isEnableOffline", "()V", "GetIsEnableOfflineHandler")]
		public virtual unsafe void IsEnableOffline ()
		{
			// The registered signature "()V" makes this a void call, so managed callers get no
			// boolean back from it.
			const string __id = "isEnableOffline.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_startMeasure;
#pragma warning disable 0169
		static Delegate GetStartMeasureHandler ()
		{
			if (cb_startMeasure == null)
				cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
			return cb_startMeasure;
		}

		static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp5Control']/method[@name='startMeasure' and count(parameter)=0]"
		[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
		public virtual unsafe void StartMeasure ()
		{
			const string __id = "startMeasure.()V";
			try {
				// This method forwards startMeasure to Java; like every method above, it needs a
				// peer that was created or wrapped earlier.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}
