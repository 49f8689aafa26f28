/*
 * Binds the library's Java root interface and its helpers into .NET so managed code can call those
 * Java objects through JNI. IBluecandy is a hub of read-only getters that hand out the adapter,
 * scanners, connection factories, state publishers and the coroutine and Rx helpers. It also has
 * CreateBackgroundLeScanner, which takes an IPendingIntentFactory whose CreatePendingIntent
 * supplies an Android PendingIntent. IBluecandyProvider.Provide receives an untyped args object
 * and an IBluecandyProviderScope, and a provider can reach those services through the scope's
 * Bluecandy property. Each Register attribute ties a member to a Java name and JNI signature, and
 * on a type it names the invoker class that wraps Java instances having no managed peer.
 */
#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Android {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/Bluecandy", "", "Com.Solverel.Bluecandy.Android.IBluecandyInvoker")]
	public interface IBluecandy : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='createBackgroundLeScanner' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.PendingIntentFactory']]"
		[global::Android.Runtime.Register ("createBackgroundLeScanner", "(Lcom/solverel/bluecandy/android/PendingIntentFactory;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner;", "GetCreateBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_Handler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Scanning.IBackgroundLeScanner CreateBackgroundLeScanner (global::Com.Solverel.Bluecandy.Android.IPendingIntentFactory pendingIntentFactory);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getBluetoothAdapter' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter BluetoothAdapter {
			// Java's getBluetoothAdapter() appears here as a read-only property. The attribute
			// keeps the Java name and the descriptor, which takes no arguments and returns the api
			// BluetoothAdapter. Those two strings must match the Java class exactly or the method
			// lookup fails at run time, while the C# property name is free to differ. The part of
			// the connector string before the colon names the invoker's static handler method, and
			// the part after it names the invoker type and assembly.
			[global::Android.Runtime.Register ("getBluetoothAdapter", "()Lcom/solverel/bluecandy/api/BluetoothAdapter;", "GetGetBluetoothAdapterHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getBluetoothStateChangedPublisher' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.IBluetoothStateChangedPublisher BluetoothStateChangedPublisher {
			// Returns the Bluetooth state-change publisher as the api-package interface, and only
			// a getter is bound. Nothing on the C# side can replace the publisher; which object
			// comes back is decided by the Java getter.
			[global::Android.Runtime.Register ("getBluetoothStateChangedPublisher", "()Lcom/solverel/bluecandy/api/BluetoothStateChangedPublisher;", "GetGetBluetoothStateChangedPublisherHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getClassicScanner' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Scanning.IClassicScanner ClassicScanner {
			// ClassicScanner comes from the api.scanning package, while the two LE scanner getters
			// further down return types from different packages. The package path in the
			// descriptor decides which Java type is bound, not the property name.
			[global::Android.Runtime.Register ("getClassicScanner", "()Lcom/solverel/bluecandy/api/scanning/ClassicScanner;", "GetGetClassicScannerHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getContext' and count(parameter)=0]"
		global::Android.Content.Context Context {
			// Exposes the Android Context the Java object holds. It is typed as the platform
			// Context class rather than an interface, so the wrapper comes from Android's own
			// binding of that class.
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getDataConverterFactory' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory DataConverterFactory {
			// The data converter factory lives under api.gatt.dataconverters. The C# namespace
			// Gatt.Dataconverters mirrors that Java package one segment at a time, which is how
			// each type path in these descriptors maps to a C# name.
			[global::Android.Runtime.Register ("getDataConverterFactory", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;", "GetGetDataConverterFactoryHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getDelayProvider' and count(parameter)=0]"
		global::Com.Solverel.Async.Coroutine.IDelayProvider DelayProvider {
			// DelayProvider and the DispatcherProvider below come from the async.coroutine package
			// rather than the bluecandy packages, which is why they sit in the Async.Coroutine
			// namespace.
			[global::Android.Runtime.Register ("getDelayProvider", "()Lcom/solverel/async/coroutine/DelayProvider;", "GetGetDelayProviderHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getDeviceAutoConnectManagerFactory' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory DeviceAutoConnectManagerFactory {
			// This factory type and the DeviceConnectionFactory returned below share the
			// api.gatt.deviceconnection package, but they are two distinct Java interfaces with
			// their own invokers.
			[global::Android.Runtime.Register ("getDeviceAutoConnectManagerFactory", "()Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManagerFactory;", "GetGetDeviceAutoConnectManagerFactoryHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getDeviceConfigSet' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfigSet DeviceConfigSet {
			[global::Android.Runtime.Register ("getDeviceConfigSet", "()Lcom/solverel/bluecandy/api/gatt/config/DeviceConfigSet;", "GetGetDeviceConfigSetHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getDeviceConnectionFactory' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionFactory DeviceConnectionFactory {
			// The factory for device connections comes from api.gatt.deviceconnection and is
			// read-only like every getter here. It shares that package with the auto-connect
			// factory above and the manager below, but each is a separate Java type.
			[global::Android.Runtime.Register ("getDeviceConnectionFactory", "()Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionFactory;", "GetGetDeviceConnectionFactoryHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getDeviceConnectionManager' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager DeviceConnectionManager {
			// The manager is returned by the same root object as the factory above, so both are
			// reached through one IBluecandy instance.
			[global::Android.Runtime.Register ("getDeviceConnectionManager", "()Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;", "GetGetDeviceConnectionManagerHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getDispatcherProvider' and count(parameter)=0]"
		global::Com.Solverel.Async.Coroutine.IDispatcherProvider DispatcherProvider {
			// This is the second coroutine helper. It is typed as an interface whose invoker wraps
			// whatever Java object getDispatcherProvider returns.
			[global::Android.Runtime.Register ("getDispatcherProvider", "()Lcom/solverel/async/coroutine/DispatcherProvider;", "GetGetDispatcherProviderHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getHandlerThread' and count(parameter)=0]"
		global::Android.OS.HandlerThread HandlerThread {
			// The descriptor names android/os/HandlerThread, so the property returns Android's
			// platform HandlerThread class. Its looper and lifecycle members therefore come from
			// Android's own binding.
			[global::Android.Runtime.Register ("getHandlerThread", "()Landroid/os/HandlerThread;", "GetGetHandlerThreadHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getLeScanner' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Scanning.ILeScanner LeScanner {
			// getLeScanner returns com/solverel/bluecandy/api/scanning/LeScanner, while
			// LeScannerRx below returns core/scanning/LeScanner. That is a different Java type
			// with the same simple name, so the two C# interfaces differ only by namespace
			// (Api.Scanning versus Core.Scanning) and must not be swapped in the descriptors.
			[global::Android.Runtime.Register ("getLeScanner", "()Lcom/solverel/bluecandy/api/scanning/LeScanner;", "GetGetLeScannerHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getLeScannerRx' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Core.Scanning.ILeScanner LeScannerRx {
			// This is the counterpart of LeScanner above. Its Java getter is getLeScannerRx and
			// its type comes from the core package, which is why the namespace is Core.Scanning.
			[global::Android.Runtime.Register ("getLeScannerRx", "()Lcom/solverel/bluecandy/core/scanning/LeScanner;", "GetGetLeScannerRxHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getLocationProvider' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Android.LocationProvider LocationProvider {
			// LocationProvider is bound as a class in this same Android namespace rather than as
			// an interface, so the property returns that class wrapper directly.
			[global::Android.Runtime.Register ("getLocationProvider", "()Lcom/solverel/bluecandy/android/LocationProvider;", "GetGetLocationProviderHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getLocationStateChangedPublisher' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.ILocationStateChangedPublisher LocationStateChangedPublisher {
			// This is the location-state counterpart of BluetoothStateChangedPublisher and also
			// comes from the api package.
			[global::Android.Runtime.Register ("getLocationStateChangedPublisher", "()Lcom/solverel/bluecandy/api/LocationStateChangedPublisher;", "GetGetLocationStateChangedPublisherHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getPairedBluetoothDevices' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevices PairedBluetoothDevices {
			// Returns the bonding-package helper. Its members work on Android platform
			// BluetoothDevice objects and address strings, not on the api IBluetoothDevice
			// interface.
			[global::Android.Runtime.Register ("getPairedBluetoothDevices", "()Lcom/solverel/bluecandy/android/bonding/PairedBluetoothDevices;", "GetGetPairedBluetoothDevicesHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getRxSchedulerProvider' and count(parameter)=0]"
		global::Com.Solverel.Async.RX.ISchedulerProvider RxSchedulerProvider {
			// The Java package async.rx maps to the C# namespace Async.RX. JNI uses the lowercase
			// rx spelling from the descriptor, so the casing of the C# namespace has no effect on
			// the lookup.
			[global::Android.Runtime.Register ("getRxSchedulerProvider", "()Lcom/solverel/async/rx/SchedulerProvider;", "GetGetRxSchedulerProviderHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='getRxTimerFactory' and count(parameter)=0]"
		global::Com.Solverel.Async.RX.ITimerFactory RxTimerFactory {
			// A timer factory from the same async.rx package as RxSchedulerProvider, and like it
			// typed as an interface.
			[global::Android.Runtime.Register ("getRxTimerFactory", "()Lcom/solverel/async/rx/TimerFactory;", "GetGetRxTimerFactoryHandler:Com.Solverel.Bluecandy.Android.IBluecandyInvoker, TorteNex")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy.Provider']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/Bluecandy$Provider", "", "Com.Solverel.Bluecandy.Android.IBluecandyProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "Args"})]
	public interface IBluecandyProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy.Provider']/method[@name='provide' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.android.Bluecandy.ProviderScope'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("provide", "(Lcom/solverel/bluecandy/android/Bluecandy$ProviderScope;Ljava/lang/Object;)Ljava/lang/Object;", "GetProvide_Lcom_solverel_bluecandy_android_Bluecandy_ProviderScope_Ljava_lang_Object_Handler:Com.Solverel.Bluecandy.Android.IBluecandyProviderInvoker, TorteNex")]
		global::Java.Lang.Object Provide (global::Com.Solverel.Bluecandy.Android.IBluecandyProviderScope p0, global::Java.Lang.Object args);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy.ProviderScope']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/Bluecandy$ProviderScope", "", "Com.Solverel.Bluecandy.Android.IBluecandyProviderScopeInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IBluecandyProviderScope : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy.ProviderScope']/method[@name='getBluecandy' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Android.IBluecandy Bluecandy {
			// The Java nested interface Bluecandy$ProviderScope is bound as
			// IBluecandyProviderScope, with the $ in its JNI name marking the nesting. This getter
			// gives a provider the IBluecandy instance and with it every service exposed above.
			[global::Android.Runtime.Register ("getBluecandy", "()Lcom/solverel/bluecandy/android/Bluecandy;", "GetGetBluecandyHandler:Com.Solverel.Bluecandy.Android.IBluecandyProviderScopeInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy.ProviderScope']/method[@name='getOriginal' and count(parameter)=0]"
		global::Java.Lang.Object Original {
			// ProviderScope is generic in T on the Java side, but the descriptor has the type
			// parameter erased, so Original comes back as a plain Java.Lang.Object. Convert it
			// with JavaCast or a type test before using it as the expected type.
			[global::Android.Runtime.Register ("getOriginal", "()Ljava/lang/Object;", "GetGetOriginalHandler:Com.Solverel.Bluecandy.Android.IBluecandyProviderScopeInvoker, TorteNex")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='PendingIntentFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/PendingIntentFactory", "", "Com.Solverel.Bluecandy.Android.IPendingIntentFactoryInvoker")]
	public interface IPendingIntentFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='PendingIntentFactory']/method[@name='createPendingIntent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createPendingIntent", "()Landroid/app/PendingIntent;", "GetCreatePendingIntentHandler:Com.Solverel.Bluecandy.Android.IPendingIntentFactoryInvoker, TorteNex")]
		global::Android.App.PendingIntent CreatePendingIntent ();
	}
}

#pragma warning restore 1591
