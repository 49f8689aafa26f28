/*
 * Binds the library's own Bluetooth abstractions from the api package. IBitField exposes one byte
 * through a getter whose Java name carries a suffix, and the attribute must keep that full name
 * for the lookup to succeed. IBluetoothAdapter enables the adapter, reports three IsAllowedTo
 * flags plus IsEnabled and its name, lists bonded devices, opens an RFCOMM server socket from a
 * name and UUID, and looks a device up by address string. The IBluetoothDevice it returns exposes
 * address, name and bond state and creates an RFCOMM socket to a UUID. It runs bonding, bond
 * removal and auto-connect as suspend-shaped calls that take a Continuation and return Object.
 */
#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Api {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BitField']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BitField", "", "Com.Solverel.Bluecandy.Api.IBitFieldInvoker")]
	public partial interface IBitField : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BitField']/method[@name='getBit-w2LRezQ' and count(parameter)=0]"
		byte Bit {
			// The descriptor ()B returns a Java byte. The Java name in the attribute includes the
			// hyphenated suffix exactly as the Java type declares it, so neither the name nor the
			// signature string may be shortened or edited.
			[global::Android.Runtime.Register ("getBit-w2LRezQ", "()B", "GetGetBitHandler:Com.Solverel.Bluecandy.Api.IBitFieldInvoker, TorteNex")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BluetoothAdapter", "", "Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker")]
	public partial interface IBluetoothAdapter : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='enable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("enable", "()V", "GetEnableHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
		void Enable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='getBluetoothDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBluetoothDevice", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/BluetoothDevice;", "GetGetBluetoothDevice_Ljava_lang_String_Handler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.IBluetoothDevice GetBluetoothDevice (string address);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='listenUsingRfcommWithServiceRecord' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("listenUsingRfcommWithServiceRecord", "(Ljava/lang/String;Ljava/util/UUID;)Lcom/solverel/bluecandy/api/socket/BluetoothServerSocket;", "GetListenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocket ListenUsingRfcommWithServiceRecord (string name, global::Java.Util.UUID uuid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='getBondedDevices' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> BondedDevices {
			// getBondedDevices returns a java.util.Set, exposed as an ICollection of the api
			// IBluetoothDevice rather than Android's platform device type. Its elements therefore
			// offer the members declared further down in this file.
			[global::Android.Runtime.Register ("getBondedDevices", "()Ljava/util/Set;", "GetGetBondedDevicesHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isAllowedToAdvertise' and count(parameter)=0]"
		bool IsAllowedToAdvertise {
			// IsAllowedToAdvertise, IsAllowedToConnect and IsAllowedToScan are three independent
			// booleans with descriptor ()Z. Each is read through its own Java getter, so one of
			// them being true says nothing about the others.
			[global::Android.Runtime.Register ("isAllowedToAdvertise", "()Z", "GetIsAllowedToAdvertiseHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isAllowedToConnect' and count(parameter)=0]"
		bool IsAllowedToConnect {
			// This flag is distinct from IsEnabled below, since the two map to different Java
			// getters, isAllowedToConnect and isEnabled. One cannot stand in for the other.
			[global::Android.Runtime.Register ("isAllowedToConnect", "()Z", "GetIsAllowedToConnectHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isAllowedToScan' and count(parameter)=0]"
		bool IsAllowedToScan {
			// This is the scan flag of the IsAllowedTo group. Java's isX boolean getters become C#
			// IsX properties, while getX getters lose the get prefix, as Name below shows.
			[global::Android.Runtime.Register ("isAllowedToScan", "()Z", "GetIsAllowedToScanHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isEnabled' and count(parameter)=0]"
		bool IsEnabled {
			// Reports the adapter state from Java's isEnabled(). Enable above is a separate void
			// call, so this flag shows whatever state the Java side reports at the moment it is
			// read.
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// The adapter name is a java.lang.String marshalled to a .NET string. The adapter and
			// the device below each declare their own getName and are bound separately through
			// their own invokers.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BluetoothDevice", "", "Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker")]
	public interface IBluetoothDevice : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='getAddress' and count(parameter)=0]"
		string Address {
			// Reads the device address from Java's getAddress() as a plain string. It is the same
			// type as the address parameter that GetBluetoothDevice on the adapter and
			// IsDevicePaired in the bonding package take.
			[global::Android.Runtime.Register ("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='autoConnectGatt' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("autoConnectGatt", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAutoConnectGatt_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")]
		global::Java.Lang.Object AutoConnectGatt (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='getBondState' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.BondState BondState {
			// BondState is bound as a class in the api package rather than as an interface or a C#
			// enum. The property therefore returns a Java-backed object rather than a number.
			[global::Android.Runtime.Register ("getBondState", "()Lcom/solverel/bluecandy/api/BondState;", "GetGetBondStateHandler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='createBondClassic' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("createBondClassic", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreateBondClassic_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")]
		global::Java.Lang.Object CreateBondClassic (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='createBondLe' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("createBondLe", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetCreateBondLe_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")]
		global::Java.Lang.Object CreateBondLe (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='createRfcommSocketToServiceRecord' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("createRfcommSocketToServiceRecord", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/socket/BluetoothSocketConnection;", "GetCreateRfcommSocketToServiceRecord_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection CreateRfcommSocketToServiceRecord (global::Java.Util.UUID uuid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='getName' and count(parameter)=0]"
		string Name {
			// Reads the device name from Java's getName(). This member is separate from the
			// adapter's Name above, even though both use the same Java name and descriptor.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothDevice']/method[@name='removeBond' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("removeBond", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRemoveBond_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.IBluetoothDeviceInvoker, TorteNex")]
		global::Java.Lang.Object RemoveBond (global::Kotlin.Coroutines.IContinuation p0);
	}
}

#pragma warning restore 1591
