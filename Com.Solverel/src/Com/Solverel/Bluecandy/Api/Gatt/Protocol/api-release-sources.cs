/*
 * Exposes Java types from a Bluetooth GATT library to C# through JNI: an exception type, a Java
 * enum of connection states, a class that carries a key constant and a companion object, and three
 * Java interfaces (an auto-connect manager, a factory for it, and a device connection). Each type
 * keeps a static JniPeerMembers table keyed by its Java class name, and every member reaches Java
 * through that table or through direct JNIEnv calls with descriptor strings. The interface
 * wrappers share one pattern: a constructor that checks the Java object's type and pins a global
 * reference to its runtime class, lazily cached method IDs for outgoing calls, and static n_
 * callbacks that route calls from Java into a managed implementation. JNI reference ownership is
 * explicit throughout: returned local references go to wrappers with TransferLocalRef, temporary
 * strings are deleted in finally blocks, and global class references are released in
 * Dispose(bool).
 */
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Protocol;
using System;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Protocol
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='Protocol']"
    [global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/api/gatt/protocol/Protocol", DoNotGenerateAcw = true)]
    internal class ProtocolInvoker : global::Com.Solverel.Bluecandy.Api.Gatt.Protocol.Protocol
    {
        /// <summary>
        /// Adopts a Java object that already exists; transfer tells whether this wrapper takes over
        /// the JNI reference in handle or leaves it with the caller.
        /// </summary>
        public ProtocolInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Points member lookup at this wrapper's own table, so JNI calls resolve against the Java
        /// Protocol class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The managed type the runtime compares with an instance's actual type when it decides how
        /// to dispatch; here it is ProtocolInvoker itself.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Built once per type from the Java class name; it resolves and caches the class, field
        /// and method IDs used by every JNI call made through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/protocol/Protocol", typeof(ProtocolInvoker));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='ProtocolException']"
    [global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/api/gatt/protocol/ProtocolException", DoNotGenerateAcw = true)]
    public class ProtocolException : global::Com.Solverel.Bluecandy.Api.BluetoothException
    {
        /// <summary>
        /// Raw JNI handle of the Java ProtocolException class, read from the member table and open
        /// to other code in this assembly.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Passing typeof(ProtocolException) ties the table to this managed type, so ThresholdType
        /// below reports it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/protocol/ProtocolException", typeof(ProtocolException));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Unlike the interface wrappers further down, this returns the declared Java class rather
        /// than the runtime class of the instance.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java ProtocolException already exists and needs a managed peer; no new Java
        /// object is created on this path.
        /// </summary>
        protected ProtocolException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='ProtocolException']/constructor[@name='ProtocolException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ProtocolException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base receives IntPtr.Zero, so for an ordinary new the handle is still empty
            // here; if a handle is already bound by this point, a Java object exists for this peer
            // and the constructor stops instead of creating another.
            if (Handle != IntPtr.Zero)
                return;

            // The message becomes a Java string local reference that must stay valid until the
            // Java constructor has run, which is why it is deleted only in the finally block.
            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            try
            {
                // One stack-allocated argument slot for the (Ljava/lang/String;)V descriptor; the
                // number and order of slots must match that descriptor exactly.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_message);
                // Creation happens in steps: StartCreateInstance allocates the Java object for the
                // runtime type of this, so a subclass maps to its own Java class; SetHandle binds
                // it to this peer and takes ownership of the local reference; FinishCreateInstance
                // then runs the Java constructor with the same descriptor and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs whether creation succeeds or throws, so the temporary string reference does
                // not pile up in the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='ProtocolException']/constructor[@name='ProtocolException' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe ProtocolException(string message, global::Java.Lang.Throwable throwable) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the single-argument constructor when a handle is already bound.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_message = global::Android.Runtime.JNIEnv.NewString(message);
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_message);
            // A null throwable goes to Java as a null reference (IntPtr.Zero); otherwise the
            // wrapper's existing handle is borrowed without creating a new reference.
            __args[1] = new JniArgumentValue((throwable == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)throwable).Handle);
            try
            {
                // Same three-step creation as the single-argument constructor, keyed by the
                // two-argument descriptor; the descriptor text must be identical in both calls.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                // The string reference was created here and is freed here; the throwable's handle
                // was only borrowed, so it is not deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_message);
                // Keeps the managed throwable reachable until the JNI calls have returned, so its
                // handle stored in __args stays valid for the whole call.
                GC.KeepAlive(throwable);
            }
        }

    }
}


