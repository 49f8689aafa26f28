/*
 * Declares the managed side of a Java callback that reports Bluetooth LE events: characteristic
 * changes and reads, connection state changes, scan results and errors, and service discovery.
 * Each member's Register attribute ties it to a Java method name and JNI signature, so when Java
 * calls that method the matching C# method on the implementing object runs. The interface extends
 * IJavaObject and IJavaPeerable, so an implementation must be a Java peer, which in practice means
 * deriving from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using System.Collections.Generic;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Ble {

	[global::Android.Runtime.Register ("com/teltetia/communication/base/ble/BtleCallback", DoNotGenerateAcw=true)]
	public partial interface IBtleCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The JNI signature (BluetoothDevice, byte[])V takes a device and a byte array and returns
		/// nothing; both arguments are nullable, so an implementer must handle a missing device or
		/// payload.
		/// </summary>
		[global::Android.Runtime.Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothDevice;[B)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBHandler:Com.Teltetia.Communication.Base.Ble.IBtleCallbackInvoker, AllaTo")]
		void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothDevice? p0, byte[]? p1);

		/// <summary>
		/// Takes a byte array, a java.util.UUID and a Java int, in that order, as
		/// ([BLjava/util/UUID;I)V shows.
		/// </summary>
		[global::Android.Runtime.Register ("onCharacteristicRead", "([BLjava/util/UUID;I)V", "GetOnCharacteristicRead_arrayBLjava_util_UUID_IHandler:Com.Teltetia.Communication.Base.Ble.IBtleCallbackInvoker, AllaTo")]
		void OnCharacteristicRead (byte[]? p0, global::Java.Util.UUID? p1, int p2);

		/// <summary>
		/// The two trailing ints arrive as Java ints ("II" in the signature); this declaration
		/// gives them no names beyond p1 and p2.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectionStateChange", "(Landroid/bluetooth/BluetoothDevice;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothDevice_IIHandler:Com.Teltetia.Communication.Base.Ble.IBtleCallbackInvoker, AllaTo")]
		void OnConnectionStateChange (global::Android.Bluetooth.BluetoothDevice? p0, int p1, int p2);

		/// <summary>
		/// The second argument is a Java long ("J" in the signature), so it maps to a C# long, not
		/// an int.
		/// </summary>
		[global::Android.Runtime.Register ("onScanError", "(Ljava/lang/String;J)V", "GetOnScanError_Ljava_lang_String_JHandler:Com.Teltetia.Communication.Base.Ble.IBtleCallbackInvoker, AllaTo")]
		void OnScanError (string? p0, long p1);

		/// <summary>
		/// The Java Map arrives as an IDictionary keyed by string with Java.Lang.Object values, so
		/// each value must be cast to its Java type before use.
		/// </summary>
		[global::Android.Runtime.Register ("onScanResult", "(Landroid/bluetooth/BluetoothDevice;ILjava/lang/String;Ljava/util/Map;)V", "GetOnScanResult_Landroid_bluetooth_BluetoothDevice_ILjava_lang_String_Ljava_util_Map_Handler:Com.Teltetia.Communication.Base.Ble.IBtleCallbackInvoker, AllaTo")]
		void OnScanResult (global::Android.Bluetooth.BluetoothDevice? p0, int p1, string? p2, System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p3);

		/// <summary>
		/// The java.util.List of UUIDs is marshalled to IList&lt;UUID&gt;; the trailing int is the
		/// third JNI argument "I".
		/// </summary>
		[global::Android.Runtime.Register ("onServicesDiscovered", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;I)V", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IHandler:Com.Teltetia.Communication.Base.Ble.IBtleCallbackInvoker, AllaTo")]
		void OnServicesDiscovered (global::Android.Bluetooth.BluetoothDevice? p0, System.Collections.Generic.IList<global::Java.Util.UUID>? p1, int p2);

		/// <summary>
		/// Takes no arguments and returns nothing, signature ()V.
		/// </summary>
		[global::Android.Runtime.Register ("onServicesObtain", "()V", "GetOnServicesObtainHandler:Com.Teltetia.Communication.Base.Ble.IBtleCallbackInvoker, AllaTo")]
		void OnServicesObtain ();

	}
}
