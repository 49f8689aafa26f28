/*
 * Binds the Java interface BleCallback, a set of void callbacks that report Bluetooth LE events to
 * managed code. These events include scan results, connection changes, service discovery,
 * characteristic and descriptor reads and writes, and RSSI. Most methods identify the device with
 * an Android BluetoothDevice and the characteristic or service with a java.util.UUID. Two Java
 * names, onScanResult and onServicesObtain, are overloaded, and each overload has its own
 * descriptor and handler.
 */
using Android.Runtime;

namespace Com.Teltetia.Communication.Base.Ble
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.base.ble']/interface[@name='BleCallback']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/ble/BleCallback", "", "Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker")]
	public interface IBleCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// The descriptor lists the device, then the byte array, then the UUID, and the managed
		/// parameters follow the same order.
		/// </summary>
		[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothDevice;[BLjava/util/UUID;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_Handler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothDevice p0, byte[] p1, global::Java.Util.UUID p2);

		/// <summary>
		/// This method has the same first three parameters as OnCharacteristicChanged plus a
		/// trailing int, which is why its descriptor ends in I.
		/// </summary>
		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothDevice;[BLjava/util/UUID;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_IHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnCharacteristicRead (global::Android.Bluetooth.BluetoothDevice p0, byte[] p1, global::Java.Util.UUID p2, int p3);

		/// <summary>
		/// Takes no byte array, so only the device, the UUID and an int reach the implementation.
		/// </summary>
		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/UUID;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_IHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothDevice p0, global::Java.Util.UUID p1, int p2);

		/// <summary>
		/// Both ints pass through as raw Java ints, and the code does not constrain their values.
		/// </summary>
		[Register ("onConnectionStateChange", "(Landroid/bluetooth/BluetoothDevice;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothDevice_IIHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnConnectionStateChange (global::Android.Bluetooth.BluetoothDevice p0, int p1, int p2);

		/// <summary>
		/// Unlike the characteristic callbacks, this method passes no BluetoothDevice, so it does
		/// not say which device the descriptor came from.
		/// </summary>
		[Register ("onDescriptorRead", "([BLjava/util/UUID;I)V", "GetOnDescriptorRead_arrayBLjava_util_UUID_IHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnDescriptorRead (byte[] p0, global::Java.Util.UUID p1, int p2);

		/// <summary>
		/// Passes no arguments at all, so no device, UUID or result code is available here.
		/// </summary>
		[Register ("onDescriptorWrite", "()V", "GetOnDescriptorWriteHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnDescriptorWrite ();

		[Register ("onRssi", "(I)V", "GetOnRssi_IHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnRssi (int p0);

		/// <summary>
		/// "J" makes the second argument a 64-bit long, which matches C# long.
		/// </summary>
		[Register ("onScanError", "(Ljava/lang/String;J)V", "GetOnScanError_Ljava_lang_String_JHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnScanError (string p0, long p1);

		/// <summary>
		/// This overload and the next share the Java name onScanResult, and they are told apart
		/// only by their descriptors and their distinct handler names.
		/// </summary>
		[Register ("onScanResult", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetOnScanResult_Landroid_bluetooth_BluetoothDevice_IarrayBHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnScanResult (global::Android.Bluetooth.BluetoothDevice p0, int p1, byte[] p2);

		/// <summary>
		/// This is the ScanResult overload, whose parameters come int first, which is the reverse
		/// of the device-first overload.
		/// </summary>
		[Register ("onScanResult", "(ILandroid/bluetooth/le/ScanResult;)V", "GetOnScanResult_ILandroid_bluetooth_le_ScanResult_Handler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnScanResult (int p0, global::Android.Bluetooth.LE.ScanResult p1);

		/// <summary>
		/// The java.util.List of UUIDs is exposed as IList&lt;UUID&gt;. The element type is not in
		/// the erased descriptor.
		/// </summary>
		[Register ("onServicesDiscovered", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;I)V", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnServicesDiscovered (global::Android.Bluetooth.BluetoothDevice p0, System.Collections.Generic.IList<global::Java.Util.UUID> p1, int p2);

		[Register ("onServicesObtain", "()V", "GetOnServicesObtainHandler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnServicesObtain ();

		/// <summary>
		/// This overload of onServicesObtain takes a UUID, a device and a string in that order,
		/// while the other overload takes nothing.
		/// </summary>
		[Register ("onServicesObtain", "(Ljava/util/UUID;Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", "GetOnServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Handler:Com.Teltetia.Communication.Base.Ble.IBleCallbackInvoker, AllaTo")]
		void OnServicesObtain (global::Java.Util.UUID p0, global::Android.Bluetooth.BluetoothDevice p1, string p2);
	}
}
