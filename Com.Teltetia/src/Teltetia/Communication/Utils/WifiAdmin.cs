/*
 * Wraps a Java Wi-Fi helper object so .NET code can call it through JNI. Managed callers use the
 * virtual properties and methods. Each one looks up its Java method by name and JNI signature in
 * the shared static _members table and invokes it on this object's handle. Each instance member
 * also has a static n_ callback and a lazily built delegate, named in its Register attribute. Java
 * uses these to reach overrides in managed subclasses. Strings and objects are converted between
 * JNI references and managed types, and local references created for arguments are deleted once
 * the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Teltetia.Communication.Utils {
	/// <summary>
	///  <para>WIFI帮助类</para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/utils/WifiAdmin
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/utils/WifiAdmin", DoNotGenerateAcw=true)]
	public class WifiAdmin : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']"
		internal static new IntPtr class_ref {
			// Returns the JNI handle of the Java class from the shared member table; the new
			// modifier hides the base class member of the same name.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object machinery this class's member table, so its lookups
			// use this Java class rather than the base one.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base class which Java class and managed type
			// this wrapper layer corresponds to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered with _members, which is WifiAdmin itself rather
			// than any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected WifiAdmin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/constructor[@name='WifiAdmin' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe WifiAdmin (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this peer is already bound to a Java instance, so building a
			// second Java object here would leave the wrapper attached to the wrong one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot holds the single constructor argument, so no heap allocation is
				// made for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference instead of throwing on the
				// Handle access.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing the runtime type lets the peer machinery decide how to create the Java
				// instance when this is a managed subclass rather than WifiAdmin itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance, which works on this
				// object's handle; TransferLocalRef makes the wrapper own the local reference the
				// creation returned.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments once the wrapper is
				// bound to its Java instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI call has returned, so its Java
				// reference is not released by collection while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached callback delegate for getConfiguration; stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_getConfiguration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Configuration getter. The runtime calls it when
		/// binding Java's getConfiguration to a managed override, and later requests get the cached
		/// delegate.
		/// </summary>
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the calling Java frame, so DoNotTransfer leaves its
			// ownership with Java; the result is asserted non-null because Java invoked a method
			// on a live object.
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a new Java list local reference, which Java receives
			// as the method's return value.
			return JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		static Delegate? cb_getIPAddress;
#pragma warning disable 0169
		static Delegate GetGetIPAddressHandler ()
		{
			if (cb_getIPAddress == null)
				cb_getIPAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIPAddress);
			return cb_getIPAddress;
		}

		static IntPtr n_GetIPAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed result and returns it to Java as a local
			// reference.
			return JNIEnv.NewString (__this.IPAddress);
		}
#pragma warning restore 0169

		static Delegate? cb_isWifiConnected;
#pragma warning disable 0169
		static Delegate GetIsWifiConnectedHandler ()
		{
			if (cb_isWifiConnected == null)
				cb_isWifiConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiConnected);
			return cb_isWifiConnected;
		}

		static bool n_IsWifiConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java boolean maps straight to bool, so no conversion or reference handling is
			// needed.
			return __this.IsWifiConnected;
		}
#pragma warning restore 0169

		static Delegate? cb_isWifiEnabled;
#pragma warning disable 0169
		static Delegate GetIsWifiEnabledHandler ()
		{
			if (cb_isWifiEnabled == null)
				cb_isWifiEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWifiEnabled);
			return cb_isWifiEnabled;
		}

		static bool n_IsWifiEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value of the managed IsWifiEnabled, possibly an override, goes back to Java
			// unchanged.
			return __this.IsWifiEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_getMacAddress;
#pragma warning disable 0169
		static Delegate GetGetMacAddressHandler ()
		{
			if (cb_getMacAddress == null)
				cb_getMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMacAddress);
			return cb_getMacAddress;
		}

		static IntPtr n_GetMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same string path as the IP address callback: the managed result becomes a fresh Java
			// string local reference.
			return JNIEnv.NewString (__this.MacAddress);
		}
#pragma warning restore 0169

		static Delegate? cb_getNetworkId;
#pragma warning disable 0169
		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_getNetworkId == null)
				cb_getNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkId);
			return cb_getNetworkId;
		}

		static int n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result crosses JNI as a primitive, so nothing is allocated or freed.
			return __this.NetworkId;
		}
#pragma warning restore 0169

		static Delegate? cb_getSSID;
#pragma warning disable 0169
		static Delegate GetGetSSIDHandler ()
		{
			if (cb_getSSID == null)
				cb_getSSID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSSID);
			return cb_getSSID;
		}

		static IntPtr n_GetSSID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed SSID, possibly from an override, is turned into a new Java string for
			// the Java caller.
			return JNIEnv.NewString (__this.SSID);
		}
#pragma warning restore 0169

		static Delegate? cb_getServerAddress;
#pragma warning disable 0169
		static Delegate GetGetServerAddressHandler ()
		{
			if (cb_getServerAddress == null)
				cb_getServerAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerAddress);
			return cb_getServerAddress;
		}

		static IntPtr n_GetServerAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed server address into a Java string local reference for the
			// return.
			return JNIEnv.NewString (__this.ServerAddress);
		}
#pragma warning restore 0169

		static Delegate? cb_getWifiInfo;
#pragma warning disable 0169
		static Delegate GetGetWifiInfoHandler ()
		{
			if (cb_getWifiInfo == null)
				cb_getWifiInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiInfo);
			return cb_getWifiInfo;
		}

		static IntPtr n_GetWifiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed WifiInfo
			// wrapper, so Java gets the same underlying object.
			return JNIEnv.ToLocalJniHandle (__this.WifiInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_getWifiList;
#pragma warning disable 0169
		static Delegate GetGetWifiListHandler ()
		{
			if (cb_getWifiList == null)
				cb_getWifiList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiList);
			return cb_getWifiList;
		}

		static IntPtr n_GetWifiList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a Java list of scan results from the managed list so Java code receives a
			// java.util.List.
			return JavaList<global::Android.Net.Wifi.ScanResult>.ToLocalJniHandle (__this.WifiList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getConfiguration' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> Configuration {
			// The Register attribute sits on the getter, binding Java's getConfiguration to this
			// property and naming the handler that supplies the override callback.
			[global::Android.Runtime.Register ("getConfiguration", "()Ljava/util/List;", "GetGetConfigurationHandler")]
			get {
				// The key combines method name and JNI signature; _members resolves the method ID
				// from it and reuses that ID on later calls.
				const string __id = "getConfiguration.()Ljava/util/List;";
				try {
					// The call is dispatched so that a managed subclass calling the base property
					// reaches the Java implementation instead of looping back into its own
					// override. Passing null means there are no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper, so
					// no separate delete is needed here.
					return JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getIPAddress' and count(parameter)=0]"
		public virtual unsafe string? IPAddress {
			[global::Android.Runtime.Register ("getIPAddress", "()Ljava/lang/String;", "GetGetIPAddressHandler")]
			get {
				const string __id = "getIPAddress.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string into a managed string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='isWifiConnected' and count(parameter)=0]"
		public virtual unsafe bool IsWifiConnected {
			[global::Android.Runtime.Register ("isWifiConnected", "()Z", "GetIsWifiConnectedHandler")]
			get {
				const string __id = "isWifiConnected.()Z";
				try {
					// The Java boolean comes back directly, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='isWifiEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsWifiEnabled {
			[global::Android.Runtime.Register ("isWifiEnabled", "()Z", "GetIsWifiEnabledHandler")]
			get {
				const string __id = "isWifiEnabled.()Z";
				try {
					// Reads Java's isWifiEnabled; as with the other getters, nothing is cached, so
					// each read makes a fresh JNI call.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getMacAddress' and count(parameter)=0]"
		public virtual unsafe string? MacAddress {
			[global::Android.Runtime.Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				const string __id = "getMacAddress.()Ljava/lang/String;";
				try {
					// Object call whose result is a Java string reference, converted below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getNetworkId' and count(parameter)=0]"
		public virtual unsafe int NetworkId {
			[global::Android.Runtime.Register ("getNetworkId", "()I", "GetGetNetworkIdHandler")]
			get {
				const string __id = "getNetworkId.()I";
				try {
					// Returns the Java int unchanged; what its values mean is defined by the Java
					// method.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getSSID' and count(parameter)=0]"
		public virtual unsafe string? SSID {
			[global::Android.Runtime.Register ("getSSID", "()Ljava/lang/String;", "GetGetSSIDHandler")]
			get {
				const string __id = "getSSID.()Ljava/lang/String;";
				try {
					// Each read of SSID calls into Java again and converts the returned string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getServerAddress' and count(parameter)=0]"
		public virtual unsafe string? ServerAddress {
			[global::Android.Runtime.Register ("getServerAddress", "()Ljava/lang/String;", "GetGetServerAddressHandler")]
			get {
				const string __id = "getServerAddress.()Ljava/lang/String;";
				try {
					// The server address is fetched fresh from Java on every read.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getWifiInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.Net.Wifi.WifiInfo? WifiInfo {
			[global::Android.Runtime.Register ("getWifiInfo", "()Landroid/net/wifi/WifiInfo;", "GetGetWifiInfoHandler")]
			get {
				const string __id = "getWifiInfo.()Landroid/net/wifi/WifiInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Gets a managed wrapper for the returned WifiInfo and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='getWifiList' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Net.Wifi.ScanResult> WifiList {
			[global::Android.Runtime.Register ("getWifiList", "()Ljava/util/List;", "GetGetWifiListHandler")]
			get {
				const string __id = "getWifiList.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list of ScanResult objects and takes over its local
					// reference; the result is asserted non-null.
					return JavaList<global::Android.Net.Wifi.ScanResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the addNetwork callback, built on first request.
		/// </summary>
		static Delegate? cb_addNetwork_Landroid_net_wifi_WifiConfiguration_;
#pragma warning disable 0169
		static Delegate GetAddNetwork_Landroid_net_wifi_WifiConfiguration_Handler ()
		{
			if (cb_addNetwork_Landroid_net_wifi_WifiConfiguration_ == null)
				cb_addNetwork_Landroid_net_wifi_WifiConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddNetwork_Landroid_net_wifi_WifiConfiguration_);
			return cb_addNetwork_Landroid_net_wifi_WifiConfiguration_;
		}

		static bool n_AddNetwork_Landroid_net_wifi_WifiConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wcg)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The configuration argument is borrowed from the Java caller, so the wrapper does not
			// take ownership; a null reference becomes a null managed value.
			global::Android.Net.Wifi.WifiConfiguration? wcg = global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (native_wcg, JniHandleOwnership.DoNotTransfer);
			// Runs the managed AddNetwork, which may be a subclass override, and returns its
			// result to Java.
			bool __ret = __this.AddNetwork (wcg);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='addNetwork' and count(parameter)=1 and parameter[1][@type='android.net.wifi.WifiConfiguration']]"
		[global::Android.Runtime.Register ("addNetwork", "(Landroid/net/wifi/WifiConfiguration;)Z", "GetAddNetwork_Landroid_net_wifi_WifiConfiguration_Handler")]
		public virtual unsafe bool AddNetwork (global::Android.Net.Wifi.WifiConfiguration? wcg)
		{
			const string __id = "addNetwork.(Landroid/net/wifi/WifiConfiguration;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration reaches Java as a null reference, and whatever that causes
				// depends on the Java method.
				__args [0] = new JniArgumentValue ((wcg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wcg).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps wcg reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (wcg);
			}
		}

		static Delegate? cb_checkState;
#pragma warning disable 0169
		static Delegate GetCheckStateHandler ()
		{
			if (cb_checkState == null)
				cb_checkState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckState);
			return cb_checkState;
		}

		static int n_CheckState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed CheckState result to Java; what its codes mean is decided by the
			// Java implementation.
			return __this.CheckState ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='checkState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("checkState", "()I", "GetCheckStateHandler")]
		public virtual unsafe int CheckState ()
		{
			const string __id = "checkState.()I";
			try {
				// No arguments, so null is passed; the Java int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_closeWifi;
#pragma warning disable 0169
		static Delegate GetCloseWifiHandler ()
		{
			if (cb_closeWifi == null)
				cb_closeWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CloseWifi);
			return cb_closeWifi;
		}

		static void n_CloseWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No result: the managed CloseWifi runs for its effect alone.
			__this.CloseWifi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='closeWifi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("closeWifi", "()V", "GetCloseWifiHandler")]
		public virtual unsafe void CloseWifi ()
		{
			const string __id = "closeWifi.()V";
			try {
				// Void call on the Java object; any Java exception surfaces here as a managed
				// exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_connectConfiguration_I;
#pragma warning disable 0169
		static Delegate GetConnectConfiguration_IHandler ()
		{
			if (cb_connectConfiguration_I == null)
				cb_connectConfiguration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ConnectConfiguration_I);
			return cb_connectConfiguration_I;
		}

		static bool n_ConnectConfiguration_I (IntPtr jnienv, IntPtr native__this, int networkId)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// networkId is a Java int and is passed to the managed method unchanged.
			return __this.ConnectConfiguration (networkId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='connectConfiguration' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("connectConfiguration", "(I)Z", "GetConnectConfiguration_IHandler")]
		public virtual unsafe bool ConnectConfiguration (int networkId)
		{
			const string __id = "connectConfiguration.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The network ID goes to Java as a primitive int, so nothing needs freeing
				// afterwards.
				__args [0] = new JniArgumentValue (networkId);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_createWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetCreateWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_createWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_createWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_CreateWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_createWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for createWifiInfo: three Java strings and an int come in, and a Java
		/// WifiConfiguration reference goes out.
		/// </summary>
		static IntPtr n_CreateWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, IntPtr native_bssid, IntPtr native_password, int type)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string references belong to the Java caller, so DoNotTransfer copies
			// their text without freeing them.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			string? bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// Calls the managed CreateWifiInfo and returns its configuration to Java as a new
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateWifiInfo (ssid, bssid, password, type));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='createWifiInfo' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("createWifiInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Landroid/net/wifi/WifiConfiguration;", "GetCreateWifiInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Android.Net.Wifi.WifiConfiguration CreateWifiInfo (string? ssid, string? bssid, string? password, int type)
		{
			const string __id = "createWifiInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Landroid/net/wifi/WifiConfiguration;";
			// All three Java strings are created before the try block and freed in its finally
			// block once the call has run.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_bssid = JNIEnv.NewString (bssid);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ssid);
				__args [1] = new JniArgumentValue (native_bssid);
				__args [2] = new JniArgumentValue (native_password);
				// type is passed through unchanged; how its values are read is up to the Java
				// method.
				__args [3] = new JniArgumentValue (type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned configuration and takes over its local reference; the result
				// is asserted non-null.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the local references built for the arguments, whether the call returned or
				// threw, so repeated calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_bssid);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}


		static Delegate? cb_disconnectWifi_I;
#pragma warning disable 0169
		static Delegate GetDisconnectWifi_IHandler ()
		{
			if (cb_disconnectWifi_I == null)
				cb_disconnectWifi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DisconnectWifi_I);
			return cb_disconnectWifi_I;
		}

		static void n_DisconnectWifi_I (IntPtr jnienv, IntPtr native__this, int netId)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java netId to the managed DisconnectWifi, which may be an override.
			__this.DisconnectWifi (netId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='disconnectWifi' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("disconnectWifi", "(I)V", "GetDisconnectWifi_IHandler")]
		public virtual unsafe void DisconnectWifi (int netId)
		{
			const string __id = "disconnectWifi.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The ID is passed as a primitive int.
				__args [0] = new JniArgumentValue (netId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_isExist_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsExist_Ljava_lang_String_Handler ()
		{
			if (cb_isExist_Ljava_lang_String_ == null)
				cb_isExist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_IsExist_Ljava_lang_String_);
			return cb_isExist_Ljava_lang_String_;
		}

		/// <summary>
		/// Despite the is-prefix, the Java method returns a WifiConfiguration object rather than a
		/// boolean, so this callback returns a reference.
		/// </summary>
		static IntPtr n_IsExist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_SSID)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed SSID string without taking ownership of Java's reference.
			string? SSID = JNIEnv.GetString (native_SSID, JniHandleOwnership.DoNotTransfer);
			// The matching configuration returned by the managed IsExist is converted to a local
			// reference for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.IsExist (SSID));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='isExist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isExist", "(Ljava/lang/String;)Landroid/net/wifi/WifiConfiguration;", "GetIsExist_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Net.Wifi.WifiConfiguration IsExist (string? SSID)
		{
			const string __id = "isExist.(Ljava/lang/String;)Landroid/net/wifi/WifiConfiguration;";
			// The temporary Java string is deleted in finally once the lookup call has returned.
			IntPtr native_SSID = JNIEnv.NewString (SSID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_SSID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned configuration and takes over its local reference; the
				// null-forgiving operator only silences the compiler and adds no check.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_SSID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='isWifi5G' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("isWifi5G", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWifi5G (global::Android.Content.Context? context)
		{
			// Static member: the call goes through StaticMethods with no instance, and its
			// Register attribute names no handler, so subclasses cannot override it.
			const string __id = "isWifi5G.(Landroid/content/Context;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps context alive for the duration of the static call.
				global::System.GC.KeepAlive (context);
			}
		}

		static Delegate? cb_lookUpScan;
#pragma warning disable 0169
		static Delegate GetLookUpScanHandler ()
		{
			if (cb_lookUpScan == null)
				cb_lookUpScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LookUpScan);
			return cb_lookUpScan;
		}

		static IntPtr n_LookUpScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed LookUpScan result is a Java StringBuilder wrapper, so its existing Java
			// object is returned as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.LookUpScan ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='lookUpScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lookUpScan", "()Ljava/lang/StringBuilder;", "GetLookUpScanHandler")]
		public virtual unsafe global::Java.Lang.StringBuilder? LookUpScan ()
		{
			const string __id = "lookUpScan.()Ljava/lang/StringBuilder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is java.lang.StringBuilder, a Java object, not the .NET
				// StringBuilder; this getter may return null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_openWifi;
#pragma warning disable 0169
		static Delegate GetOpenWifiHandler ()
		{
			if (cb_openWifi == null)
				cb_openWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OpenWifi);
			return cb_openWifi;
		}

		static void n_OpenWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed OpenWifi, possibly an override, for its side effect.
			__this.OpenWifi ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='openWifi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("openWifi", "()V", "GetOpenWifiHandler")]
		public virtual unsafe void OpenWifi ()
		{
			const string __id = "openWifi.()V";
			try {
				// Void call on Java's openWifi with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_startScan;
#pragma warning disable 0169
		static Delegate GetStartScanHandler ()
		{
			if (cb_startScan == null)
				cb_startScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartScan);
			return cb_startScan;
		}

		static void n_StartScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Utils.WifiAdmin __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Utils.WifiAdmin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's startScan to the managed method.
			__this.StartScan ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/class[@name='WifiAdmin']/method[@name='startScan' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startScan", "()V", "GetStartScanHandler")]
		public virtual unsafe void StartScan ()
		{
			const string __id = "startScan.()V";
			try {
				// Calls Java's startScan; results are read separately through WifiList or
				// LookUpScan.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared member table behind every call in this class. It resolves the Java class and
		/// method IDs from the class path, which must match the one in the class's Register
		/// attribute, and it caches them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/WifiAdmin", typeof (WifiAdmin));
	}
}
