/*
 * Binds a Java callback interface so managed code can receive Bluetooth GATT characteristic change
 * notifications, given the BluetoothGatt connection and the changed characteristic. Calls from
 * Java are routed through the invoker type named in the Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Interfaces
{
	/// <summary>
	/// The slash-separated Java name must match the Java interface, and the third argument names
	/// the invoker that wraps Java-side implementations.
	/// </summary>
	[Register ("com/teldalor/pclinklibrary/interfaces/CharacteristicChangedInterface", "", "Com.Teldalor.Pclinklibrary.Interfaces.ICharacteristicChangedInterfaceInvoker")]
	public interface ICharacteristicChangedInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='CharacteristicChangedInterface']/method[@name='onCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothGatt'] and parameter[2][@type='android.bluetooth.BluetoothGattCharacteristic']]"
		[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothGatt;Landroid/bluetooth/BluetoothGattCharacteristic;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothGatt_Landroid_bluetooth_BluetoothGattCharacteristic_Handler:Com.Teldalor.Pclinklibrary.Interfaces.ICharacteristicChangedInterfaceInvoker, MiviTo")]
		void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothGatt p0, global::Android.Bluetooth.BluetoothGattCharacteristic p1);
	}
}
