/*
 * Binds two Java bonding interfaces that work on Android's platform BluetoothDevice rather than
 * the library's own device interface. IBondInstruction.Run takes a device and a Kotlin
 * Continuation and returns Object, the shape a Kotlin suspend function has when called from Java.
 * Its return is either the value or a suspension marker, and when it is the marker the real result
 * arrives later through the continuation. IPairedBluetoothDevices reports the paired set and
 * whether Bluetooth is on. It also checks or unpairs a device given its address string, returning
 * a bool for each call.
 */
#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Android.Bonding {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.bonding']/interface[@name='BondInstruction']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/bonding/BondInstruction", "", "Com.Solverel.Bluecandy.Android.Bonding.IBondInstructionInvoker")]
	public interface IBondInstruction : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.bonding']/interface[@name='BondInstruction']/method[@name='run' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothDevice'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("run", "(Landroid/bluetooth/BluetoothDevice;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRun_Landroid_bluetooth_BluetoothDevice_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Android.Bonding.IBondInstructionInvoker, TorteNex")]
		global::Java.Lang.Object Run (global::Android.Bluetooth.BluetoothDevice device, global::Kotlin.Coroutines.IContinuation p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.bonding']/interface[@name='PairedBluetoothDevices']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/bonding/PairedBluetoothDevices", "", "Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevicesInvoker")]
	public interface IPairedBluetoothDevices : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.bonding']/interface[@name='PairedBluetoothDevices']/method[@name='getPairedDevices' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<global::Android.Bluetooth.BluetoothDevice> PairedDevices {
			// The Java getter returns a java.util.Set, which is surfaced as an ICollection of
			// Android BluetoothDevice. The Set contract means a device appears at most once,
			// although the C# collection type does not state this.
			[global::Android.Runtime.Register ("getPairedDevices", "()Ljava/util/Set;", "GetGetPairedDevicesHandler:Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevicesInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.bonding']/interface[@name='PairedBluetoothDevices']/method[@name='isBluetoothEnabled' and count(parameter)=0]"
		bool IsBluetoothEnabled {
			// Java's isBluetoothEnabled() with descriptor ()Z, a boolean taking no arguments,
			// becomes the IsBluetoothEnabled property. The two methods below also return ()Z-style
			// booleans but take the address as a Java String.
			[global::Android.Runtime.Register ("isBluetoothEnabled", "()Z", "GetIsBluetoothEnabledHandler:Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevicesInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.bonding']/interface[@name='PairedBluetoothDevices']/method[@name='isDevicePaired' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isDevicePaired", "(Ljava/lang/String;)Z", "GetIsDevicePaired_Ljava_lang_String_Handler:Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevicesInvoker, TorteNex")]
		bool IsDevicePaired (string address);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.bonding']/interface[@name='PairedBluetoothDevices']/method[@name='unpairDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unpairDevice", "(Ljava/lang/String;)Z", "GetUnpairDevice_Ljava_lang_String_Handler:Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevicesInvoker, TorteNex")]
		bool UnpairDevice (string address);
	}
}

#pragma warning restore 1591
