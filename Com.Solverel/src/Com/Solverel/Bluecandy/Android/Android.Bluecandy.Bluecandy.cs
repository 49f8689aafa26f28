/*
 * Exposes a Java object implementing the com.solverel.bluecandy.android.Bluecandy interface to
 * managed code as IBluecandy, and holds the entry points through which calls from Java reach a
 * managed IBluecandy. Managed reads go through getters. Each getter looks up its Java method ID
 * once per instance against class_ref, calls it on Handle and wraps the returned reference. Calls
 * from Java land in the static n_ methods, reached through delegates that each Get...Handler
 * builds once and keeps in a static field. Those methods resolve the managed object for the Java
 * this and return a new local reference to the value asked for. The constructor sets class_ref
 * before any getter can run, and Dispose releases it.
 */
using System;

namespace Com.Solverel.Bluecandy.Android {

	/// <java-name>
	/// com/solverel/bluecandy/android/Bluecandy
	/// </java-name>
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/Bluecandy", DoNotGenerateAcw=true)]
	internal class IBluecandyInvoker : global::Java.Lang.Object, IBluecandy {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, not to the
		/// interface; every method ID in this class is looked up against it, and it stays valid
		/// across calls until Dispose deletes it and sets it back to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the Java interface class itself, taken from _members; Validate checks
		/// instances against this rather than against class_ref, because class_ref is not set yet
		/// when Validate runs.
		/// </summary>
		static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Returns the shared _members built for the interface name, so member lookups on this peer
		/// go through com/solverel/bluecandy/android/Bluecandy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class held in class_ref, which is zero before the constructor
		/// body has run and again after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered with _members at the end of the class, which is
		/// IBluecandyInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override  global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for an existing JNI handle, typed as IBluecandy; transfer
		/// decides what happens to the caller's reference, just as TransferLocalRef in the getters
		/// below hands the returned local reference over to be released.
		/// </summary>
		public static IBluecandy? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBluecandy> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface is rejected before any peer state is set up.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The message names the real Java class through GetClassNameFromInstance; for a handle
			// to some other class it reads "Unable to convert instance of type" followed by that
			// class name and then the Bluecandy interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.android.Bluecandy"));
			// The handle passes through unchanged, which lets the check sit inline as the argument
			// of base(...).
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own class reference first, then lets the base dispose the
		/// instance reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes a repeated Dispose skip
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate is evaluated as the base argument, an InvalidCastException is thrown
		/// before the base stores the handle under the given ownership.
		/// </summary>
		public IBluecandyInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current
			// native frame, so it cannot be kept in a field as is.
			var type = global::Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			// Promoting to a global reference keeps the class usable across later JNI calls and
			// threads, which the lazily filled method IDs depend on.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (type);
			// Once the global reference exists the local one is dropped, so constructing many
			// wrappers does not use up local reference slots.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// Shared by all instances and created on the first request; holding it in a static field
		/// keeps the delegate from being collected while native code may still call it.
		/// </summary>
		static  Delegate? cb_getBluetoothAdapter;
		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		nint id_getBluetoothAdapter;
		/// <summary>
		/// Supplies the Java-to-managed entry point for getBluetoothAdapter;
		/// JNINativeWrapper.CreateDelegate wraps n_GetBluetoothAdapter so the runtime's exception
		/// handling surrounds each call coming from Java.
		/// </summary>
		static global::System.Delegate GetGetBluetoothAdapterHandler ()
		{
			if (cb_getBluetoothAdapter is null)
				cb_getBluetoothAdapter = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBluetoothAdapter));
			return cb_getBluetoothAdapter;
		}

		/// <summary>
		/// Java supplies the JNI environment and its this; DoNotTransfer leaves native__this owned
		/// by the caller, since JNI frees it itself when the native call returns.
		/// </summary>
		static nint n_GetBluetoothAdapter (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the value, or zero when the
			// property yields null, which Java sees as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BluetoothAdapter);
		}

		public global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter BluetoothAdapter {
			get {
				// The first read resolves getBluetoothAdapter by name and descriptor against
				// class_ref, and later reads on this instance reuse the stored ID.
				if (id_getBluetoothAdapter == IntPtr.Zero)
					id_getBluetoothAdapter = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getBluetoothAdapter", "()Lcom/solverel/bluecandy/api/BluetoothAdapter;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetObject,
				// which releases it after finding or creating the managed wrapper; the ! only
				// quiets the nullable warning, so a null Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getBluetoothAdapter), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same split as above: the callback delegate is static and shared, while the method ID
		/// below belongs to each instance because it is resolved against that instance's class_ref.
		/// </summary>
		static  Delegate? cb_getBluetoothStateChangedPublisher;
		nint id_getBluetoothStateChangedPublisher;
		static global::System.Delegate GetGetBluetoothStateChangedPublisherHandler ()
		{
			if (cb_getBluetoothStateChangedPublisher is null)
				cb_getBluetoothStateChangedPublisher = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBluetoothStateChangedPublisher));
			return cb_getBluetoothStateChangedPublisher;
		}

		/// <summary>
		/// Handles a Java call to getBluetoothStateChangedPublisher by reading the managed property
		/// on the object behind native__this.
		/// </summary>
		static nint n_GetBluetoothStateChangedPublisher (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BluetoothStateChangedPublisher);
		}

		public global::Com.Solverel.Bluecandy.Api.IBluetoothStateChangedPublisher BluetoothStateChangedPublisher {
			get {
				// The descriptor "()Lcom/solverel/bluecandy/api/BluetoothStateChangedPublisher;"
				// means no arguments and that return type; both name and descriptor must match the
				// Java method exactly for the lookup to succeed.
				if (id_getBluetoothStateChangedPublisher == IntPtr.Zero)
					id_getBluetoothStateChangedPublisher = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getBluetoothStateChangedPublisher", "()Lcom/solverel/bluecandy/api/BluetoothStateChangedPublisher;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothStateChangedPublisher> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getBluetoothStateChangedPublisher), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getClassicScanner;
		nint id_getClassicScanner;
		static global::System.Delegate GetGetClassicScannerHandler ()
		{
			if (cb_getClassicScanner is null)
				cb_getClassicScanner = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClassicScanner));
			return cb_getClassicScanner;
		}

		/// <summary>
		/// Entry from Java for getClassicScanner; the result is returned as a new local reference
		/// that Java owns after the call.
		/// </summary>
		static nint n_GetClassicScanner (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ClassicScanner);
		}

		public global::Com.Solverel.Bluecandy.Api.Scanning.IClassicScanner ClassicScanner {
			get {
				// Only the method ID is cached; each read of ClassicScanner makes a new JNI call
				// and wraps whatever Java returns at that moment.
				if (id_getClassicScanner == IntPtr.Zero)
					id_getClassicScanner = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getClassicScanner", "()Lcom/solverel/bluecandy/api/scanning/ClassicScanner;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.IClassicScanner> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getClassicScanner), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getContext;
		nint id_getContext;
		static global::System.Delegate GetGetContextHandler ()
		{
			if (cb_getContext is null)
				cb_getContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContext));
			return cb_getContext;
		}

		static nint n_GetContext (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// For Android's Context, GetObject reuses the managed peer already registered for
				// that Java object when there is one, and otherwise creates a wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getContext), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getDataConverterFactory;
		nint id_getDataConverterFactory;
		static global::System.Delegate GetGetDataConverterFactoryHandler ()
		{
			if (cb_getDataConverterFactory is null)
				cb_getDataConverterFactory = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDataConverterFactory));
			return cb_getDataConverterFactory;
		}

		static nint n_GetDataConverterFactory (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DataConverterFactory);
		}

		public global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory DataConverterFactory {
			get {
				// The return type sits in the gatt/dataconverters package, so the descriptor
				// spells out that full path with slashes in place of dots.
				if (id_getDataConverterFactory == IntPtr.Zero)
					id_getDataConverterFactory = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDataConverterFactory", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDataConverterFactory), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getDelayProvider;
		nint id_getDelayProvider;
		static global::System.Delegate GetGetDelayProviderHandler ()
		{
			if (cb_getDelayProvider is null)
				cb_getDelayProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDelayProvider));
			return cb_getDelayProvider;
		}

		static nint n_GetDelayProvider (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DelayProvider);
		}

		public global::Com.Solverel.Async.Coroutine.IDelayProvider DelayProvider {
			get {
				// The return type comes from com/solverel/async/coroutine rather than the
				// bluecandy packages, and the descriptor must name it that way for the method to
				// resolve.
				if (id_getDelayProvider == IntPtr.Zero)
					id_getDelayProvider = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDelayProvider", "()Lcom/solverel/async/coroutine/DelayProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.Coroutine.IDelayProvider> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDelayProvider), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getDeviceAutoConnectManagerFactory;
		nint id_getDeviceAutoConnectManagerFactory;
		static global::System.Delegate GetGetDeviceAutoConnectManagerFactoryHandler ()
		{
			if (cb_getDeviceAutoConnectManagerFactory is null)
				cb_getDeviceAutoConnectManagerFactory = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceAutoConnectManagerFactory));
			return cb_getDeviceAutoConnectManagerFactory;
		}

		static nint n_GetDeviceAutoConnectManagerFactory (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceAutoConnectManagerFactory);
		}

		public global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory DeviceAutoConnectManagerFactory {
			get {
				// Lookup and call follow the same lazy pattern; an ID cached here is valid only
				// for this instance's class_ref.
				if (id_getDeviceAutoConnectManagerFactory == IntPtr.Zero)
					id_getDeviceAutoConnectManagerFactory = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDeviceAutoConnectManagerFactory", "()Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManagerFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDeviceAutoConnectManagerFactory), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getDeviceConfigSet;
		nint id_getDeviceConfigSet;
		static global::System.Delegate GetGetDeviceConfigSetHandler ()
		{
			if (cb_getDeviceConfigSet is null)
				cb_getDeviceConfigSet = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceConfigSet));
			return cb_getDeviceConfigSet;
		}

		static nint n_GetDeviceConfigSet (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceConfigSet);
		}

		public global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfigSet DeviceConfigSet {
			get {
				// Unlike most getters here, the managed return type is a class rather than an
				// interface, so GetObject builds that class's wrapper directly.
				if (id_getDeviceConfigSet == IntPtr.Zero)
					id_getDeviceConfigSet = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDeviceConfigSet", "()Lcom/solverel/bluecandy/api/gatt/config/DeviceConfigSet;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfigSet> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDeviceConfigSet), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getDeviceConnectionFactory;
		nint id_getDeviceConnectionFactory;
		static global::System.Delegate GetGetDeviceConnectionFactoryHandler ()
		{
			if (cb_getDeviceConnectionFactory is null)
				cb_getDeviceConnectionFactory = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceConnectionFactory));
			return cb_getDeviceConnectionFactory;
		}

		static nint n_GetDeviceConnectionFactory (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceConnectionFactory);
		}

		public global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionFactory DeviceConnectionFactory {
			get {
				if (id_getDeviceConnectionFactory == IntPtr.Zero)
					id_getDeviceConnectionFactory = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDeviceConnectionFactory", "()Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionFactory;");
				// The returned factory is wrapped under TransferLocalRef, so no local reference
				// from this call outlives the getter.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionFactory> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDeviceConnectionFactory), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getDeviceConnectionManager;
		nint id_getDeviceConnectionManager;
		static global::System.Delegate GetGetDeviceConnectionManagerHandler ()
		{
			if (cb_getDeviceConnectionManager is null)
				cb_getDeviceConnectionManager = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceConnectionManager));
			return cb_getDeviceConnectionManager;
		}

		static nint n_GetDeviceConnectionManager (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceConnectionManager);
		}

		public global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager DeviceConnectionManager {
			get {
				if (id_getDeviceConnectionManager == IntPtr.Zero)
					id_getDeviceConnectionManager = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDeviceConnectionManager", "()Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager;");
				// A separate Java getter from getDeviceConnectionFactory above, with its own
				// cached ID and its own return type in the same package.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManager> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDeviceConnectionManager), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getDispatcherProvider;
		nint id_getDispatcherProvider;
		static global::System.Delegate GetGetDispatcherProviderHandler ()
		{
			if (cb_getDispatcherProvider is null)
				cb_getDispatcherProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDispatcherProvider));
			return cb_getDispatcherProvider;
		}

		static nint n_GetDispatcherProvider (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed DispatcherProvider property on the object Java passed in and
			// returns its reference to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DispatcherProvider);
		}

		public global::Com.Solverel.Async.Coroutine.IDispatcherProvider DispatcherProvider {
			get {
				if (id_getDispatcherProvider == IntPtr.Zero)
					id_getDispatcherProvider = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDispatcherProvider", "()Lcom/solverel/async/coroutine/DispatcherProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.Coroutine.IDispatcherProvider> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getDispatcherProvider), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getHandlerThread;
		nint id_getHandlerThread;
		static global::System.Delegate GetGetHandlerThreadHandler ()
		{
			if (cb_getHandlerThread is null)
				cb_getHandlerThread = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHandlerThread));
			return cb_getHandlerThread;
		}

		static nint n_GetHandlerThread (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HandlerThread);
		}

		public global::Android.OS.HandlerThread HandlerThread {
			get {
				if (id_getHandlerThread == IntPtr.Zero)
					id_getHandlerThread = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getHandlerThread", "()Landroid/os/HandlerThread;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.HandlerThread> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getHandlerThread), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getLeScanner;
		nint id_getLeScanner;
		static global::System.Delegate GetGetLeScannerHandler ()
		{
			if (cb_getLeScanner is null)
				cb_getLeScanner = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLeScanner));
			return cb_getLeScanner;
		}

		static nint n_GetLeScanner (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LeScanner);
		}

		public global::Com.Solverel.Bluecandy.Api.Scanning.ILeScanner LeScanner {
			get {
				// Resolves getLeScanner, whose Java return type is in the api/scanning package.
				if (id_getLeScanner == IntPtr.Zero)
					id_getLeScanner = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLeScanner", "()Lcom/solverel/bluecandy/api/scanning/LeScanner;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.ILeScanner> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getLeScanner), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getLeScannerRx;
		nint id_getLeScannerRx;
		static global::System.Delegate GetGetLeScannerRxHandler ()
		{
			if (cb_getLeScannerRx is null)
				cb_getLeScannerRx = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLeScannerRx));
			return cb_getLeScannerRx;
		}

		static nint n_GetLeScannerRx (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LeScannerRx);
		}

		public global::Com.Solverel.Bluecandy.Core.Scanning.ILeScanner LeScannerRx {
			get {
				// getLeScannerRx returns com/solverel/bluecandy/core/scanning/LeScanner, a
				// different Java type from the api/scanning one above, so the two properties wrap
				// different objects despite their similar names.
				if (id_getLeScannerRx == IntPtr.Zero)
					id_getLeScannerRx = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLeScannerRx", "()Lcom/solverel/bluecandy/core/scanning/LeScanner;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Core.Scanning.ILeScanner> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getLeScannerRx), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getLocationProvider;
		nint id_getLocationProvider;
		static global::System.Delegate GetGetLocationProviderHandler ()
		{
			if (cb_getLocationProvider is null)
				cb_getLocationProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocationProvider));
			return cb_getLocationProvider;
		}

		static nint n_GetLocationProvider (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationProvider);
		}

		public global::Com.Solverel.Bluecandy.Android.LocationProvider LocationProvider {
			get {
				// LocationProvider is a class in this same namespace, so the wrapper GetObject
				// builds is of that concrete type.
				if (id_getLocationProvider == IntPtr.Zero)
					id_getLocationProvider = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLocationProvider", "()Lcom/solverel/bluecandy/android/LocationProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.LocationProvider> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getLocationProvider), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getLocationStateChangedPublisher;
		nint id_getLocationStateChangedPublisher;
		static global::System.Delegate GetGetLocationStateChangedPublisherHandler ()
		{
			if (cb_getLocationStateChangedPublisher is null)
				cb_getLocationStateChangedPublisher = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLocationStateChangedPublisher));
			return cb_getLocationStateChangedPublisher;
		}

		static nint n_GetLocationStateChangedPublisher (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocationStateChangedPublisher);
		}

		public global::Com.Solverel.Bluecandy.Api.ILocationStateChangedPublisher LocationStateChangedPublisher {
			get {
				if (id_getLocationStateChangedPublisher == IntPtr.Zero)
					id_getLocationStateChangedPublisher = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getLocationStateChangedPublisher", "()Lcom/solverel/bluecandy/api/LocationStateChangedPublisher;");
				// Resolved the first time LocationStateChangedPublisher is read on this instance
				// and kept for later reads.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.ILocationStateChangedPublisher> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getLocationStateChangedPublisher), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getPairedBluetoothDevices;
		nint id_getPairedBluetoothDevices;
		static global::System.Delegate GetGetPairedBluetoothDevicesHandler ()
		{
			if (cb_getPairedBluetoothDevices is null)
				cb_getPairedBluetoothDevices = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPairedBluetoothDevices));
			return cb_getPairedBluetoothDevices;
		}

		static nint n_GetPairedBluetoothDevices (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PairedBluetoothDevices);
		}

		public global::Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevices PairedBluetoothDevices {
			get {
				if (id_getPairedBluetoothDevices == IntPtr.Zero)
					id_getPairedBluetoothDevices = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getPairedBluetoothDevices", "()Lcom/solverel/bluecandy/android/bonding/PairedBluetoothDevices;");
				// The return type lives in the android/bonding package rather than in the api
				// packages used by most other getters.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Bonding.IPairedBluetoothDevices> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getPairedBluetoothDevices), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getRxSchedulerProvider;
		nint id_getRxSchedulerProvider;
		static global::System.Delegate GetGetRxSchedulerProviderHandler ()
		{
			if (cb_getRxSchedulerProvider is null)
				cb_getRxSchedulerProvider = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRxSchedulerProvider));
			return cb_getRxSchedulerProvider;
		}

		static nint n_GetRxSchedulerProvider (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RxSchedulerProvider);
		}

		public global::Com.Solverel.Async.RX.ISchedulerProvider RxSchedulerProvider {
			get {
				// The managed namespace is spelled RX, while the descriptor uses the Java package
				// com/solverel/async/rx; only the descriptor's spelling matters to the lookup.
				if (id_getRxSchedulerProvider == IntPtr.Zero)
					id_getRxSchedulerProvider = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getRxSchedulerProvider", "()Lcom/solverel/async/rx/SchedulerProvider;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.RX.ISchedulerProvider> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getRxSchedulerProvider), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static  Delegate? cb_getRxTimerFactory;
		nint id_getRxTimerFactory;
		static global::System.Delegate GetGetRxTimerFactoryHandler ()
		{
			if (cb_getRxTimerFactory is null)
				cb_getRxTimerFactory = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRxTimerFactory));
			return cb_getRxTimerFactory;
		}

		static nint n_GetRxTimerFactory (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RxTimerFactory);
		}

		public global::Com.Solverel.Async.RX.ITimerFactory RxTimerFactory {
			get {
				if (id_getRxTimerFactory == IntPtr.Zero)
					id_getRxTimerFactory = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getRxTimerFactory", "()Lcom/solverel/async/rx/TimerFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.RX.ITimerFactory> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getRxTimerFactory), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The only member here that takes an argument, so its callback uses a different marshal
		/// delegate type from the getters.
		/// </summary>
		static  Delegate? cb_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_;
		nint id_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_;
		static global::System.Delegate GetCreateBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_Handler ()
		{
			if (cb_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_ is null)
				cb_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_));
			return cb_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_;
		}

		/// <summary>
		/// Handles a Java call to createBackgroundLeScanner, which carries a PendingIntentFactory
		/// reference along with the JNI environment and this.
		/// </summary>
		static nint n_CreateBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_ (nint jnienv, nint native__this, nint native_pendingIntentFactory)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IBluecandy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here; a zero handle becomes null.
			var pendingIntentFactory = global::Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Android.IPendingIntentFactory> (native_pendingIntentFactory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The scanner built by the managed implementation goes back to Java as a new local
			// reference.
			nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateBackgroundLeScanner (pendingIntentFactory));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android']/interface[@name='Bluecandy']/method[@name='createBackgroundLeScanner' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.PendingIntentFactory']]"
		public unsafe global::Com.Solverel.Bluecandy.Api.Scanning.IBackgroundLeScanner CreateBackgroundLeScanner (global::Com.Solverel.Bluecandy.Android.IPendingIntentFactory? pendingIntentFactory)
		{
			// The descriptor lists one PendingIntentFactory parameter and the BackgroundLeScanner
			// return type, which keeps this lookup distinct from any overload with other
			// parameters.
			if (id_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_ == IntPtr.Zero)
				id_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "createBackgroundLeScanner", "(Lcom/solverel/bluecandy/android/PendingIntentFactory;)Lcom/solverel/bluecandy/api/scanning/BackgroundLeScanner;");
			// A single JValue slot on the stack holds the one argument; stackalloc is why the
			// method is unsafe, and the buffer lasts until the method returns, which covers the
			// synchronous call below.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			// The JValue takes the wrapper's Java handle, and a null pendingIntentFactory is
			// passed to Java as a null reference.
			__args [0] = new global::Android.Runtime.JValue (pendingIntentFactory);
			// The result is handled the same way as in the getters: the local reference goes to
			// GetObject under TransferLocalRef.
			global::Com.Solverel.Bluecandy.Api.Scanning.IBackgroundLeScanner __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Scanning.IBackgroundLeScanner> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_createBackgroundLeScanner_Lcom_solverel_bluecandy_android_PendingIntentFactory_, __args), global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Built from the Java interface name and this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read it, and as a static initializer it is set before any of them can
		/// use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/solverel/bluecandy/android/Bluecandy", typeof (IBluecandyInvoker));
	}
}
