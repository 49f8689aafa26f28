/*
 * Wraps a Java class so managed code can call its methods through JNI, and lets Java calls reach
 * managed overrides in subclasses. Each Java method has three parts. A public virtual method packs
 * its arguments into a JniArgumentValue array and invokes the Java method by its "name.signature"
 * string through the shared _members table. A static n_ method is the entry point the runtime uses
 * when Java code calls that method on an instance whose managed subclass overrides it; it finds
 * the managed peer and calls the virtual method. A Get...Handler method, named in the Register
 * attribute, creates that entry-point delegate once and caches it in a static cb_ field. An
 * instance must be bound to a Java object, through either constructor, before any method is
 * called, because every call goes through its handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{

	///<summary>A base class for Java managed peer types. Registered as `com/teltetia/communication/control/Bg5sControl`.</summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5sControl", DoNotGenerateAcw=true)]
	public class Bg5sControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
		/// <summary>
		/// Peer-member table keyed by the Java class name and shared by all instances. Every
		/// constructor and method call here looks up its Java member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg5sControl", typeof (Bg5sControl));

		/// <summary>
		/// JNI handle of the Java class, read from _members. The new modifier hides the base class
		/// member of the same name, so code in this class resolves to this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns _members so that base Java.Lang.Object operations on this instance resolve Java
		/// members against this class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref. It is paired with ThresholdType below, which
		/// names the managed peer type for this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the peer type registered in _members, which
		/// is Bg5sControl itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Reviewed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java constructor runs
		/// here. The transfer argument decides whether this wrapper takes over the reference in
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected Bg5sControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object and binds it to this instance. The base call passes
		/// IntPtr.Zero, so the instance has no handle until SetHandle runs below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Z)V", "")]
		public unsafe Bg5sControl (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? deviceType, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback, bool isNewBaseComm) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor. It takes a Context, a BaseComm (passed as
			// the IBaseComm interface), three Strings, an InsCallback, a BaseCommCallback and a
			// boolean, and returns void. The argument slots below must follow this order exactly.
			const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Z)V";

			// A non-zero handle means this instance is already bound to a Java object, for example
			// when the Java side built the object and the runtime activated its managed peer.
			// Creating a second Java object here would orphan one of them, so the constructor
			// returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references here. They are created before the try,
			// so the finally block can release every one of them even if the constructor call
			// throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				// Eight stack-allocated slots, one for each parameter in __id. Because they are on
				// the stack, nothing has to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// A null managed object is passed as a zero handle, which Java receives as null.
				// The same rule applies to the other object arguments at slots 1, 5 and 6.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue (native_userName);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_deviceType);
				__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// The bool is stored as a JNI boolean, matching the trailing Z in the signature.
				__args [7] = new JniArgumentValue (isNewBaseComm);
				// For exactly this class, StartCreateInstance allocates and constructs the Java
				// object in one step. For a managed subclass it only allocates the object, and
				// FinishCreateInstance then runs this class's Java constructor. SetHandle must
				// come between the two, so that callbacks fired during the Java constructor can
				// find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only this method's local references are released, on success or failure. The
				// Java object keeps its own references to any strings it stored.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				// Keeps the managed wrappers reachable until the JNI call has returned. Otherwise
				// a collection could finalize a wrapper and release its handle while Java is still
				// using it.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (insCallback);
				global::System.GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Cached entry-point delegate for getUpDeviceControl. It stays null until
		/// GetGetUpDeviceControlHandler first runs.
		/// </summary>
		static Delegate? cb_getUpDeviceControl;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the UpDeviceControl getter. The
		/// delegate is built on the first request and reused on every later call.
		/// </summary>
		static Delegate GetGetUpDeviceControlHandler ()
		{
			if (cb_getUpDeviceControl == null)
				cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpDeviceControl);
			return cb_getUpDeviceControl;
		}

		/// <summary>
		/// Called from Java with the raw this reference. DoNotTransfer leaves that reference with
		/// Java. The property result is returned as a fresh local handle, which Java then owns.
		/// </summary>
		static IntPtr n_GetUpDeviceControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached entry-point delegate for adjustOfflineData; it stays null until it is first
		/// requested.
		/// </summary>
		static Delegate? cb_adjustOfflineData_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAdjustOfflineData_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_adjustOfflineData_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_adjustOfflineData_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AdjustOfflineData_Ljava_lang_String_Ljava_lang_String_);
			return cb_adjustOfflineData_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and calls the virtual AdjustOfflineData,
		/// so a managed override runs. Its result is returned to Java as a new string reference.
		/// The ! operators only silence compiler warnings; a null value still passes through
		/// unchanged.
		/// </summary>
		static IntPtr n_AdjustOfflineData_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timeString, IntPtr native_originData)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var timeString = JNIEnv.GetString (native_timeString, JniHandleOwnership.DoNotTransfer);
			var originData = JNIEnv.GetString (native_originData, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.AdjustOfflineData (timeString!, originData!));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='adjustOfflineData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("adjustOfflineData", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetAdjustOfflineData_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? AdjustOfflineData (string? timeString, string? originData)
		{
			// Passes the two strings to the Java adjustOfflineData and reads back the String it
			// returns. TransferLocalRef lets GetString release the returned local reference once
			// it has built the managed string.
			IntPtr native_timeString = JNIEnv.NewString (timeString);
			IntPtr native_originData = JNIEnv.NewString (originData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_timeString);
				__args [1] = new JniArgumentValue (native_originData);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("adjustOfflineData.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_timeString);
				JNIEnv.DeleteLocalRef (native_originData);
			}
		}

		/// <summary>
		/// Cached entry-point delegate for closeBluetooth.
		/// </summary>
		static Delegate? cb_closeBluetooth;
#pragma warning disable 0169
		static Delegate GetCloseBluetoothHandler ()
		{
			if (cb_closeBluetooth == null)
				cb_closeBluetooth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseBluetooth);
			return cb_closeBluetooth;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for native__this and calls its
		/// CloseBluetooth.
		/// </summary>
		static void n_CloseBluetooth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CloseBluetooth ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='closeBluetooth' and count(parameter)=0]"
		[Register ("closeBluetooth", "()V", "GetCloseBluetoothHandler")]
		public virtual unsafe void CloseBluetooth ()
		{
			// Calls the Java closeBluetooth with no arguments, so null is passed for the argument
			// array. If the runtime type is exactly this class, the call is virtual. From a
			// managed subclass it is nonvirtual, so base.CloseBluetooth() inside an override
			// reaches the Java code instead of looping back into the override. The finally block
			// is empty because nothing was allocated.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("closeBluetooth.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for deleteOfflineData.
		/// </summary>
		static Delegate? cb_deleteOfflineData;
#pragma warning disable 0169
		static Delegate GetDeleteOfflineDataHandler ()
		{
			if (cb_deleteOfflineData == null)
				cb_deleteOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteOfflineData);
			return cb_deleteOfflineData;
		}

		static void n_DeleteOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership of the Java reference, then calls the
			// virtual method.
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteOfflineData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='deleteOfflineData' and count(parameter)=0]"
		[Register ("deleteOfflineData", "()V", "GetDeleteOfflineDataHandler")]
		public virtual unsafe void DeleteOfflineData ()
		{
			// Invokes the Java deleteOfflineData with no arguments. Dispatch follows the same
			// virtual or nonvirtual rule as CloseBluetooth.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteOfflineData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for deleteUsedStrip.
		/// </summary>
		static Delegate? cb_deleteUsedStrip;
#pragma warning disable 0169
		static Delegate GetDeleteUsedStripHandler ()
		{
			if (cb_deleteUsedStrip == null)
				cb_deleteUsedStrip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteUsedStrip);
			return cb_deleteUsedStrip;
		}

		static void n_DeleteUsedStrip (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry point for deleteUsedStrip; it forwards to the virtual
			// DeleteUsedStrip on the resolved peer.
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeleteUsedStrip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='deleteUsedStrip' and count(parameter)=0]"
		[Register ("deleteUsedStrip", "()V", "GetDeleteUsedStripHandler")]
		public virtual unsafe void DeleteUsedStrip ()
		{
			// Invokes the Java deleteUsedStrip with no arguments and no return value.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteUsedStrip.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for the obsolete destroy method.
		/// </summary>
		static Delegate? cb_destroy;
		/// <summary>
		/// Marked Obsolete because it refers to the obsolete Destroy. Code that is itself obsolete
		/// can use an obsolete member without a compiler warning.
		/// </summary>
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Same reason as the handler above: this entry point calls the obsolete Destroy.
		/// </summary>
		[Obsolete]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='destroy' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Invokes the Java destroy with no arguments. The method carries the Obsolete
			// attribute, so callers get a compiler warning.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for disconnect.
		/// </summary>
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
			// Java-to-managed entry point for disconnect.
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Invokes the Java disconnect with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for getOfflineData.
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
		/// Returns nothing to Java; the Java signature is ()V, so any data must come back by other
		/// means, not through this call.
		/// </summary>
		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetOfflineData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='getOfflineData' and count(parameter)=0]"
		[Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			// Invokes the Java getOfflineData, which returns void, so this wrapper returns
			// nothing.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for getStatusInfo.
		/// </summary>
		static Delegate? cb_getStatusInfo;
#pragma warning disable 0169
		static Delegate GetGetStatusInfoHandler ()
		{
			if (cb_getStatusInfo == null)
				cb_getStatusInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetStatusInfo);
			return cb_getStatusInfo;
		}

		static void n_GetStatusInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed entry point for getStatusInfo.
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStatusInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='getStatusInfo' and count(parameter)=0]"
		[Register ("getStatusInfo", "()V", "GetGetStatusInfoHandler")]
		public virtual unsafe void GetStatusInfo ()
		{
			// Invokes the Java getStatusInfo, a void method with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getStatusInfo.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for the obsolete init method. It is marked Obsolete for the
		/// same reason as GetDestroyHandler.
		/// </summary>
		static Delegate? cb_init;
		[Obsolete]
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Marked Obsolete because it calls the obsolete Init.
		/// </summary>
		[Obsolete]
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='init' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Invokes the Java init with no arguments.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for setDisplayMode(boolean).
		/// </summary>
		static Delegate? cb_setDisplayMode_Z;
#pragma warning disable 0169
		static Delegate GetSetDisplayMode_ZHandler ()
		{
			if (cb_setDisplayMode_Z == null)
				cb_setDisplayMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDisplayMode_Z);
			return cb_setDisplayMode_Z;
		}

		/// <summary>
		/// The runtime already delivers the Java boolean as a managed bool, so no conversion is
		/// needed before forwarding.
		/// </summary>
		static void n_SetDisplayMode_Z (IntPtr jnienv, IntPtr native__this, bool mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplayMode (mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='setDisplayMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayMode", "(Z)V", "GetSetDisplayMode_ZHandler")]
		public virtual unsafe void SetDisplayMode (bool mode)
		{
			// Passes a single boolean argument to match the (Z)V signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayMode.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for setOfflineMeasurementMode(boolean).
		/// </summary>
		static Delegate? cb_setOfflineMeasurementMode_Z;
#pragma warning disable 0169
		static Delegate GetSetOfflineMeasurementMode_ZHandler ()
		{
			if (cb_setOfflineMeasurementMode_Z == null)
				cb_setOfflineMeasurementMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetOfflineMeasurementMode_Z);
			return cb_setOfflineMeasurementMode_Z;
		}

		/// <summary>
		/// Java-to-managed entry point; enable is forwarded unchanged.
		/// </summary>
		static void n_SetOfflineMeasurementMode_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOfflineMeasurementMode (enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='setOfflineMeasurementMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOfflineMeasurementMode", "(Z)V", "GetSetOfflineMeasurementMode_ZHandler")]
		public virtual unsafe void SetOfflineMeasurementMode (bool enable)
		{
			// Packs the single boolean into one argument slot, then invokes the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOfflineMeasurementMode.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for setTime(Date, float).
		/// </summary>
		static Delegate? cb_setTime_Ljava_util_Date_F;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_util_Date_FHandler ()
		{
			if (cb_setTime_Ljava_util_Date_F == null)
				cb_setTime_Ljava_util_Date_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetTime_Ljava_util_Date_F);
			return cb_setTime_Ljava_util_Date_F;
		}

		/// <summary>
		/// The Date arrives as a raw reference and the float arrives already converted.
		/// </summary>
		static void n_SetTime_Ljava_util_Date_F (IntPtr jnienv, IntPtr native__this, IntPtr native_date, float timeZone)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Date reference owned by Java; the wrapper returned here
			// only borrows it.
			var date = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_date, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (date!, timeZone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='setTime' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='float']]"
		[Register ("setTime", "(Ljava/util/Date;F)V", "GetSetTime_Ljava_util_Date_FHandler")]
		public virtual unsafe void SetTime (global::Java.Util.Date? date, float timeZone)
		{
			// A null date is passed to Java as a zero handle. The float timeZone is passed
			// unchanged, with no range check in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((date == null) ? IntPtr.Zero : ((global::Java.Lang.Object) date).Handle);
				__args [1] = new JniArgumentValue (timeZone);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.(Ljava/util/Date;F)V", this, __args);
			} finally {
				// Keeps the Date wrapper, and so its handle, alive until the Java call has
				// finished.
				GC.KeepAlive (date);
			}
		}

		/// <summary>
		/// Cached entry-point delegate for setUnit(int).
		/// </summary>
		static Delegate? cb_setUnit_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I == null)
				cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
			return cb_setUnit_I;
		}

		/// <summary>
		/// Java-to-managed entry point; unitType is forwarded without any check.
		/// </summary>
		static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int unitType)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUnit (unitType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
		public virtual unsafe void SetUnit (int unitType)
		{
			// Passes unitType as a JNI int. This wrapper does not validate the value, so any int
			// reaches the Java method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unitType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnit.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached entry-point delegate for startMeasure(int).
		/// </summary>
		static Delegate? cb_startMeasure_I;
#pragma warning disable 0169
		static Delegate GetStartMeasure_IHandler ()
		{
			if (cb_startMeasure_I == null)
				cb_startMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartMeasure_I);
			return cb_startMeasure_I;
		}

		/// <summary>
		/// Java-to-managed entry point for startMeasure.
		/// </summary>
		static void n_StartMeasure_I (IntPtr jnienv, IntPtr native__this, int measureType)
		{
			var __this = global::Java.Lang.Object.GetObject<Bg5sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartMeasure (measureType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='startMeasure' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startMeasure", "(I)V", "GetStartMeasure_IHandler")]
		public virtual unsafe void StartMeasure (int measureType)
		{
			// Passes measureType as a single JNI int to the Java startMeasure; no range check
			// happens here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (measureType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Read-only property backed by the Java getUpDeviceControl. Its Register attribute names
		/// GetGetUpDeviceControlHandler as the connector for Java callers.
		/// </summary>
		public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl? UpDeviceControl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sControl']/method[@name='getUpDeviceControl' and count(parameter)=0]"
			[Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
			get {
				// Invokes the Java getter with no arguments. The returned local reference is
				// handed to GetObject with TransferLocalRef, so the wrapper takes ownership of it.
				// The result is typed as the IUpDeviceControl interface rather than a concrete
				// class.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