namespace Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']"
    [global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManager", DoNotGenerateAcw = true)]
    internal class IDeviceAutoConnectManagerInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager
    {
        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, created in the constructor
        /// and released in Dispose(bool); every method ID of this wrapper is looked up against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Converts a raw JNI handle to the interface type through the runtime's peer lookup;
        /// transfer states who owns the incoming reference.
        /// </summary>
        public static new global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager>(handle, transfer);
        }

        /// <summary>
        /// Handle of the declared Java interface class, used here by Validate for the type check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the runtime class of the wrapped instance rather than the interface class.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runs before the base constructor stores the handle, so a Java object of the wrong type
        /// is rejected before any peer is bound. Example: a handle to an unrelated class fails
        /// IsInstanceOf and an InvalidCastException names that class and the expected interface.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.solverel.bluecandy.api.gatt.deviceconnection.DeviceAutoConnectManager"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose finds zero
        /// and does not delete the same reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs inside the base call, so the check comes first. GetObjectClass returns a
        /// local reference, which is promoted to a global one so it outlives the current JNI frame,
        /// and the local copy is then deleted.
        /// </summary>
        public IDeviceAutoConnectManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Static, so one marshalling delegate is shared by all instances.
        /// </summary>
        static Delegate cb_isEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the callback the runtime registers for the Java isEnabled method; the null
        /// check builds the delegate on the first request and reuses it afterwards.
        /// </summary>
        static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled == null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnabled));
            return cb_isEnabled;
        }

        /// <summary>
        /// Entry point when Java calls isEnabled on an object with a managed implementation:
        /// native__this is looked up with DoNotTransfer because Java still owns that reference, and
        /// the managed IsEnabled value is returned as the JNI boolean.
        /// </summary>
        static bool n_IsEnabled(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per wrapper instance; zero means it has not been resolved against
        /// class_ref yet.
        /// </summary>
        IntPtr id_isEnabled;
        /// <summary>
        /// The ()Z descriptor means no parameters and a boolean result; renaming the Java method or
        /// changing its signature requires changing both string literals.
        /// </summary>
        bool _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_IsEnabled
        {
            get
            {
                if (id_isEnabled == IntPtr.Zero)
                    id_isEnabled = JNIEnv.GetMethodID(class_ref, "isEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isEnabled);
            }
        }

        static Delegate cb_disable;
#pragma warning disable 0169
        /// <summary>
        /// Same callback pattern as isEnabled, for the parameterless void disable; _JniMarshal_PP_V
        /// takes the environment and target handles and returns nothing.
        /// </summary>
        static Delegate GetDisableHandler()
        {
            if (cb_disable == null)
                cb_disable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Disable));
            return cb_disable;
        }

        static void n_Disable(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Disable();
        }
#pragma warning restore 0169

        /// <summary>
        /// Resolved once with the ()V descriptor, then reused for every Disable call on this
        /// wrapper.
        /// </summary>
        IntPtr id_disable;
        void _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_Disable()
        {
            if (id_disable == IntPtr.Zero)
                id_disable = JNIEnv.GetMethodID(class_ref, "disable", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_disable);
        }

        static Delegate cb_dispose;
