/*
 * Exposes a Java Bluetooth LE device class to managed code and lets managed subclasses override
 * its methods. Each public member forwards to the Java method of the same JNI name through the
 * shared _members table, turning strings and arrays into JNI local references and releasing them
 * afterwards. For each overridable method, a static n_ method receives calls coming from Java,
 * finds the managed peer, and calls the virtual member. The Get…Handler methods create those
 * delegates once and then return the same cached delegate.
 */
using Android.Content;
using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using System;
using Com.Teltetia.Sdk.Ble;
using Com.Teltetia.Sdk.Ble.Callback;

namespace Com.Teltetia.Sdk.Ble {

	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to create a Java wrapper for this type, because
	/// the Java class named in the attribute already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/sdk/ble/BleDevice", DoNotGenerateAcw=true)]
	public class BleDevice : global::Java.Lang.Object, global::Com.Teltetia.Sdk.Controller.ICommonDevice {
		/// <summary>
		/// The single per-type table of JNI method and field lookups. Every instance call below
		/// resolves its method ID through it by the __id string, so that string must match the Java
		/// name and signature exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/ble/BleDevice", typeof (BleDevice));

		/// <summary>
		/// Raw JNI class handle for the bound Java class. Other binding code in the assembly can
		/// use it for static or reflective JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object route invocations through this
		/// class's cached method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used together with ThresholdType to choose how calls are dispatched: when the runtime
		/// type is a managed subclass, the Invoke helpers call the Java implementation
		/// non-virtually so they do not loop back into the managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type compared against the instance's runtime type when the dispatch mode is
		/// chosen.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected BleDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Default constructor that creates the matching Java object. For a managed subclass, the
		/// Java side built is the subclass's own Java wrapper type.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BleDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means the Java object was created first and this peer is being
			// attached to it, so building a second Java object here would duplicate it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java instance for the actual runtime type, passing no arguments to
				// match "()V".
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef makes the peer take ownership of the local reference returned
				// by the allocation, so no separate delete is needed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after the handle is set, so a Java constructor
				// that calls back into overridden members finds a bound managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazily filled cache for the Java-to-managed delegate of getDeviceMac; it is created once
		/// and then reused.
		/// </summary>
		static Delegate cb_getDeviceMac;
		/// <summary>
		/// The Register attribute on DeviceMac names this method, so it is looked up when a
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetDeviceMacHandler ()
		{
			if (cb_getDeviceMac == null)
				cb_getDeviceMac = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceMac));
			return cb_getDeviceMac;
		}

		/// <summary>
		/// Called from Java for an overridden getDeviceMac. DoNotTransfer leaves the incoming
		/// reference owned by the JNI caller.
		/// </summary>
		static IntPtr n_GetDeviceMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string to Java; a null managed value is passed on as a null
			// reference.
			return JNIEnv.NewString (__this.DeviceMac);
		}

		/// <summary>
		/// Getter forwards to Java getDeviceMac. A subclass may override it, and Java callers then
		/// reach the override through n_GetDeviceMac.
		/// </summary>
		public virtual unsafe string DeviceMac {
			[global::Android.Runtime.Register ("getDeviceMac", "()Ljava/lang/String;", "GetGetDeviceMacHandler")]
			get {
				const string __id = "getDeviceMac.()Ljava/lang/String;";
				try {
					// The Invoke helper handles the virtual or non-virtual choice described at
					// ThresholdClass.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and deletes the local
					// reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching pattern as cb_getDeviceMac, keyed here to the one-argument void
		/// signature of addBleGattCallback.
		/// </summary>
		static Delegate cb_addBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_;
		static Delegate GetAddBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_Handler ()
		{
			if (cb_addBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_ == null)
				cb_addBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_));
			return cb_addBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_;
		}

		/// <summary>
		/// Java entry for an overridden addBleGattCallback; the callback is wrapped or looked up as
		/// the managed interface before the virtual call.
		/// </summary>
		static void n_AddBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload has no jnienv argument and uses only the handle; a null handle gives a
			// null callback.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.Callback.IBleGattCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AddBleGattCallback (callback);
		}

		/// <summary>
		/// Registers a GATT callback through Java addBleGattCallback. A null callback is sent as a
		/// null Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("addBleGattCallback", "(Lcom/teltetia/sdk/ble/callback/BleGattCallback;)V", "GetAddBleGattCallback_Lcom_teltetia_sdk_ble_callback_BleGattCallback_Handler")]
		public virtual unsafe void AddBleGattCallback (global::Com.Teltetia.Sdk.Ble.Callback.IBleGattCallback callback)
		{
			const string __id = "addBleGattCallback.(Lcom/teltetia/sdk/ble/callback/BleGattCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object assumes the callback is a Java-backed peer, meaning
				// it implements the binding interface through a Java object.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the JNI call returns, so its Java
				// handle cannot be released while Java is still reading the argument.
				GC.KeepAlive (callback);
			}
		}	

		static Delegate cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_;
		static Delegate GetConnect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_Handler ()
		{
			if (cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_ == null)
				cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLLL_V (n_Connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_));
			return cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_;
		}

		/// <summary>
		/// Java entry for an overridden connect. It unwraps all five JNI arguments into managed
		/// objects in signature order before making the virtual call.
		/// </summary>
		static void n_Connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_deviceMac, IntPtr native_deviceType, IntPtr native_bluetoothDevice, IntPtr native__callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The strings are copied into managed strings, and the references stay owned by the
			// Java caller.
			var deviceMac = JNIEnv.GetString (native_deviceMac, JniHandleOwnership.DoNotTransfer);
			var deviceType = JNIEnv.GetString (native_deviceType, JniHandleOwnership.DoNotTransfer);
			var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			var callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.Connect (context, deviceMac, deviceType, bluetoothDevice, callback);
		}
		
		/// <summary>
		/// Starts a connection by passing the context, MAC string, type string, Bluetooth device
		/// and connect callback to Java connect. Each object argument that is null is sent as a
		/// null reference.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;Lcom/teltetia/sdk/ble/callback/BleConnectCallback;)V", "GetConnect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_Handler")]
		public virtual unsafe void Connect (global::Android.Content.Context context, string deviceMac, string deviceType, global::Android.Bluetooth.BluetoothDevice bluetoothDevice, global::Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallback callback)
		{
			// The two strings become JNI local references that this method owns. They are created
			// before the try, and the finally block releases them.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			const string __id = "connect.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;Lcom/teltetia/sdk/ble/callback/BleConnectCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_deviceMac);
				__args [2] = new JniArgumentValue (native_deviceType);
				__args [3] = new JniArgumentValue ((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				__args [4] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Argument order must match the signature: Context, String, String,
				// BluetoothDevice, BleConnectCallback.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local references even when the call throws stops repeated calls
				// from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_deviceMac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				// Keeps the managed wrappers alive until the JNI call has finished, so their
				// handles stay valid while the arguments are in use.
				GC.KeepAlive (context);
				GC.KeepAlive (bluetoothDevice);
				GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Cached delegate for disconnect, following the same create-once pattern.
		/// </summary>
		static Delegate cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
			return cb_disconnect;
		}

		/// <summary>
		/// Java entry for an overridden disconnect, with no arguments to marshal.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}
		
		/// <summary>
		/// Forwards to Java disconnect. Nothing is allocated, so the finally block has nothing to
		/// release.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the three-string initUUID signature.
		/// </summary>
		static Delegate cb_initUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetInitUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_initUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_initUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_InitUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_initUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for an overridden initUUID; the three UUID strings are copied to managed
		/// strings in signature order.
		/// </summary>
		static void n_InitUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUUID, IntPtr native_writeUUID, IntPtr native_receiveUUID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serviceUUID = JNIEnv.GetString (native_serviceUUID, JniHandleOwnership.DoNotTransfer);
			var writeUUID = JNIEnv.GetString (native_writeUUID, JniHandleOwnership.DoNotTransfer);
			var receiveUUID = JNIEnv.GetString (native_receiveUUID, JniHandleOwnership.DoNotTransfer);
			__this.InitUUID (serviceUUID, writeUUID, receiveUUID);
		}
		
		/// <summary>
		/// Passes the service, write and receive UUID strings to Java initUUID as three owned local
		/// references.
		/// </summary>
		[global::Android.Runtime.Register ("initUUID", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetInitUUID_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void InitUUID (string serviceUUID, string writeUUID, string receiveUUID)
		{
			// All three references are created before the try, and the finally block deletes all
			// three.
			IntPtr native_serviceUUID = JNIEnv.NewString (serviceUUID);
			IntPtr native_writeUUID = JNIEnv.NewString (writeUUID);
			IntPtr native_receiveUUID = JNIEnv.NewString (receiveUUID);
			const string __id = "initUUID.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_serviceUUID);
				__args [1] = new JniArgumentValue (native_writeUUID);
				__args [2] = new JniArgumentValue (native_receiveUUID);
				// A failure here still reaches the finally block, so none of the three strings
				// leak.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each delete matches one NewString call above.
				JNIEnv.DeleteLocalRef (native_serviceUUID);
				JNIEnv.DeleteLocalRef (native_writeUUID);
				JNIEnv.DeleteLocalRef (native_receiveUUID);
			}
		}

		/// <summary>
		/// Cached delegate for onAuthFailed, which has no arguments.
		/// </summary>
		static Delegate cb_onAuthFailed;
		static Delegate GetOnAuthFailedHandler ()
		{
			if (cb_onAuthFailed == null)
				cb_onAuthFailed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnAuthFailed));
			return cb_onAuthFailed;
		}

		static void n_OnAuthFailed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthFailed ();
		}
		
		/// <summary>
		/// Forwards to Java onAuthFailed. A subclass that overrides it is reached from Java through
		/// n_OnAuthFailed.
		/// </summary>
		[global::Android.Runtime.Register ("onAuthFailed", "()V", "GetOnAuthFailedHandler")]
		public virtual unsafe void OnAuthFailed ()
		{
			const string __id = "onAuthFailed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onConnectFail, which has no arguments.
		/// </summary>
		static Delegate cb_onConnectFail;
		static Delegate GetOnConnectFailHandler ()
		{
			if (cb_onConnectFail == null)
				cb_onConnectFail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnConnectFail));
			return cb_onConnectFail;
		}

		static void n_OnConnectFail (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectFail ();
		}
		
		/// <summary>
		/// Forwards to Java onConnectFail; the call pattern is the same as OnAuthFailed.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectFail", "()V", "GetOnConnectFailHandler")]
		public virtual unsafe void OnConnectFail ()
		{
			const string __id = "onConnectFail.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onConnected, which has no arguments.
		/// </summary>
		static Delegate cb_onConnected;
		static Delegate GetOnConnectedHandler ()
		{
			if (cb_onConnected == null)
				cb_onConnected = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnConnected));
			return cb_onConnected;
		}

		static void n_OnConnected (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnConnected ();
		}
		
		/// <summary>
		/// Forwards to Java onConnected; a subclass override is reached through n_OnConnected.
		/// </summary>
		[global::Android.Runtime.Register ("onConnected", "()V", "GetOnConnectedHandler")]
		public virtual unsafe void OnConnected ()
		{
			const string __id = "onConnected.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for readCharacteristic, whose signature returns a boolean.
		/// </summary>
		static Delegate cb_readCharacteristic_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetReadCharacteristic_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_readCharacteristic_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_readCharacteristic_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_ReadCharacteristic_Ljava_lang_String_Ljava_lang_String_));
			return cb_readCharacteristic_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry for an overridden readCharacteristic. The managed bool result is returned
		/// directly as the JNI boolean.
		/// </summary>
		static bool n_ReadCharacteristic_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceUuid, IntPtr native_uuid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serviceUuid = JNIEnv.GetString (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReadCharacteristic (serviceUuid, uuid);
			return __ret;
		}
		
		/// <summary>
		/// Asks Java readCharacteristic to read the characteristic named by the two UUID strings,
		/// and returns Java's boolean unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("readCharacteristic", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetReadCharacteristic_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReadCharacteristic (string serviceUuid, string uuid)
		{
			IntPtr native_serviceUuid = JNIEnv.NewString (serviceUuid);
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			const string __id = "readCharacteristic.(Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_serviceUuid);
				__args [1] = new JniArgumentValue (native_uuid);
				// The result is stored before the return, so the finally block runs only after the
				// value has been captured.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both UUID references are released whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_serviceUuid);
				JNIEnv.DeleteLocalRef (native_uuid);
			}
		}

		/// <summary>
		/// Cached delegate for write, whose signature takes a byte array.
		/// </summary>
		static Delegate cb_write_arrayB;
		static Delegate GetWrite_arrayBHandler ()
		{
			if (cb_write_arrayB == null)
				cb_write_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Write_arrayB));
			return cb_write_arrayB;
		}

		/// <summary>
		/// Java entry for an overridden write. The managed override receives a managed copy of the
		/// Java byte array.
		/// </summary>
		static void n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new byte[], so changes to the copy do not
			// reach Java by themselves.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.Write (data);
			// Copies the managed array back into the Java array so that edits made by the override
			// become visible to the Java caller.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
		
		/// <summary>
		/// Sends bytes to Java write. The array is copied out and copied back, so changes Java
		/// makes to its array show up in the caller's byte[].
		/// </summary>
		[global::Android.Runtime.Register ("write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write (byte[] data)
		{
			// NewArray creates a Java byte[] holding a copy of data; that local reference is owned
			// here.
			IntPtr native_data = JNIEnv.NewArray (data);
			const string __id = "write.([B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and delete happen only when data is non-null. For example, if Java
				// sets element 0 to 5, data[0] reads 5 after Write returns.
				if (data != null) {
					// The copy runs before the delete because the Java array cannot be read once
					// its reference is gone.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}

				// Keeps the managed array reachable until the copy-back has finished.
				GC.KeepAlive (data);
			}
		}
	}
}
