/*
 * Wraps a Java Bluetooth LE device controller so managed code can call it, and lets managed
 * subclasses override its methods. Each public method turns its managed arguments into JNI values,
 * calls the Java method with the same signature through the shared _members table, and then
 * releases any local string reference it made. Calls also run the other way: each static n_ method
 * is the entry point Java uses to reach a managed override, rebuilding managed wrappers around the
 * raw handles before calling the virtual method. Each Get...Handler method creates its entry
 * delegate on first request and caches it in a static field. The Instance property asks Java for
 * an object through a static call, while the constructors either adopt an existing handle or
 * create a new Java object.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Java.Lang;
using Java.Nio;
using Java.Interop;
using Android.Runtime;

namespace Com.Teltetia.Sdk.Controller.Bg5a
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/controller/bg5a/Bg5aController", DoNotGenerateAcw=true)]
	public class Bg5aController : global::Com.Teltetia.Sdk.Controller.BleBaseController, global::Com.Teltetia.Sdk.Controller.ICommonController {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/field[@name='DeviceType']"
		[Register ("DeviceType")]
		public new const string DeviceType = (string) "BG5A";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/field[@name='ReceiveUUID']"
		[Register ("ReceiveUUID")]
		public const string ReceiveUUID = (string) "7365642e-6a69-7561-6e2e-424756343500";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/field[@name='ServiceUUID']"
		[Register ("ServiceUUID")]
		public static global::System.Collections.Generic.IList<string> ServiceUUID {
			// Each read of ServiceUUID goes back to the Java static field through _members, so the
			// list reflects the field at the moment of the read, and every read costs one JNI
			// field access.
			get {
				// The lookup key is the Java field name, a dot, and its JNI type descriptor, here
				// an array of java.lang.String; it must match the Java declaration exactly or the
				// field lookup fails at runtime.
				const string __id = "ServiceUUID.[Ljava/lang/String;";
			
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference returned by GetObjectValue to the
				// returned wrapper, which becomes responsible for it, so the getter does not
				// delete it.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/field[@name='WriteUUID']"
		[Register ("WriteUUID")]
		public const string WriteUUID = (string) "7265632e-6a69-7561-6e2e-424756343500";

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this class that reads
		/// class_ref gets this Java class's reference and not the base controller's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class helpers look up Java members through this table, so returning this
			// class's table makes calls on this instance resolve against this class's Java methods
			// and fields.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type;
			// the runtime compares them with an instance's actual type to tell a plain instance
			// from a managed subclass when it dispatches calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, for example the one
		/// returned by Instance; transfer tells the wrapper whether it now owns javaReference or
		/// must leave it to the caller.
		/// </summary>
		protected Bg5aController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/constructor[@name='Bg5aController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Bg5aController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, as happens
			// when construction starts on the Java side, so creating a second one here would leave
			// the first one without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() is passed rather than a fixed type, so when a managed subclass is
				// constructed the Java object is created for that subclass; the "()V" signature
				// selects the Java constructor with no parameters.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper own the new reference; the handle is set
				// before FinishCreateInstance so that completing construction, which can reach
				// overridden managed methods, already finds a bound Handle.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController Instance {
			// The Register attribute on the getter maps Instance to the parameterless Java static
			// method getInstance; nothing is cached on the managed side, so every read makes a new
			// JNI call.
			[Register ("getInstance", "()Lcom/teltetia/sdk/controller/bg5a/Bg5aController;", "")]
			get {
				const string __id = "getInstance.()Lcom/teltetia/sdk/controller/bg5a/Bg5aController;";
		
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetObject turns the returned reference into a managed wrapper, reusing the
				// wrapper already registered for the same Java object if there is one; a null Java
				// result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach the AddDeviceCallback entry point; it stays null
		/// until the first registration request and is then shared by every instance.
		/// </summary>
		static Delegate cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given as the third argument of the Register
		/// attribute on AddDeviceCallback, and needs it only when a managed subclass overrides that
		/// method; renaming either side breaks native registration for overrides.
		/// </summary>
		static Delegate GetAddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static entry point so that a managed
			// exception thrown by an override is handled by the runtime instead of unwinding
			// through Java frames.
			if (cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_ == null)
				cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_);
			return cb_addDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_;
		}

		/// <summary>
		/// Java calls this with raw handles that belong to the current JNI call, so every
		/// conversion uses DoNotTransfer and leaves their release to Java; __this resolves to the
		/// managed object already bound to native__this.
		/// </summary>
		static void n_AddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native__callback)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Sdk.Controller.IDeviceCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.IDeviceCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			// Because AddDeviceCallback is virtual, this reaches the subclass override; if that
			// override calls the base method, InvokeVirtualVoidMethod makes a non-virtual Java
			// call for subclass instances, which keeps it from looping back into this entry point.
			__this.AddDeviceCallback (deviceMac, _callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='addDeviceCallback' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.sdk.controller.DeviceCallback']]"
		[Register ("addDeviceCallback", "(Ljava/lang/String;Lcom/teltetia/sdk/controller/DeviceCallback;)V", "GetAddDeviceCallback_Ljava_lang_String_Lcom_teltetia_sdk_controller_DeviceCallback_Handler")]
		public virtual unsafe void AddDeviceCallback (string deviceMac, global::Com.Teltetia.Sdk.Controller.IDeviceCallback callback)
		{
			// The key is the Java method name, a dot, and its JNI signature; it must stay
			// identical to the signature in the Register attribute, since both identify the same
			// Java method.
			const string __id = "addDeviceCallback.(Ljava/lang/String;Lcom/teltetia/sdk/controller/DeviceCallback;)V";
			// NewString creates a Java string as a local reference that this method owns and must
			// release after the call, which the finally block does.
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// The argument array lives on the stack for this call only, and its entries must
				// follow the JNI signature order: the string first, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// A null callback is passed as a null Java reference; any other callback is cast
				// to Java.Lang.Object, so an IDeviceCallback implementation that does not derive
				// from it throws InvalidCastException here.
				__args [1] = new JniArgumentValue ((object) callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java method throws, so a failing call still releases the
				// local string reference; local references are limited per JNI frame, and repeated
				// calls from one native frame would otherwise accumulate them.
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// Keeps the callback wrapper reachable until the Java call returns, so collection
				// or finalization cannot release the handle passed in __args while Java is still
				// using it.
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached entry delegate for CloseBluetooth overrides, null until the handler below is
		/// first asked for it.
		/// </summary>
		static Delegate cb_closeBluetooth_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCloseBluetooth_Ljava_lang_String_Handler ()
		{
			if (cb_closeBluetooth_Ljava_lang_String_ == null)
				cb_closeBluetooth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseBluetooth_Ljava_lang_String_);
			return cb_closeBluetooth_Ljava_lang_String_;
		}

		static void n_CloseBluetooth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// deviceMac is copied into a managed string here, so the override receives an ordinary
			// string and never touches the Java reference.
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.CloseBluetooth (deviceMac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='closeBluetooth' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("closeBluetooth", "(Ljava/lang/String;)V", "GetCloseBluetooth_Ljava_lang_String_Handler")]
		public virtual unsafe void CloseBluetooth (string deviceMac)
		{
			// Follows the AddDeviceCallback pattern with one string argument; no GC.KeepAlive is
			// needed because the only reference passed is the local string this method creates and
			// deletes itself.
			const string __id = "closeBluetooth.(Ljava/lang/String;)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_deleteHistoryData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteHistoryData_Ljava_lang_String_Handler ()
		{
			if (cb_deleteHistoryData_Ljava_lang_String_ == null)
				cb_deleteHistoryData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteHistoryData_Ljava_lang_String_);
			// Returns the same cached delegate on every later call, so registering several
			// subclasses reuses one wrapper.
			return cb_deleteHistoryData_Ljava_lang_String_;
		}

		static void n_DeleteHistoryData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.DeleteHistoryData (deviceMac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='deleteHistoryData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteHistoryData", "(Ljava/lang/String;)V", "GetDeleteHistoryData_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteHistoryData (string deviceMac)
		{
			// DeleteHistoryData passes only the device string; whether anything was deleted is not
			// reported back through this void call.
			const string __id = "deleteHistoryData.(Ljava/lang/String;)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_enableDisplayMode_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetEnableDisplayMode_Ljava_lang_String_IHandler ()
		{
			if (cb_enableDisplayMode_Ljava_lang_String_I == null)
				cb_enableDisplayMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EnableDisplayMode_Ljava_lang_String_I);
			return cb_enableDisplayMode_Ljava_lang_String_I;
		}

		static void n_EnableDisplayMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int enable)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.EnableDisplayMode (deviceMac, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='enableDisplayMode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("enableDisplayMode", "(Ljava/lang/String;I)V", "GetEnableDisplayMode_Ljava_lang_String_IHandler")]
		public virtual unsafe void EnableDisplayMode (string deviceMac, int enable)
		{
			const string __id = "enableDisplayMode.(Ljava/lang/String;I)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// enable is forwarded as a Java int unchanged; there is no range check on the
				// managed side, so the meaning of 0, 1 or any other value is decided by the Java
				// method.
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_enableOfflineMeasure_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetEnableOfflineMeasure_Ljava_lang_String_IHandler ()
		{
			if (cb_enableOfflineMeasure_Ljava_lang_String_I == null)
				cb_enableOfflineMeasure_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_EnableOfflineMeasure_Ljava_lang_String_I);
			return cb_enableOfflineMeasure_Ljava_lang_String_I;
		}

		static void n_EnableOfflineMeasure_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int enable)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.EnableOfflineMeasure (deviceMac, enable);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='enableOfflineMeasure' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("enableOfflineMeasure", "(Ljava/lang/String;I)V", "GetEnableOfflineMeasure_Ljava_lang_String_IHandler")]
		public virtual unsafe void EnableOfflineMeasure (string deviceMac, int enable)
		{
			const string __id = "enableOfflineMeasure.(Ljava/lang/String;I)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// As in EnableDisplayMode, the int needs no cleanup, but the string reference is
				// still deleted in finally even when the call fails.
				__args [1] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_getDeviceInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceInfo_Ljava_lang_String_ == null)
				cb_getDeviceInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetDeviceInfo_Ljava_lang_String_);
			return cb_getDeviceInfo_Ljava_lang_String_;
		}

		static void n_GetDeviceInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceInfo (deviceMac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='getDeviceInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeviceInfo", "(Ljava/lang/String;)V", "GetGetDeviceInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void GetDeviceInfo (string deviceMac)
		{
			const string __id = "getDeviceInfo.(Ljava/lang/String;)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// The Java method returns void, so the caller gets nothing back from this call
				// itself; only the local string needs releasing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_getHistoryData_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetGetHistoryData_Ljava_lang_String_IHandler ()
		{
			if (cb_getHistoryData_Ljava_lang_String_I == null)
				cb_getHistoryData_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_GetHistoryData_Ljava_lang_String_I);
			return cb_getHistoryData_Ljava_lang_String_I;
		}

		static void n_GetHistoryData_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int index)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.GetHistoryData (deviceMac, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='getHistoryData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("getHistoryData", "(Ljava/lang/String;I)V", "GetGetHistoryData_Ljava_lang_String_IHandler")]
		public virtual unsafe void GetHistoryData (string deviceMac, int index)
		{
			const string __id = "getHistoryData.(Ljava/lang/String;I)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// index is forwarded as a Java int unchanged; negative or out-of-range values are
				// not rejected here and reach the Java method as given.
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_;
#pragma warning disable 0169
		static Delegate GetIdentify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_Handler ()
		{
			if (cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ == null)
				cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_);
			return cb_identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_;
		}

		static void n_Identify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, IntPtr native_bleDevice)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			// A null native_bleDevice gives a null BleDevice, which the override receives as null.
			global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (native_bleDevice, JniHandleOwnership.DoNotTransfer);
			__this.Identify (deviceMac, bleDevice);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='identify' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.sdk.ble.BleDevice']]"
		[Register ("identify", "(Ljava/lang/String;Lcom/teltetia/sdk/ble/BleDevice;)V", "GetIdentify_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public override unsafe void Identify (string deviceMac, global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice)
		{
			// Identify overrides the base controller's member, so calls made through a
			// BleBaseController variable holding this object also land here and reach the Java
			// identify method.
			const string __id = "identify.(Ljava/lang/String;Lcom/teltetia/sdk/ble/BleDevice;)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// A null bleDevice is sent as a null Java reference; otherwise its handle is
				// passed without transferring ownership.
				__args [1] = new JniArgumentValue ((object) bleDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				// Keeps bleDevice reachable until Java has returned, for the same reason as the
				// callback in AddDeviceCallback.
				GC.KeepAlive (bleDevice);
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

		/// <summary>
		/// n_Init receives only the environment and the instance, so resolving the managed peer is
		/// its only conversion step.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		public override unsafe void Init ()
		{
			const string __id = "init.()V";
			try {
				// Passing null for the argument array matches the ()V signature, which takes no
				// parameters; the empty finally has nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_;
#pragma warning disable 0169
		static Delegate GetInitUUID_Lcom_teltetia_sdk_ble_BleDevice_Handler ()
		{
			if (cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_ == null)
				cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitUUID_Lcom_teltetia_sdk_ble_BleDevice_);
			return cb_initUUID_Lcom_teltetia_sdk_ble_BleDevice_;
		}

		static void n_InitUUID_Lcom_teltetia_sdk_ble_BleDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bleDevice)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only a BleDevice arrives here; there is no string to convert.
			global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (native_bleDevice, JniHandleOwnership.DoNotTransfer);
			__this.InitUUID (bleDevice);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='initUUID' and count(parameter)=1 and parameter[1][@type='com.teltetia.sdk.ble.BleDevice']]"
		[Register ("initUUID", "(Lcom/teltetia/sdk/ble/BleDevice;)V", "GetInitUUID_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
		public override unsafe void InitUUID (global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice)
		{
			// InitUUID creates no Java string, so its finally needs GC.KeepAlive but no
			// DeleteLocalRef.
			const string __id = "initUUID.(Lcom/teltetia/sdk/ble/BleDevice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) bleDevice == null ? IntPtr.Zero : ((global::Java.Lang.Object) bleDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bleDevice);
			}
		}

		static Delegate cb_removeDevice_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveDevice_Ljava_lang_String_Handler ()
		{
			if (cb_removeDevice_Ljava_lang_String_ == null)
				cb_removeDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDevice_Ljava_lang_String_);
			return cb_removeDevice_Ljava_lang_String_;
		}

		static void n_RemoveDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDevice (deviceMac);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='removeDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeDevice", "(Ljava/lang/String;)V", "GetRemoveDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveDevice (string deviceMac)
		{
			const string __id = "removeDevice.(Ljava/lang/String;)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// RemoveDevice passes only the device string; the Java side decides what removing
				// means for later calls with the same deviceMac.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_setMeasureType_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetMeasureType_Ljava_lang_String_IHandler ()
		{
			if (cb_setMeasureType_Ljava_lang_String_I == null)
				cb_setMeasureType_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMeasureType_Ljava_lang_String_I);
			return cb_setMeasureType_Ljava_lang_String_I;
		}

		static void n_SetMeasureType_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int mode)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasureType (deviceMac, mode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='setMeasureType' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setMeasureType", "(Ljava/lang/String;I)V", "GetSetMeasureType_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetMeasureType (string deviceMac, int mode)
		{
			const string __id = "setMeasureType.(Ljava/lang/String;I)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// mode is forwarded as a Java int unchanged; which values are accepted is decided
				// by the Java method.
				__args [1] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_setMeasureUnit_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetMeasureUnit_Ljava_lang_String_IHandler ()
		{
			if (cb_setMeasureUnit_Ljava_lang_String_I == null)
				cb_setMeasureUnit_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMeasureUnit_Ljava_lang_String_I);
			return cb_setMeasureUnit_Ljava_lang_String_I;
		}

		static void n_SetMeasureUnit_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, int unit)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.SetMeasureUnit (deviceMac, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='setMeasureUnit' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setMeasureUnit", "(Ljava/lang/String;I)V", "GetSetMeasureUnit_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetMeasureUnit (string deviceMac, int unit)
		{
			const string __id = "setMeasureUnit.(Ljava/lang/String;I)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// unit is forwarded unchanged in the same way as mode in SetMeasureType.
				__args [1] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		static Delegate cb_setTime_Ljava_lang_String_JF;
#pragma warning disable 0169
		static Delegate GetSetTime_Ljava_lang_String_JFHandler ()
		{
			// This delegate uses a different marshal type from the others because the Java method
			// takes a long and a float after the string.
			if (cb_setTime_Ljava_lang_String_JF == null)
				cb_setTime_Ljava_lang_String_JF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJF_V) n_SetTime_Ljava_lang_String_JF);
			return cb_setTime_Ljava_lang_String_JF;
		}

		/// <summary>
		/// currentTime and timeZone arrive as plain values, not references, so only deviceMac needs
		/// converting before the override is called.
		/// </summary>
		static void n_SetTime_Ljava_lang_String_JF (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceMac, long currentTime, float timeZone)
		{
			global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Controller.Bg5a.Bg5aController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			__this.SetTime (deviceMac, currentTime, timeZone);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller.bg5a']/class[@name='Bg5aController']/method[@name='setTime' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float']]"
		[Register ("setTime", "(Ljava/lang/String;JF)V", "GetSetTime_Ljava_lang_String_JFHandler")]
		public virtual unsafe void SetTime (string deviceMac, long currentTime, float timeZone)
		{
			const string __id = "setTime.(Ljava/lang/String;JF)V";
			var native_deviceMac = JNIEnv.NewString (deviceMac);
			try {
				// Three slots in the order of "(Ljava/lang/String;JF)V": string, long, float;
				// swapping currentTime and timeZone would still compile, since JniArgumentValue
				// accepts both types, but the values would not match the slots Java reads.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_deviceMac);
				// currentTime is passed as a Java long and timeZone as a Java float without
				// conversion, so their units are whatever the Java method expects.
				__args [1] = new JniArgumentValue (currentTime);
				__args [2] = new JniArgumentValue (timeZone);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
			}
		}

		/// <summary>
		/// Every field access, method call and constructor in this class goes through this table,
		/// which is keyed by the Java class name; that name must match the one in the class's
		/// Register attribute. The other static fields only start as null, so declaring this
		/// initializer last changes nothing.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/sdk/controller/bg5a/Bg5aController", typeof (Bg5aController));
	}
}
