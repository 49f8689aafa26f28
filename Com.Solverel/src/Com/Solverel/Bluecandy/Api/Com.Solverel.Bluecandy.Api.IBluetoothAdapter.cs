/*
 * Lets managed code drive a Java com/solverel/bluecandy/api/BluetoothAdapter object and lets Java
 * call into a managed implementation of the same interface. Each member comes in pairs: an
 * instance property or method and a static n_ callback. The property or method resolves a JNI
 * method id against class_ref on first use and invokes it on Handle. The n_ callback is bound
 * through a cached delegate named in the Register attribute, maps the Java receiver to its managed
 * object and forwards the call. Strings, sets, UUIDs and object results are converted at each
 * crossing, and local references are freed or handed over.
 */
using System;
using Android.Runtime;

namespace Com.Solverel.Bluecandy.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']"
	partial interface IBluetoothAdapter {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/field[@visibility='public' and @name='Companion']"
		public static partial class Meta {
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/BluetoothAdapter", DoNotGenerateAcw=true)]
	internal class IBluetoothAdapterInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter {
		/// <summary>
		/// Shared per-type table; the java_class_ref taken from it is the interface class and
		/// serves only the type check in Validate, while instance calls resolve against class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/BluetoothAdapter", typeof (IBluetoothAdapterInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once by the constructor and
		/// cleared by Dispose; every GetMethodID call below reads it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass { get { return class_ref; } }

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

		/// <summary>
		/// Returns the managed object for a Java handle, and transfer decides whether that handle
		/// is adopted or left with the caller.
		/// </summary>
		public static new global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The test is against the interface class, so any Java class implementing
			// BluetoothAdapter passes; anything else throws before the base constructor keeps the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.api.BluetoothAdapter"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete happens only while a reference is held, and zeroing afterwards makes
			// repeated Dispose calls harmless for this field.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBluetoothAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lives only in the current JNI frame, so it is turned into
			// a global one for the wrapper's lifetime and freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBondedDevices;
		static Delegate GetGetBondedDevicesHandler ()
		{
			// The delegate is created on the first request and the same instance is returned for
			// every later one.
			if (cb_getBondedDevices == null)
				cb_getBondedDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBondedDevices);
			return cb_getBondedDevices;
		}

		static IntPtr n_GetBondedDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed collection into a new local Java Set reference, which Java
			// receives as the return value.
			return global::Android.Runtime.JavaSet<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice>.ToLocalJniHandle (__this.BondedDevices);
		}

		IntPtr id_getBondedDevices;
		public global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice>? BondedDevices {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='getBondedDevices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBondedDevices", "()Ljava/util/Set;", "GetGetBondedDevicesHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
			get {
				// Resolved once against class_ref; IntPtr.Zero marks an id not yet looked up.
				if (id_getBondedDevices == IntPtr.Zero)
					id_getBondedDevices = JNIEnv.GetMethodID (class_ref, "getBondedDevices", "()Ljava/util/Set;");
				// TransferLocalRef hands the returned local reference to the JavaSet wrapper, so
				// no separate delete is needed here.
				return global::Android.Runtime.JavaSet<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBondedDevices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isAllowedToAdvertise;
		static Delegate GetIsAllowedToAdvertiseHandler ()
		{
			if (cb_isAllowedToAdvertise == null)
				cb_isAllowedToAdvertise = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowedToAdvertise);
			return cb_isAllowedToAdvertise;
		}

		static bool n_IsAllowedToAdvertise (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java call of isAllowedToAdvertise on a managed adapter is answered by the managed
			// property.
			return __this.IsAllowedToAdvertise;
		}

		IntPtr id_isAllowedToAdvertise;
		public bool IsAllowedToAdvertise {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isAllowedToAdvertise' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAllowedToAdvertise", "()Z", "GetIsAllowedToAdvertiseHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
			get {
				// Each boolean property caches its own method id, so the first read of each one
				// costs a single lookup.
				if (id_isAllowedToAdvertise == IntPtr.Zero)
					id_isAllowedToAdvertise = JNIEnv.GetMethodID (class_ref, "isAllowedToAdvertise", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAllowedToAdvertise);
			}
		}

		static Delegate? cb_isAllowedToConnect;
		static Delegate GetIsAllowedToConnectHandler ()
		{
			if (cb_isAllowedToConnect == null)
				cb_isAllowedToConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowedToConnect);
			return cb_isAllowedToConnect;
		}

		static bool n_IsAllowedToConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding as the other callbacks: the receiver is found without taking its
			// reference and the managed value is returned.
			return __this.IsAllowedToConnect;
		}

		IntPtr id_isAllowedToConnect;
		public bool IsAllowedToConnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isAllowedToConnect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAllowedToConnect", "()Z", "GetIsAllowedToConnectHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
			get {
				if (id_isAllowedToConnect == IntPtr.Zero)
					id_isAllowedToConnect = JNIEnv.GetMethodID (class_ref, "isAllowedToConnect", "()Z");
				// The result is not cached, so every read of IsAllowedToConnect calls into Java
				// again.
				return JNIEnv.CallBooleanMethod (Handle, id_isAllowedToConnect);
			}
		}

		static Delegate? cb_isAllowedToScan;
		static Delegate GetIsAllowedToScanHandler ()
		{
			if (cb_isAllowedToScan == null)
				cb_isAllowedToScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAllowedToScan);
			return cb_isAllowedToScan;
		}

		static bool n_IsAllowedToScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAllowedToScan;
		}

		IntPtr id_isAllowedToScan;
		public bool IsAllowedToScan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isAllowedToScan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAllowedToScan", "()Z", "GetIsAllowedToScanHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
			get {
				if (id_isAllowedToScan == IntPtr.Zero)
					id_isAllowedToScan = JNIEnv.GetMethodID (class_ref, "isAllowedToScan", "()Z");
				// Like the other checks, this asks the Java object on every read.
				return JNIEnv.CallBooleanMethod (Handle, id_isAllowedToScan);
			}
		}

		static Delegate? cb_isEnabled;
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's isEnabled to the managed implementation.
			return __this.IsEnabled;
		}

		IntPtr id_isEnabled;
		public bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
			get {
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// Each read returns the Java object's current answer; nothing is stored here.
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
			}
		}

		static Delegate? cb_getName;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a Java string local reference that becomes the callback's return
			// value.
			return JNIEnv.NewString (__this.Name);
		}

		IntPtr id_getName;
		public string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='getName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string, and with
				// TransferLocalRef it also frees the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_enable;
		static Delegate GetEnableHandler ()
		{
			if (cb_enable == null)
				cb_enable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Enable);
			return cb_enable;
		}

		static void n_Enable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No value goes back to Java; the callback only runs the managed Enable.
			__this.Enable ();
		}

		IntPtr id_enable;
		public void Enable ()
		{
			if (id_enable == IntPtr.Zero)
				id_enable = JNIEnv.GetMethodID (class_ref, "enable", "()V");
			// Returns when the Java enable() call returns, and it reports no result to the caller.
			JNIEnv.CallVoidMethod (Handle, id_enable);
		}

		static Delegate? cb_getBluetoothDevice_Ljava_lang_String_;
		static Delegate GetGetBluetoothDevice_Ljava_lang_String_Handler ()
		{
			if (cb_getBluetoothDevice_Ljava_lang_String_ == null)
				cb_getBluetoothDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBluetoothDevice_Ljava_lang_String_);
			return cb_getBluetoothDevice_Ljava_lang_String_;
		}

		static IntPtr n_GetBluetoothDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The address reference belongs to the Java caller, so it is read without transfer and
			// is not deleted here.
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the device the managed
			// implementation returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBluetoothDevice (address));
			return __ret;
		}

		IntPtr id_getBluetoothDevice_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='getBluetoothDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBluetoothDevice", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/BluetoothDevice;", "GetGetBluetoothDevice_Ljava_lang_String_Handler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
		public unsafe global::Com.Solverel.Bluecandy.Api.IBluetoothDevice? GetBluetoothDevice (string? address)
		{
			if (id_getBluetoothDevice_Ljava_lang_String_ == IntPtr.Zero)
				id_getBluetoothDevice_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBluetoothDevice", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/BluetoothDevice;");
			// A Java copy of address is created for the call.
			IntPtr native_address = JNIEnv.NewString (address);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_address);
			// The returned device reference is adopted by its managed wrapper through
			// TransferLocalRef.
			global::Com.Solverel.Bluecandy.Api.IBluetoothDevice __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothDevice> (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothDevice_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after the call, because Java reads the string during it.
			JNIEnv.DeleteLocalRef (native_address);
			return __ret;
		}

		static Delegate? cb_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_;
		static Delegate GetListenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_Handler ()
		{
			if (cb_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_ == null)
				cb_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ListenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_);
			return cb_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_;
		}

		static IntPtr n_ListenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_uuid)
		{
			global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.IBluetoothAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The uuid is mapped to its managed peer without taking over the caller's reference.
			global::Java.Util.UUID? uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			// The server socket returned by the managed implementation reaches Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ListenUsingRfcommWithServiceRecord (name, uuid));
			return __ret;
		}

		IntPtr id_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api']/interface[@name='BluetoothAdapter']/method[@name='listenUsingRfcommWithServiceRecord' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("listenUsingRfcommWithServiceRecord", "(Ljava/lang/String;Ljava/util/UUID;)Lcom/solverel/bluecandy/api/socket/BluetoothServerSocket;", "GetListenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.IBluetoothAdapterInvoker, TorteNex")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocket? ListenUsingRfcommWithServiceRecord (string? name, global::Java.Util.UUID? uuid)
		{
			if (id_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_ == IntPtr.Zero)
				id_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_ = JNIEnv.GetMethodID (class_ref, "listenUsingRfcommWithServiceRecord", "(Ljava/lang/String;Ljava/util/UUID;)Lcom/solverel/bluecandy/api/socket/BluetoothServerSocket;");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			// A null uuid is sent to Java as a null reference.
			__args [1] = new JValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
			// TransferLocalRef lets the server socket wrapper take over the returned local
			// reference.
			global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocket __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocket> (JNIEnv.CallObjectMethod  (Handle, id_listenUsingRfcommWithServiceRecord_Ljava_lang_String_Ljava_util_UUID_, __args), JniHandleOwnership.TransferLocalRef);
			// The temporary Java name string is released once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_name);
			return __ret;
		}
	}
}
