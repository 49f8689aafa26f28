/*
 * Exposes a Java Bluetooth manager object to C# through JNI. Calls from C# go one way: each public
 * member packs its arguments into a native argument array, invokes the Java method through the
 * shared _members table using a name-and-descriptor key, and then frees the local references it
 * made. Calls from Java go the other way, through the static n_ methods. The runtime binds these
 * through the handler names in the Register attributes when a managed subclass overrides a member;
 * they look up the managed peer, convert the arguments and call the virtual member. A wrapper
 * needs a Java handle before any member is used, set either by the public constructor or by the
 * runtime through the protected one.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Teltetia.Sdk.Ble
{
    /// <summary>
    /// Wraps the existing Java class com.teltetia.sdk.ble.BleManager. DoNotGenerateAcw means no
    /// extra Java type is produced for this class itself. Each member forwards through JNI to the
    /// Java method of the same name.
    /// </summary>
    [Register("com/teltetia/sdk/ble/BleManager", DoNotGenerateAcw = true)]
    public class BleManager : Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI class handle for com/teltetia/sdk/ble/BleManager, read from the shared _members
        /// table; "new" hides the base member of the same name, so code in this assembly gets this
        /// class's reference.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returns the one static _members table, so unless a subclass overrides this, every
        /// instance resolves Java methods against the same Java class and the same cached method
        /// lookups.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Together with ThresholdType, tells the base runtime which Java class and which managed
        /// type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// ManagedPeerType is typeof(BleManager), the type given when _members was built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, such as those
        /// GetObject&lt;BleManager&gt; returns in Instance and in the n_ methods; transfer says
        /// whether the new wrapper takes over the JNI reference or leaves it with the caller.
        /// </summary>
        protected BleManager(IntPtr javaReference, JniHandleOwnership transfer) : base(
            javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor. The base call starts with
        /// no handle and DoNotTransfer, so nothing is owned until SetHandle runs.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe BleManager() : base(
            IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and the runtime
            // is now building its managed peer; returning here keeps that object instead of
            // creating a second one.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {

                // Passing the runtime type rather than typeof(BleManager) lets a managed subclass
                // get an instance of its own Java type instead of the plain Java BleManager.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
                // TransferLocalRef hands the local reference to this wrapper, which keeps its own
                // reference from here on; this must come before FinishCreateInstance, which needs
                // this object's handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the two-step creation begun above; both steps must use the same "()V"
                // descriptor.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the Java-to-managed delegate of getBluetoothAdapter, built on first request
        /// and reused after that.
        /// </summary>
        static Delegate cb_getBluetoothAdapter;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on the BluetoothAdapter getter;
        /// the runtime looks it up by that name when it registers native methods for a Java type
        /// made for a managed subclass, so Java calls to getBluetoothAdapter reach a C# override.
        /// </summary>
        static Delegate GetGetBluetoothAdapterHandler()
        {
            // CreateDelegate wraps n_GetBluetoothAdapter with the runtime's exception handling for
            // the JNI boundary; the cast fixes the delegate's shape, which must match the n_
            // method's parameters and return type.
            if (cb_getBluetoothAdapter == null)
                cb_getBluetoothAdapter = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBluetoothAdapter);
            return cb_getBluetoothAdapter;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment and native__this the Java object.
        /// The managed peer is found with DoNotTransfer because that reference belongs to the Java
        /// caller, and reading the virtual property runs a subclass override if there is one.
        /// </summary>
        static IntPtr n_GetBluetoothAdapter(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the Java object behind the adapter, which is the
            // form a JNI native method hands back to its Java caller.
            return JNIEnv.ToLocalJniHandle(__this.BluetoothAdapter);
        }
#pragma warning restore 0169

        public virtual unsafe global::Android.Bluetooth.BluetoothAdapter BluetoothAdapter
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='getBluetoothAdapter' and count(parameter)=0]"
            [Register("getBluetoothAdapter", "()Landroid/bluetooth/BluetoothAdapter;", "GetGetBluetoothAdapterHandler")]
            get
            {
                try
                {

                    // The key combines the Java method name with its descriptor; the call returns
                    // the result as a local reference that belongs to this getter.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBluetoothAdapter.()Landroid/bluetooth/BluetoothAdapter;", this, null);
                    // TransferLocalRef makes GetObject take over that local reference and release
                    // it, reusing an existing wrapper for the same Java object or creating a new
                    // one; a null reference yields null.
                    return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Calls Java's static getInstance and wraps the result the same way BluetoothAdapter does;
        /// whether repeated reads return the same Java object depends on the Java method.
        /// </summary>
        public static unsafe Com.Teltetia.Sdk.Ble.BleManager Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='getInstance' and count(parameter)=0]"
            [Register("getInstance", "()Lcom/teltetia/sdk/ble/BleManager;", "")]
            get
            {
                try
                {

                    // StaticMethods resolves against the class itself, with no receiver, and the
                    // null argument pointer matches the empty parameter list in the descriptor.
                    JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/teltetia/sdk/ble/BleManager;", null);
                    return global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of addBleDevice, filled by the handler below
        /// on first use.
        /// </summary>
        static Delegate cb_addBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_;
#pragma warning disable 0169
        static Delegate GetAddBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_Handler()
        {
            if (cb_addBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ == null)
                cb_addBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_);
            return cb_addBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_;
        }

        /// <summary>
        /// Converts the Java arguments before calling the override: the string is copied into a
        /// managed string and the device is looked up as a managed wrapper, both without taking
        /// ownership of the caller's references.
        /// </summary>
        static void n_AddBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_bleDevice)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.BleDevice>(native_bleDevice, JniHandleOwnership.DoNotTransfer);
            __this.AddBleDevice(mac, bleDevice);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='addBleDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.sdk.ble.BleDevice']]"
        [Register("addBleDevice", "(Ljava/lang/String;Lcom/teltetia/sdk/ble/BleDevice;)V", "GetAddBleDevice_Ljava_lang_String_Lcom_teltetia_sdk_ble_BleDevice_Handler")]
        public virtual unsafe void AddBleDevice(string mac, global::Com.Teltetia.Sdk.Ble.BleDevice bleDevice)
        {
            // NewString makes a Java string copy of mac as a local reference; it is created before
            // the try so that the finally can always delete it.
            IntPtr native_mac = JNIEnv.NewString(mac);
            try
            {
                // Native argument array sized to the two Java parameters, in descriptor order:
                // mac, then bleDevice; stackalloc keeps it off the managed heap for the length of
                // this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_mac);
                // A null device is passed as a null Java reference instead of being dereferenced.
                __args[1] = new JniArgumentValue((bleDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bleDevice).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addBleDevice.(Ljava/lang/String;Lcom/teltetia/sdk/ble/BleDevice;)V", this, __args);
            }
            finally
            {
                // Local references are limited per JNI frame, so the temporary string is freed
                // here even when the Java method throws.
                JNIEnv.DeleteLocalRef(native_mac);
                // Keeps the device wrapper reachable until the call ends; only its raw handle sits
                // in __args, and collecting the wrapper earlier could release that handle while
                // Java is still using it.
                GC.KeepAlive(bleDevice);
            }
        }

        static Delegate cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_;
#pragma warning disable 0169
        static Delegate GetConnect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_Handler()
        {
            if (cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_ == null)
                cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V)n_Connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_);
            return cb_connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_;
        }

        /// <summary>
        /// Same peer lookup as the other n_ methods, with four converted arguments passed to
        /// Connect in descriptor order.
        /// </summary>
        static void n_Connect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_mac, IntPtr native_type, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            string mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            global::Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallback @callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Connect(context, mac, type, @callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='connect' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teltetia.sdk.ble.callback.BleConnectCallback']]"
        [Register("connect", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/sdk/ble/callback/BleConnectCallback;)V", "GetConnect_Landroid_content_Context_Ljava_lang_String_Ljava_lang_String_Lcom_teltetia_sdk_ble_callback_BleConnectCallback_Handler")]
        public virtual unsafe void Connect(global::Android.Content.Context context, string mac, string type, global::Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallback callback)
        {
            // Both strings are converted before the try, and each has its own DeleteLocalRef in
            // the finally.
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                // Slots must follow the descriptor order, Context, mac, type, callback, because
                // Java reads them by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_mac);
                __args[2] = new JniArgumentValue(native_type);
                // The callback is cast to Java.Lang.Object to get its handle, so an implementation
                // must derive from Java.Lang.Object or the cast throws InvalidCastException.
                __args[3] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("connect.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/sdk/ble/callback/BleConnectCallback;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
                // Context and callback are passed only as raw handles, so both wrappers are kept
                // reachable until the Java call has returned.
                GC.KeepAlive(context);
                GC.KeepAlive(callback);
            }
        }

        static Delegate cb_disconnect_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetDisconnect_Ljava_lang_String_Handler()
        {
            if (cb_disconnect_Ljava_lang_String_ == null)
                cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Disconnect_Ljava_lang_String_);
            return cb_disconnect_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for disconnect: the string is copied and the virtual Disconnect is
        /// called on the peer.
        /// </summary>
        static void n_Disconnect_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect(mac);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler")]
        public virtual unsafe void Disconnect(string mac)
        {
            // Only a string is passed here, so the finally just frees it and no wrapper needs
            // KeepAlive.
            IntPtr native_mac = JNIEnv.NewString(mac);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_mac);
                _members.InstanceMethods.InvokeVirtualVoidMethod("disconnect.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mac);
            }
        }

        static Delegate cb_init_Landroid_app_Application_;
#pragma warning disable 0169
        static Delegate GetInit_Landroid_app_Application_Handler()
        {
            if (cb_init_Landroid_app_Application_ == null)
                cb_init_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Init_Landroid_app_Application_);
            return cb_init_Landroid_app_Application_;
        }

        /// <summary>
        /// Looks up the peer and the Application wrapper, both without taking the caller's
        /// references, and then calls the virtual Init.
        /// </summary>
        static void n_Init_Landroid_app_Application_(IntPtr jnienv, IntPtr native__this, IntPtr native_app)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.App.Application app = global::Java.Lang.Object.GetObject<global::Android.App.Application>(native_app, JniHandleOwnership.DoNotTransfer);
            __this.Init(app);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.app.Application']]"
        [Register("init", "(Landroid/app/Application;)V", "GetInit_Landroid_app_Application_Handler")]
        public virtual unsafe void Init(global::Android.App.Application app)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The Application is passed by handle, with null becoming a null Java reference.
                __args[0] = new JniArgumentValue((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object)app).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("init.(Landroid/app/Application;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(app);
            }
        }

        static Delegate cb_isConnected_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsConnected_Ljava_lang_String_Handler()
        {
            if (cb_isConnected_Ljava_lang_String_ == null)
                cb_isConnected_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsConnected_Ljava_lang_String_);
            return cb_isConnected_Ljava_lang_String_;
        }

        /// <summary>
        /// The bool returned here becomes the JNI boolean result of Java's isConnected.
        /// </summary>
        static bool n_IsConnected_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsConnected(mac);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='isConnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("isConnected", "(Ljava/lang/String;)Z", "GetIsConnected_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsConnected(string mac)
        {
            IntPtr native_mac = JNIEnv.NewString(mac);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_mac);
                // InvokeVirtualBooleanMethod matches the "Z" return in the descriptor; the result
                // is a plain value, so unlike the object getters there is no reference to release.
                bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod("isConnected.(Ljava/lang/String;)Z", this, __args);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mac);
            }
        }

        static Delegate cb_removeBleDevice_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetRemoveBleDevice_Ljava_lang_String_Handler()
        {
            if (cb_removeBleDevice_Ljava_lang_String_ == null)
                cb_removeBleDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveBleDevice_Ljava_lang_String_);
            return cb_removeBleDevice_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for removeBleDevice, built the same way as the one for disconnect.
        /// </summary>
        static void n_RemoveBleDevice_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            __this.RemoveBleDevice(mac);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='removeBleDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("removeBleDevice", "(Ljava/lang/String;)V", "GetRemoveBleDevice_Ljava_lang_String_Handler")]
        public virtual unsafe void RemoveBleDevice(string mac)
        {
            // The temporary Java string is created before the try so the finally can always
            // release it.
            IntPtr native_mac = JNIEnv.NewString(mac);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_mac);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeBleDevice.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mac);
            }
        }

        /// <summary>
        /// First of two scan overloads; the descriptor in each key and Register attribute keeps the
        /// two Java overloads apart, and each one has its own delegate cache.
        /// </summary>
        static Delegate cb_scan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_;
#pragma warning disable 0169
        static Delegate GetScan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_Handler()
        {
            if (cb_scan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_ == null)
                cb_scan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Scan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_);
            return cb_scan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_;
        }

        static void n_Scan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Teltetia.Sdk.Ble.Callback.IBleScanCallback @callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.Callback.IBleScanCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Scan(@callback);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='scan' and count(parameter)=1 and parameter[1][@type='com.teltetia.sdk.ble.callback.BleScanCallback']]"
        [Register("scan", "(Lcom/teltetia/sdk/ble/callback/BleScanCallback;)V", "GetScan_Lcom_teltetia_sdk_ble_callback_BleScanCallback_Handler")]
        public virtual unsafe void Scan(global::Com.Teltetia.Sdk.Ble.Callback.IBleScanCallback callback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback becomes a null Java reference; any other value must derive from
                // Java.Lang.Object for the cast to succeed.
                __args[0] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("scan.(Lcom/teltetia/sdk/ble/callback/BleScanCallback;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate cache for the String[] overload of scan.
        /// </summary>
        static Delegate cb_scan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_;
#pragma warning disable 0169
        static Delegate GetScan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_Handler()
        {
            if (cb_scan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_ == null)
                cb_scan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_Scan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_);
            return cb_scan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_;
        }

        static void n_Scan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_uuids, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java String[] into a new managed array, so the override works on
            // a copy, not on the Java array itself.
            string[] uuids = (string[])JNIEnv.GetArray(native_uuids, JniHandleOwnership.DoNotTransfer, typeof(string));
            global::Com.Teltetia.Sdk.Ble.Callback.IBleScanCallback @callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Sdk.Ble.Callback.IBleScanCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            __this.Scan(uuids, @callback);
            // Element changes made by the override are copied back into the Java array so the Java
            // caller sees them; a null array skips this.
            if (uuids != null)
                JNIEnv.CopyArray(uuids, native_uuids);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='scan' and count(parameter)=2 and parameter[1][@type='java.lang.String[]'] and parameter[2][@type='com.teltetia.sdk.ble.callback.BleScanCallback']]"
        [Register("scan", "([Ljava/lang/String;Lcom/teltetia/sdk/ble/callback/BleScanCallback;)V", "GetScan_arrayLjava_lang_String_Lcom_teltetia_sdk_ble_callback_BleScanCallback_Handler")]
        public virtual unsafe void Scan(string[] uuids, global::Com.Teltetia.Sdk.Ble.Callback.IBleScanCallback callback)
        {
            // NewArray copies the managed strings into a new Java String[] held as a local
            // reference.
            IntPtr native_uuids = JNIEnv.NewArray(uuids);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_uuids);
                __args[1] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("scan.([Ljava/lang/String;Lcom/teltetia/sdk/ble/callback/BleScanCallback;)V", this, __args);
            }
            finally
            {
                // Inside the null check, changes Java made to the elements are copied back into
                // the caller's uuids before the local array reference is freed; after
                // DeleteLocalRef the handle must not be used.
                if (uuids != null)
                {
                    JNIEnv.CopyArray(native_uuids, uuids);
                    JNIEnv.DeleteLocalRef(native_uuids);
                }
                // Keeps uuids and callback reachable until both the Java call and the copy-back
                // have finished.
                GC.KeepAlive(uuids);
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of stopScan.
        /// </summary>
        static Delegate cb_stopScan;
#pragma warning disable 0169
        static Delegate GetStopScanHandler()
        {
            if (cb_stopScan == null)
                cb_stopScan = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopScan);
            return cb_stopScan;
        }

        /// <summary>
        /// Has no arguments to convert apart from the receiver, whose peer is looked up before
        /// StopScan is called.
        /// </summary>
        static void n_StopScan(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Sdk.Ble.BleManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopScan();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble']/class[@name='BleManager']/method[@name='stopScan' and count(parameter)=0]"
        [Register("stopScan", "()V", "GetStopScanHandler")]
        public virtual unsafe void StopScan()
        {
            try
            {

                // No parameters, so a null argument pointer is passed, matching the "()V"
                // descriptor.
                _members.InstanceMethods.InvokeVirtualVoidMethod("stopScan.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Every lookup in this class is keyed by a "name.signature" string and resolved against
        /// com/teltetia/sdk/ble/BleManager. Each one must match the Java method exactly and agree
        /// with the descriptor in its Register attribute, or the method is not found at call time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/sdk/ble/BleManager", typeof(BleManager));
    }
}
