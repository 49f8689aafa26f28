// Binding of com/teldalor/pclinklibrary/interfaces/BleUtilsListener (written from the callers: Com.Teldalor.Pclinklibrary's BaseBleUtils and
// GalreTia.Droid's PCLinkTensiometerP30PlusCallback), in the generated style of IMeasurementListener.
using System;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Interfaces
{
	/// <summary>
	/// Binds this managed interface to the Java interface of that JNI name; the third argument
	/// names the invoker type the runtime wraps around a Java object implementing it, so managed
	/// code can call these methods on it.
	/// </summary>
	[Register ("com/teldalor/pclinklibrary/interfaces/BleUtilsListener", "", "Com.Teldalor.Pclinklibrary.Interfaces.IBleUtilsListenerInvoker")]
	public interface IBleUtilsListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The signature takes a BluetoothDevice and returns void; the connector string names the
		/// invoker's handler getter through which Java calls reach a managed implementation.
		/// </summary>
		[Register ("onLost", "(Landroid/bluetooth/BluetoothDevice;)V", "GetOnLost_Landroid_bluetooth_BluetoothDevice_Handler:Com.Teldalor.Pclinklibrary.Interfaces.IBleUtilsListenerInvoker, Com.Teldalor.Pclinklibrary")]
		void OnLost (global::Android.Bluetooth.BluetoothDevice p0);

		[Register ("onScanned", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetOnScanned_Landroid_bluetooth_BluetoothDevice_IHandler:Com.Teldalor.Pclinklibrary.Interfaces.IBleUtilsListenerInvoker, Com.Teldalor.Pclinklibrary")]
		void OnScanned (global::Android.Bluetooth.BluetoothDevice p0, int p1);
	}
}
