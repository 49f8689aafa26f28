/*
 * Binds the abstract Java callback class telteTiaDevicesCallback so managed code can subclass it
 * and receive its events: device connection changes, notifications, SDK and user status, and scan
 * results, errors and completion. Each Java method is carried by four members: a static delegate
 * field, a Get…Handler method named in the Register attribute that lazily builds the delegate, an
 * n_ method that turns JNI arguments into managed values and calls the virtual method, and the
 * public virtual method whose default body forwards the call to the Java implementation. The
 * nested invoker class gives the runtime a concrete type for Java instances that have no managed
 * subclass.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Teltetia.Communication.Manager {
	/// <java-name>com/teltetia/communication/manager/telteTiaDevicesCallback</java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/manager/telteTiaDevicesCallback", DoNotGenerateAcw=true)]
	public abstract class TelteTiaDevicesCallback : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, keyed by the Java class name; all JNI method lookups in this class,
		/// including the signature strings passed to InvokeVirtualVoidMethod, resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/telteTiaDevicesCallback", typeof (TelteTiaDevicesCallback));

		/// <summary>
		/// Raw JNI class handle of telteTiaDevicesCallback, read from the shared table each time
		/// rather than stored.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected TelteTiaDevicesCallback (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Runs when managed code creates a subclass instance. If Handle is already set, the peer
		/// wraps an existing Java object and nothing more is created. Otherwise the Java object is
		/// created for GetType(), so a managed subclass gets its own Java counterpart, and its
		/// local reference is handed to this peer. FinishCreateInstance completes construction only
		/// after the handle is attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteTiaDevicesCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetOnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_OnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Entry point when Java calls onDeviceConnectionStateChange on an object with a managed
		/// peer. It looks up that peer without taking ownership of the handle, converts both
		/// strings and dispatches virtually, so an override in a managed subclass runs.
		/// </summary>
		static void n_OnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceType, int status, int errorID)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings; a null Java string arrives here as null, so
			// overrides should still check mac and deviceType.
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceConnectionStateChange (mac, deviceType, status, errorID);
		}
#pragma warning restore 0169

		static Delegate cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Differs from the handler above only by the extra L for the Map argument in the marshal
		/// type.
		/// </summary>
		static Delegate GetOnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_Handler ()
		{
			if (cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_ == null)
				cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_OnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_);
			return cb_onDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_;
		}

		static void n_OnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceType, int status, int errorID, IntPtr native_manufacturerData)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			// This overload exposes the Map as a non-generic IDictionary, unlike the generic
			// dictionary used by the OnScanDevice overload below; the ! does not guard against a
			// null map.
			global::System.Collections.IDictionary? manufacturerData = global::Android.Runtime.JavaDictionary.FromJniHandle (native_manufacturerData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceConnectionStateChange (mac, deviceType, status, errorID, manufacturerData!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute ties this method to the Java name and signature, and names the
		/// handler getter used to hook up overrides. The default body calls the Java method itself:
		/// both strings are copied into new local references, passed in signature order and
		/// released in finally even when the call throws.
		/// </summary>
		[global::Android.Runtime.Register ("onDeviceConnectionStateChange", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetOnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual void OnDeviceConnectionStateChange (string? mac, string? deviceType, int status, int errorID)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				// Slot order must match (String, String, int, int) in the signature; a mismatch
				// would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceType);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (errorID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceConnectionStateChange.(Ljava/lang/String;Ljava/lang/String;II)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
			}
		}

		/// <summary>
		/// Same as the four-argument form plus the manufacturer data map, which is converted to a
		/// local Java Map handle before the call.
		/// </summary>
		[global::Android.Runtime.Register ("onDeviceConnectionStateChange", "(Ljava/lang/String;Ljava/lang/String;IILjava/util/Map;)V", "GetOnDeviceConnectionStateChange_Ljava_lang_String_Ljava_lang_String_IILjava_util_Map_Handler")]
		public unsafe virtual void OnDeviceConnectionStateChange (string? mac, string? deviceType, int status, int errorID, global::System.Collections.IDictionary? manufacturerData)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			IntPtr native_manufacturerData = JavaDictionary.ToLocalJniHandle (manufacturerData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceType);
				__args [2] = new JniArgumentValue (status);
				__args [3] = new JniArgumentValue (errorID);
				__args [4] = new JniArgumentValue (native_manufacturerData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceConnectionStateChange.(Ljava/lang/String;Ljava/lang/String;IILjava/util/Map;)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				JNIEnv.DeleteLocalRef (native_manufacturerData);
				// Keeps the managed dictionary reachable until the Java call has returned, so it
				// is not collected while its converted handle is still in use.
				GC.KeepAlive (manufacturerData);
			}
		}

		static Delegate cb_onDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for onDeviceNotify: four object handles follow the JNI environment and this
		/// pointer, hence PPLLLL_V.
		/// </summary>
		static Delegate GetOnDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts all four strings before dispatch; any of them may be null despite the !
		/// operators.
		/// </summary>
		static void n_OnDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceType, IntPtr native_action, IntPtr native_message)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer)!;
			string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDeviceNotify (mac, deviceType, action, message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each of the four strings is turned into a local reference first, and all four are
		/// deleted in finally whether or not the Java call succeeds.
		/// </summary>
		[global::Android.Runtime.Register ("onDeviceNotify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnDeviceNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void OnDeviceNotify (string? mac, string? deviceType, string? action, string? message)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceType);
				__args [2] = new JniArgumentValue (native_action);
				__args [3] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDeviceNotify.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				JNIEnv.DeleteLocalRef (native_action);
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_onSDKStatus_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// PPIL_V: the int status comes before the string, so the marshal letters follow the Java
		/// parameter order, not a grouping by type.
		/// </summary>
		static Delegate GetOnSDKStatus_ILjava_lang_String_Handler ()
		{
			if (cb_onSDKStatus_ILjava_lang_String_ == null)
				cb_onSDKStatus_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSDKStatus_ILjava_lang_String_);
			return cb_onSDKStatus_ILjava_lang_String_;
		}

		/// <summary>
		/// statusId is a plain int and needs no conversion; only the message string is read from
		/// its handle.
		/// </summary>
		static void n_OnSDKStatus_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int statusId, IntPtr native_statusMessage)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string statusMessage = JNIEnv.GetString (native_statusMessage, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSDKStatus (statusId, statusMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only the message needs a local reference; statusId goes into its argument slot by value.
		/// </summary>
		[global::Android.Runtime.Register ("onSDKStatus", "(ILjava/lang/String;)V", "GetOnSDKStatus_ILjava_lang_String_Handler")]
		public unsafe virtual void OnSDKStatus (int statusId, string? statusMessage)
		{
			IntPtr native_statusMessage = JNIEnv.NewString (statusMessage);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (statusId);
				__args [1] = new JniArgumentValue (native_statusMessage);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSDKStatus.(ILjava/lang/String;)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_statusMessage);
			}
		}

		static Delegate cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOnScanDevice_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnScanDevice_Ljava_lang_String_Ljava_lang_String_I);
			return cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// rssi is passed through unchanged as an int; only mac and deviceType are converted from
		/// handles.
		/// </summary>
		static void n_OnScanDevice_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceType, int rssi)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanDevice (mac, deviceType, rssi);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overload without manufacturer data. The two onScanDevice overloads are distinct Java
		/// methods told apart by signature, and each has its own handler and delegate field.
		/// </summary>
		[global::Android.Runtime.Register ("onScanDevice", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetOnScanDevice_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public unsafe virtual void OnScanDevice (string? mac, string? deviceType, int rssi)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceType);
				__args [2] = new JniArgumentValue (rssi);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanDevice.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
			}
		}

		static Delegate cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// The ILjava_util_Map_ suffix in the field and handler names is what separates this
		/// overload's delegate from the three-argument one.
		/// </summary>
		static Delegate GetOnScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_Handler ()
		{
			if (cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_ == null)
				cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_OnScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_);
			return cb_onScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_;
		}

		static void n_OnScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceType, int rssi, IntPtr native_manufacturerData)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as IDictionary<string, Java.Lang.Object>, so the values stay Java objects
			// and an override must cast or convert them itself.
			global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> manufacturerData = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (native_manufacturerData, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanDevice (mac, deviceType, rssi, manufacturerData);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onScanDevice", "(Ljava/lang/String;Ljava/lang/String;ILjava/util/Map;)V", "GetOnScanDevice_Ljava_lang_String_Ljava_lang_String_ILjava_util_Map_Handler")]
		public unsafe virtual void OnScanDevice (string? mac, string? deviceType, int rssi, global::System.Collections.Generic.IDictionary<string, Java.Lang.Object>? manufacturerData)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			// Converts the generic dictionary to a local Map handle, which is released in finally
			// along with the two strings.
			IntPtr native_manufacturerData = JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (manufacturerData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceType);
				__args [2] = new JniArgumentValue (rssi);
				__args [3] = new JniArgumentValue (native_manufacturerData);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanDevice.(Ljava/lang/String;Ljava/lang/String;ILjava/util/Map;)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				JNIEnv.DeleteLocalRef (native_manufacturerData);
				// Same reason as in the Map overload of OnDeviceConnectionStateChange: the
				// dictionary must outlive the JNI call that uses its handle.
				GC.KeepAlive (manufacturerData);
			}
		}

		static Delegate cb_onScanError_Ljava_lang_String_J;
#pragma warning disable 0169
		/// <summary>
		/// PPLJ_V: J marks a long, so latency reaches n_OnScanError as a 64-bit value without
		/// conversion.
		/// </summary>
		static Delegate GetOnScanError_Ljava_lang_String_JHandler ()
		{
			if (cb_onScanError_Ljava_lang_String_J == null)
				cb_onScanError_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnScanError_Ljava_lang_String_J);
			return cb_onScanError_Ljava_lang_String_J;
		}

		static void n_OnScanError_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_reason, long latency)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanError (reason, latency);
		}
#pragma warning restore 0169

		/// <summary>
		/// The long latency is stored straight into its slot; only the reason string needs a local
		/// reference and cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("onScanError", "(Ljava/lang/String;J)V", "GetOnScanError_Ljava_lang_String_JHandler")]
		public unsafe virtual void OnScanError (string? reason, long latency)
		{
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reason);
				__args [1] = new JniArgumentValue (latency);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanError.(Ljava/lang/String;J)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		static Delegate cb_onScanFinish;
#pragma warning disable 0169
		/// <summary>
		/// PP_V carries only the JNI environment and this pointer, because onScanFinish takes no
		/// arguments.
		/// </summary>
		static Delegate GetOnScanFinishHandler ()
		{
			if (cb_onScanFinish == null)
				cb_onScanFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanFinish);
			return cb_onScanFinish;
		}

		static void n_OnScanFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanFinish ();
		}
#pragma warning restore 0169

		/// <summary>
		/// There are no arguments to marshal, so null is passed for the argument array and the
		/// finally block has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("onScanFinish", "()V", "GetOnScanFinishHandler")]
		public unsafe virtual void OnScanFinish ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanFinish.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_onUserStatus_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// PPLI_V: a string handle for username followed by the int userStatus.
		/// </summary>
		static Delegate GetOnUserStatus_Ljava_lang_String_IHandler ()
		{
			if (cb_onUserStatus_Ljava_lang_String_I == null)
				cb_onUserStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnUserStatus_Ljava_lang_String_I);
			return cb_onUserStatus_Ljava_lang_String_I;
		}

		static void n_OnUserStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_username, int userStatus)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUserStatus (username, userStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// The default body forwards to the Java onUserStatus with username as a fresh local
		/// reference, which is deleted afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("onUserStatus", "(Ljava/lang/String;I)V", "GetOnUserStatus_Ljava_lang_String_IHandler")]
		public unsafe virtual void OnUserStatus (string? username, int userStatus)
		{
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_username);
				__args [1] = new JniArgumentValue (userStatus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserStatus.(Ljava/lang/String;I)V", this, __args!);
			} finally {
				JNIEnv.DeleteLocalRef (native_username);
			}
		}

	}

	/// <summary>
	/// Concrete type the runtime uses when a Java object of this class has to be surfaced as the
	/// abstract TelteTiaDevicesCallback.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/manager/telteTiaDevicesCallback", DoNotGenerateAcw=true)]
	internal class TelteTiaDevicesCallbackInvoker : TelteTiaDevicesCallback {

		/// <summary>
		/// Takes an existing handle with the given ownership and creates no Java object, unlike the
		/// parameterless base constructor.
		/// </summary>
		public TelteTiaDevicesCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This invoker has its own table, keyed by the same Java class name but with the invoker
		/// as managed peer type, which ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/telteTiaDevicesCallback", typeof (TelteTiaDevicesCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
