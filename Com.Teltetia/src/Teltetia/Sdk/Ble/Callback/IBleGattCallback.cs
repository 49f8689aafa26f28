namespace Com.Teltetia.Sdk.Ble.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleGattCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/ble/callback/BleGattCallback", "", "Com.Teltetia.Sdk.Ble.Callback.IBleGattCallbackInvoker")]
	public partial interface IBleGattCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleGattCallback']/method[@name='onCharacteristicChanged' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onCharacteristicChanged", "([B)V", "GetOnCharacteristicChanged_arrayBHandler:Com.Teltetia.Sdk.Ble.Callback.IBleGattCallbackInvoker, AllaTo")]
		void OnCharacteristicChanged (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleGattCallback']/method[@name='onCharacteristicRead' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler:Com.Teltetia.Sdk.Ble.Callback.IBleGattCallbackInvoker, AllaTo")]
		void OnCharacteristicRead (global::Android.Bluetooth.BluetoothGatt? p0, global::Android.Bluetooth.BluetoothGattCharacteristic? p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleGattCallback']/method[@name='onCharacteristicWrite' and count(parameter)=3 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_IHandler:Com.Teltetia.Sdk.Ble.Callback.IBleGattCallbackInvoker, AllaTo")]
		void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothGatt? p0, global::Android.Bluetooth.BluetoothGattCharacteristic? p1, int p2);

	}
}