#pragma warning disable 0169
        /// <summary>
        /// Callback for the Java dispose method, routed to the managed Dispose of whatever object
        /// implements the interface.
        /// </summary>
        static Delegate GetDisposeHandler()
        {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Dispose));
            return cb_dispose;
        }

        static void n_Dispose(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Dispose();
        }
#pragma warning restore 0169

        IntPtr id_dispose;
        /// <summary>
        /// Calls the Java object's dispose method through the ID cached on first use.
        /// </summary>
        void _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_Dispose()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID(class_ref, "dispose", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_dispose);
        }

        static Delegate cb_enable;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy delegate pattern as the other callbacks, for the Java enable method.
        /// </summary>
        static Delegate GetEnableHandler()
        {
            if (cb_enable == null)
                cb_enable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Enable));
            return cb_enable;
        }

        /// <summary>
        /// Looks up the implementing object from a borrowed handle and runs its managed Enable.
        /// </summary>
        static void n_Enable(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Enable();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for enable; like the other IDs it belongs to this wrapper, so each new wrapper
        /// resolves it again on first call.
        /// </summary>
        IntPtr id_enable;
        void _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_Enable()
        {
            if (id_enable == IntPtr.Zero)
                id_enable = JNIEnv.GetMethodID(class_ref, "enable", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_enable);
        }

        /// <summary>
        /// Keyed by the Java interface name; its JniPeerType supplies java_class_ref for Validate.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManager", typeof(IDeviceAutoConnectManagerInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Each read makes a fresh JNI call, so the value reflects the Java object's state at the
        /// moment of the read.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_IsEnabled;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']/method[@name='disable' and count(parameter)=0]"
        public void Disable()
        {
            // The public members forward to the private helpers, which hold the method ID caching.
            _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_Disable();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']/method[@name='dispose' and count(parameter)=0]"
        public void Dispose()
        {
            // Forwards to the Java dispose method; it does not release this wrapper's class_ref,
            // which is freed only in Dispose(bool).
            _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_Dispose();
        }

        public void Enable()
        {
            // Forwards to the Java enable method through the cached ID.
            _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceAutoConnectManager_Enable();
        }

    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManagerFactory']"
    [global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManagerFactory", DoNotGenerateAcw = true)]
    internal class IDeviceAutoConnectManagerFactoryInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped factory, used for the create lookup
        /// and released in Dispose(bool).
        /// </summary>
        IntPtr class_ref;

        public static new global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory>(handle, transfer);
        }

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Rejects handles that are not instances of the Java DeviceAutoConnectManagerFactory
        /// interface before the base constructor binds them.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.solverel.bluecandy.api.gatt.deviceconnection.DeviceAutoConnectManagerFactory"));
            return handle;
        }

        /// <summary>
        /// Frees the class reference once; zeroing the field makes a repeated call harmless.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Same setup as the manager wrapper: type check first, then a global reference to the
        /// object's class with the temporary local reference deleted.
        /// </summary>
        public IDeviceAutoConnectManagerFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_L takes the environment, the target and one object argument and returns
        /// one object reference, matching create's signature.
        /// </summary>
        static Delegate GetCreate_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_Handler()
        {
            if (cb_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_ == null)
                cb_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_));
            return cb_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_;
        }

        /// <summary>
        /// Java-to-managed path for create: the factory and the BluetoothDeviceInfo are looked up
        /// from borrowed handles, the managed Create runs, and its result becomes a new local
        /// reference that is handed back to Java.
        /// </summary>
        static IntPtr n_Create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_deviceInfo)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo? deviceInfo = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo>(native_deviceInfo, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.Create(deviceInfo));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached per wrapper; the descriptor names both the parameter type and the return type, so
        /// a change to either on the Java side makes the lookup fail.
        /// </summary>
        IntPtr id_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManagerFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.BluetoothDeviceInfo']]"
        public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager Create(global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo? deviceInfo)
        {
            // Resolved on the first Create call and reused afterwards.
            if (id_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_ == IntPtr.Zero)
                id_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_ = JNIEnv.GetMethodID(class_ref, "create", "(Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManager;");
            // One JValue slot for deviceInfo; a null deviceInfo is sent as a null Java reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue((deviceInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object)deviceInfo).Handle);
            // CallObjectMethod returns a local reference that GetObject takes over through
            // TransferLocalRef and wraps as IDeviceAutoConnectManager, so the caller does not
            // delete it.
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_create_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_, __args), JniHandleOwnership.TransferLocalRef)!;
            return __ret;
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManagerFactory", typeof(IDeviceAutoConnectManagerFactoryInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Member table keyed by the factory interface name.
            get { return _members; }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection.Companion']"
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$Companion", DoNotGenerateAcw = true)]
    public sealed class DeviceConnectionCompanion : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java DeviceConnection$Companion class.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$Companion", typeof(DeviceConnectionCompanion));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so code outside this assembly gets instances only through
        /// DeviceConnection.Companion.
        /// </summary>
        internal DeviceConnectionCompanion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// A compile-time constant, so reading it needs no JNI call; it has the same value as
        /// DeviceConnection.DeviceTypeIdKey.
        /// </summary>
        [Register("DEVICE_TYPE_ID_KEY")]
        public const string DeviceTypeIdKey = "deviceTypeId";
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection.State']"
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State", DoNotGenerateAcw = true)]
    public sealed class DeviceConnectionState : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection.State']/field[@name='Disconnected']"
        [Register("Disconnected")]
        public static global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState? Disconnected
        {
            // Reads the Java enum constant on every access rather than caching it; the id string
            // is the field name, a dot, then the field's type descriptor.
            get
            {
                const string __id = "Disconnected.Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State;";
                // GetObjectValue returns a local reference, which GetObject takes over with
                // TransferLocalRef, so the caller does not delete it.
                var __v = _members.StaticFields.GetObjectValue(__id);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection.State']/field[@name='Pending']"
        [Register("Pending")]
        public static global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState? Pending
        {
            get
            {
                // Same lookup pattern as Disconnected, for the Pending constant.
                const string __id = "Pending.Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection.State']/field[@name='Ready']"
        [Register("Ready")]
        public static global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState? Ready
        {
            get
            {
                // Example: this id selects the static field Ready of type DeviceConnection$State,
                // and the property returns that Java constant wrapped as DeviceConnectionState.
                const string __id = "Ready.Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java DeviceConnection$State enum class.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State", typeof(DeviceConnectionState));
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so managed code gets states from the static properties, ValueOf or Values
        /// rather than by constructing them.
        /// </summary>
        internal DeviceConnectionState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection.State']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State;", "")]
        public static unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState? ValueOf(string? value)
        {
            // The name becomes a Java string local reference that lives until the finally block; a
            // name that the Java valueOf does not recognise makes the Java call throw.
            IntPtr native_value = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_value);
                // Static call identified by method name plus descriptor; the single argument is
                // the Java string built above.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State;", __args);
                // The returned local reference is taken over by the wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection.State']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State;", "")]
        public static unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState?[]? Values()
        {
            try
            {
                // values takes no arguments, so the argument pointer is null; JNIEnv.GetArray
                // converts the returned Java array into a managed array of DeviceConnectionState
                // wrappers and takes over the array's local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$State;", null);
                return (global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState?[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionState));
            }
            finally
            {
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection']"
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection", DoNotGenerateAcw = true)]
    public abstract class DeviceConnection : global::Java.Lang.Object
    {
        /// <summary>
        /// Same constant and value as DeviceConnectionCompanion.DeviceTypeIdKey, reachable here
        /// without going through Companion.
        /// </summary>
        [Register("DEVICE_TYPE_ID_KEY")]
        public const string DeviceTypeIdKey = "deviceTypeId";
        /// <summary>
        /// Internal, so code outside this assembly cannot derive from this class.
        /// </summary>
        internal DeviceConnection()
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection']/field[@name='Companion']"
        [Register("Companion")]
        public static global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionCompanion? Companion
        {
            // Fetches the static Companion field of the Java class on each access and wraps it
            // with TransferLocalRef.
            get
            {
                const string __id = "Companion.Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection$Companion;";
                var __v = _members.StaticFields.GetObjectValue(__id);
                var __rm = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnectionCompanion>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                return __rm;
            }
        }

        /// <summary>
        /// Used here for the Companion lookup; this class declares no JniPeerMembers override of
        /// its own.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection", typeof(DeviceConnection));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/class[@name='DeviceConnection']"
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'DeviceConnection' type. This type will be removed in a future release.", true)]
    public abstract class DeviceConnectionConsts : global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.DeviceConnection
    {
        /// <summary>
        /// With the Obsolete attribute's error flag set to true, any use of DeviceConnectionConsts
        /// fails to compile, and the private constructor leaves nothing outside this class able to
        /// derive from it.
        /// </summary>
        private DeviceConnectionConsts()
        {
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnection']"
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection", DoNotGenerateAcw = true)]
    internal class IDeviceConnectionInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped connection, released in
        /// Dispose(bool).
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Peer lookup for the connection interface; transfer states who owns the incoming
        /// reference.
        /// </summary>
        public static new global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection>(handle, transfer);
        }

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Expects instances of the Java DeviceConnection interface; any other class raises
        /// InvalidCastException before a peer is bound.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.solverel.bluecandy.api.gatt.deviceconnection.DeviceConnection"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference once and clears the field before the base disposal
        /// runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Type check first, then the object's class is promoted to a global reference and the
        /// local one deleted.
        /// </summary>
        public IDeviceConnectionInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate cb_autoConnect;
#pragma warning disable 0169
        /// <summary>
        /// Builds the autoConnect callback on first request and keeps it in a static field shared
        /// by all instances.
        /// </summary>
        static Delegate GetAutoConnectHandler()
        {
            if (cb_autoConnect == null)
                cb_autoConnect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_AutoConnect));
            return cb_autoConnect;
        }

        /// <summary>
        /// Routes a Java autoConnect call to the managed implementation found from the borrowed
        /// native__this handle.
        /// </summary>
        static void n_AutoConnect(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AutoConnect();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for autoConnect with descriptor ()V, resolved on first use against class_ref.
        /// </summary>
        IntPtr id_autoConnect;
        void _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceConnection_AutoConnect()
        {
            if (id_autoConnect == IntPtr.Zero)
                id_autoConnect = JNIEnv.GetMethodID(class_ref, "autoConnect", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_autoConnect);
        }

        static Delegate cb_close;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy callback pattern, for the Java close method.
        /// </summary>
        static Delegate GetCloseHandler()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Close));
            return cb_close;
        }

        /// <summary>
        /// Looks up the implementing object without taking ownership of the handle and runs its
        /// managed Close.
        /// </summary>
        static void n_Close(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID for close; zero until the first Close call resolves it.
        /// </summary>
        IntPtr id_close;
        void _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceConnection_Close()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID(class_ref, "close", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_close);
        }

        /// <summary>
        /// Registered under the same Java name as the DeviceConnection class above, so both member
        /// tables refer to one Java type.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection", typeof(IDeviceConnectionInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnection']/method[@name='autoConnect' and count(parameter)=0]"
        public void AutoConnect()
        {
            // Forwards to the Java autoConnect method through the cached ID.
            _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceConnection_AutoConnect();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnection']/method[@name='close' and count(parameter)=0]"
        public void Close()
        {
            // Calls the Java close method; this is separate from Dispose(bool), which releases
            // only this wrapper's class reference.
            _Com_Solverel_Bluecandy_Api_Gatt_Deviceconnection_IDeviceConnection_Close();
        }

    }

}
