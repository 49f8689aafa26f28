/*
 * Lets managed code use the Java class com/teltetia/communication/base/ble/Ble and lets Java reach
 * managed overrides of its methods. Each public virtual method turns its managed arguments into
 * JNI values, invokes the Java method of the same name through the shared _members table, and
 * frees any local references it made in a finally block. In the other direction, each static
 * Get...Handler builds and caches a delegate to an n_ method, which finds the managed Ble for the
 * Java object, converts the raw arguments and calls the virtual method, so a managed subclass
 * override runs when Java calls it. The two callback properties read and write Java instance
 * fields directly.
 */
using System;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using Android.Bluetooth.LE;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Ble
{
	/// <summary>
	/// Binds this type to the existing Java class of that name; DoNotGenerateAcw tells the build
	/// not to create a separate Java callable wrapper for it.
	/// </summary>
	[Register ("com/teltetia/communication/base/ble/Ble", DoNotGenerateAcw=true)]
	public class Ble : Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference and the method and field lookup cache shared by every
		/// instance. Members are looked up by "name.signature" strings that must match the Java
		/// declarations exactly, or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/ble/Ble", typeof (Ble));

		/// <summary>
		/// One delegate per overridable Java method. Each stays null until its Get...Handler is
		/// first called, and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_connectDevice_Ljava_lang_String_;
		static Delegate cb_disconnect_Ljava_lang_String_;
		static Delegate cb_disconnectBluetooth_Ljava_lang_String_;
		static Delegate cb_readCharacteristic_Ljava_util_UUID_;
		static Delegate cb_readCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_;
		static Delegate cb_readRemoteRssi_Ljava_lang_String_;
		static Delegate cb_refresh_Ljava_lang_String_;
		static Delegate cb_scan_ZJ;
		static Delegate cb_sendData_Ljava_lang_String_arrayB;
		static Delegate cb_setBleDeviceIdentified_Ljava_lang_String_;
		static Delegate cb_writeCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB;

		/// <summary>
		/// Java field mLeScanCallback, the legacy BluetoothAdapter LE scan callback.
		/// </summary>
		[Register ("mLeScanCallback")]
		public BluetoothAdapter.ILeScanCallback? MLeScanCallback {
			// The field read returns a local reference, which GetObject takes over
			// (TransferLocalRef) so it is released once wrapped.
			get { return GetObject<BluetoothAdapter.ILeScanCallback> (this.JniPeerMembers.InstanceFields.GetObjectValue ("mLeScanCallback.Landroid/bluetooth/BluetoothAdapter$LeScanCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Makes a local reference for the value and stores it in the field. Deleting the
				// local reference afterwards does not clear the field, because the Java field
				// holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					this.JniPeerMembers.InstanceFields.SetValue ("mLeScanCallback.Landroid/bluetooth/BluetoothAdapter$LeScanCallback;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Java field mScanCallback, the android.bluetooth.le ScanCallback. Its getter and setter
		/// follow the same reference handling as MLeScanCallback.
		/// </summary>
		[Register ("mScanCallback")]
		public ScanCallback? MScanCallback {
			get { return GetObject<ScanCallback> (this.JniPeerMembers.InstanceFields.GetObjectValue ("mScanCallback.Landroid/bluetooth/le/ScanCallback;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					this.JniPeerMembers.InstanceFields.SetValue ("mScanCallback.Landroid/bluetooth/le/ScanCallback;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected Ble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Ble from an Android context and a callback object.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/ble/BleCallback;)V", "")]
		public unsafe Ble (Context context, IBleCallback bleCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Lcom/teltetia/communication/base/ble/BleCallback;)V";

			// A handle is already present when this managed peer is being made for an existing
			// Java object. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Null arguments are passed as a zero handle, which Java sees as null. Non-null
				// arguments are cast to Java.Lang.Object, so the callback must be a Java-backed
				// object.
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
				args [1] = new JniArgumentValue (bleCallback == null ? IntPtr.Zero : ((Java.Lang.Object) bleCallback).Handle);
				// Order matters here. StartCreateInstance produces the Java instance, SetHandle
				// binds it to this managed object, and only then does FinishCreateInstance
				// complete construction, so Java code running during construction finds the
				// managed peer.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call returns, so their
				// handles cannot be released by a finalizer mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (bleCallback);
			}
		}

		/// <summary>
		/// Registered in the Register attribute of ConnectDevice; Java-to-managed calls of
		/// connectDevice go through the delegate it returns.
		/// </summary>
		static Delegate GetConnectDevice_Ljava_lang_String_Handler ()
		{
			if (cb_connectDevice_Ljava_lang_String_ == null)
				cb_connectDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ConnectDevice_Ljava_lang_String_));
			return cb_connectDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls. References handed to a native method belong to the Java
		/// caller, hence DoNotTransfer on both the object and the string.
		/// </summary>
		static bool n_ConnectDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches a managed override if one exists; otherwise it lands
			// in ConnectDevice below, which calls back into Java.
			return self.ConnectDevice (address);
		}

		[Register ("connectDevice", "(Ljava/lang/String;)Z", "GetConnectDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectDevice (string address)
		{
			// Copies the managed string into a new Java string local reference, which the finally
			// block deletes even if the call throws.
			IntPtr native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_address);
				// When this object is a managed subclass, the runtime invokes the Java method
				// non-virtually. A base call from an override therefore reaches the Java code
				// instead of looping back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectDevice.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		static Delegate GetDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_disconnect_Ljava_lang_String_ == null)
				cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Disconnect_Ljava_lang_String_));
			return cb_disconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals a Java disconnect call into the managed Disconnect, converting the address
		/// string first.
		/// </summary>
		static void n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			self.Disconnect (mac);
		}

		[Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Disconnect (string mac)
		{
			// Same string handling as ConnectDevice; the Java method returns nothing.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate GetDisconnectBluetooth_Ljava_lang_String_Handler ()
		{
			if (cb_disconnectBluetooth_Ljava_lang_String_ == null)
				cb_disconnectBluetooth_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DisconnectBluetooth_Ljava_lang_String_));
			return cb_disconnectBluetooth_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals Java calls of disconnectBluetooth, which take a single string like disconnect.
		/// </summary>
		static void n_DisconnectBluetooth_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			self.DisconnectBluetooth (mac);
		}

		[Register ("disconnectBluetooth", "(Ljava/lang/String;)V", "GetDisconnectBluetooth_Ljava_lang_String_Handler")]
		public virtual unsafe void DisconnectBluetooth (string mac)
		{
			// The string local reference is deleted in finally, whether or not the Java call
			// throws.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnectBluetooth.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate GetReadCharacteristic_Ljava_util_UUID_Handler ()
		{
			if (cb_readCharacteristic_Ljava_util_UUID_ == null)
				cb_readCharacteristic_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReadCharacteristic_Ljava_util_UUID_));
			return cb_readCharacteristic_Ljava_util_UUID_;
		}

		/// <summary>
		/// Wraps the incoming Java UUID without taking ownership of its reference.
		/// </summary>
		static void n_ReadCharacteristic_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = GetObject<Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			self.ReadCharacteristic (uuid);
		}

		[Register ("readCharacteristic", "(Ljava/util/UUID;)V", "GetReadCharacteristic_Ljava_util_UUID_Handler")]
		public virtual unsafe void ReadCharacteristic (Java.Util.UUID uuid)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The UUID is already a Java object, so its existing handle is passed and nothing
				// new has to be freed; only KeepAlive is needed.
				args [0] = new JniArgumentValue (uuid == null ? IntPtr.Zero : ((Java.Lang.Object) uuid).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readCharacteristic.(Ljava/util/UUID;)V", this, args);
			} finally {
				GC.KeepAlive (uuid);
			}
		}

		static Delegate GetReadCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_Handler ()
		{
			if (cb_readCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_ == null)
				cb_readCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_ReadCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_));
			return cb_readCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// Converts the address and both UUIDs, then returns the override's boolean straight to
		/// Java.
		/// </summary>
		static bool n_ReadCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_serviceUuid, IntPtr native_characteristicUUid)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var serviceUuid = GetObject<Java.Util.UUID> (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
			var characteristicUUid = GetObject<Java.Util.UUID> (native_characteristicUUid, JniHandleOwnership.DoNotTransfer);
			return self.ReadCharacteristicExtra (mac, serviceUuid, characteristicUUid);
		}

		[Register ("readCharacteristicExtra", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;)Z", "GetReadCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_Handler")]
		public virtual unsafe bool ReadCharacteristicExtra (string mac, Java.Util.UUID serviceUuid, Java.Util.UUID characteristicUUid)
		{
			// Only the string needs a new local reference. The two UUIDs are passed by their
			// existing handles and kept alive until the call ends.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (native_mac);
				args [1] = new JniArgumentValue (serviceUuid == null ? IntPtr.Zero : ((Java.Lang.Object) serviceUuid).Handle);
				args [2] = new JniArgumentValue (characteristicUUid == null ? IntPtr.Zero : ((Java.Lang.Object) characteristicUUid).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("readCharacteristicExtra.(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				GC.KeepAlive (serviceUuid);
				GC.KeepAlive (characteristicUUid);
			}
		}

		static Delegate GetReadRemoteRssi_Ljava_lang_String_Handler ()
		{
			if (cb_readRemoteRssi_Ljava_lang_String_ == null)
				cb_readRemoteRssi_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ReadRemoteRssi_Ljava_lang_String_));
			return cb_readRemoteRssi_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals Java calls of readRemoteRssi; the boolean result goes back to Java unchanged.
		/// </summary>
		static bool n_ReadRemoteRssi_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			return self.ReadRemoteRssi (mac);
		}

		[Register ("readRemoteRssi", "(Ljava/lang/String;)Z", "GetReadRemoteRssi_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReadRemoteRssi (string mac)
		{
			// The Java method's boolean result is returned as is; any RSSI value must arrive
			// through other means, since none is returned here.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_mac);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("readRemoteRssi.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate GetRefresh_Ljava_lang_String_Handler ()
		{
			if (cb_refresh_Ljava_lang_String_ == null)
				cb_refresh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Refresh_Ljava_lang_String_));
			return cb_refresh_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals Java calls of refresh to the managed Refresh.
		/// </summary>
		static bool n_Refresh_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			return self.Refresh (mac);
		}

		[Register ("refresh", "(Ljava/lang/String;)Z", "GetRefresh_Ljava_lang_String_Handler")]
		public virtual unsafe bool Refresh (string mac)
		{
			// Same single-string pattern as ReadRemoteRssi, returning the Java boolean.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_mac);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("refresh.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate GetScan_ZJHandler ()
		{
			if (cb_scan_ZJ == null)
				cb_scan_ZJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZJ_V (n_Scan_ZJ));
			return cb_scan_ZJ;
		}

		/// <summary>
		/// Both arguments are primitives, so no conversion or reference handling is needed.
		/// </summary>
		static void n_Scan_ZJ (IntPtr jnienv, IntPtr native__this, bool b, long type)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Scan (b, type);
		}

		[Register ("scan", "(ZJ)V", "GetScan_ZJHandler")]
		public virtual unsafe void Scan (bool b, long type)
		{
			// Primitive JNI values need no cleanup, which is why this method has no try/finally.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (b);
			args [1] = new JniArgumentValue (type);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("scan.(ZJ)V", this, args);
		}

		static Delegate GetSendData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SendData_Ljava_lang_String_arrayB));
			return cb_sendData_Ljava_lang_String_arrayB;
		}

		static void n_SendData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_command)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array before calling the override.
			var command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			self.SendData (mac, command);
			// Afterwards the managed bytes are copied back into the Java array. This lets changes
			// made in place by an override reach the Java caller. A null array yields a null
			// command and is not copied.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}

		[Register ("sendData", "(Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendData (string mac, byte[] command)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			// Copies the managed bytes into a new Java byte array for the call.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (native_mac);
				args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Ljava/lang/String;[B)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				// When command is non-null, the Java array is copied back into command after the
				// call, so edits made by the Java side show up in the caller's array. For example,
				// if Java sets element 0 to 5, command[0] is 5 on return. The local reference is
				// then deleted.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		static Delegate GetSetBleDeviceIdentified_Ljava_lang_String_Handler ()
		{
			if (cb_setBleDeviceIdentified_Ljava_lang_String_ == null)
				cb_setBleDeviceIdentified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBleDeviceIdentified_Ljava_lang_String_));
			return cb_setBleDeviceIdentified_Ljava_lang_String_;
		}

		/// <summary>
		/// Marshals Java calls of setBleDeviceIdentified, passing the converted string to the
		/// managed method.
		/// </summary>
		static void n_SetBleDeviceIdentified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			self.SetBleDeviceIdentified (mac);
		}

		[Register ("setBleDeviceIdentified", "(Ljava/lang/String;)V", "GetSetBleDeviceIdentified_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBleDeviceIdentified (string mac)
		{
			// Same string handling as Disconnect.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBleDeviceIdentified.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate GetWriteCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler ()
		{
			if (cb_writeCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB == null)
				cb_writeCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_Z (n_WriteCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB));
			return cb_writeCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		}

		/// <summary>
		/// Converts all four arguments. The result is saved before the byte array is copied back,
		/// so the override's return value survives the copy.
		/// </summary>
		static bool n_WriteCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_serviceUuid, IntPtr native_characteristicUUid, IntPtr native_command)
		{
			var self = GetObject<Ble> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var serviceUuid = GetObject<Java.Util.UUID> (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
			var characteristicUUid = GetObject<Java.Util.UUID> (native_characteristicUUid, JniHandleOwnership.DoNotTransfer);
			var command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool result = self.WriteCharacteristicExtra (mac, serviceUuid, characteristicUUid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return result;
		}

		[Register ("writeCharacteristicExtra", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;[B)Z", "GetWriteCharacteristicExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler")]
		public virtual unsafe bool WriteCharacteristicExtra (string mac, Java.Util.UUID serviceUuid, Java.Util.UUID characteristicUUid, byte[] command)
		{
			// Both the address and the byte array get new local references. The UUIDs reuse their
			// existing handles.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (native_mac);
				args [1] = new JniArgumentValue (serviceUuid == null ? IntPtr.Zero : ((Java.Lang.Object) serviceUuid).Handle);
				args [2] = new JniArgumentValue (characteristicUUid == null ? IntPtr.Zero : ((Java.Lang.Object) characteristicUUid).Handle);
				args [3] = new JniArgumentValue (native_command);
				// The return value is taken before the finally block runs, so copying the bytes
				// back and releasing references cannot change it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeCharacteristicExtra.(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;[B)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				if (command != null) {
					// Copies the Java array back into command, as in SendData, so changes made in
					// place by the Java method are visible to the caller before the local
					// reference is freed.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (serviceUuid);
				GC.KeepAlive (characteristicUUid);
				GC.KeepAlive (command);
			}
		}
	}
}
