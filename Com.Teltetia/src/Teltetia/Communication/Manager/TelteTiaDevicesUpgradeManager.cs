/*
 * Bridges C# code to a Java device-upgrade manager over JNI, in both directions. Each public
 * method turns its .NET arguments into JNI values, calls the Java method named by a signature
 * string through the shared _members table, and releases any Java strings it made. Going the other
 * way, each static Get…Handler builds and caches a delegate around an n_ method, which unpacks a
 * call coming from Java and routes it to the matching virtual method, so a managed subclass can
 * override it. The static Instance property returns the object that Java's getInstance gives back.
 */
using Android.Runtime;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection.Emit;
using System.Text;
using static Com.Teltetia.Communication.Manager.TelteTiaDevicesUpgradeManager;

namespace Com.Teltetia.Communication.Manager {
    /// <summary>
    /// Binds this type to the Java class named here; DoNotGenerateAcw = true means no Android
    /// callable wrapper is produced for it, so the Java class must already exist with that name.
    /// </summary>
    [Register("com/teltetia/communication/manager/telteTiaDevicesUpgradeManager", DoNotGenerateAcw = true)]
    public class TelteTiaDevicesUpgradeManager : Java.Lang.Object {
        /// <summary>
        /// Peer-member table for the Java class; every instance call, the Instance property and
        /// class_ref look up methods and the class handle through it, so this name must match the
        /// one in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/manager/telteTiaDevicesUpgradeManager", typeof(TelteTiaDevicesUpgradeManager));

        /// <summary>
        /// Cached marshalling delegates, one per overridable Java method; each stays null until its
        /// Get…Handler first runs, then is reused by every instance because the fields are static.
        /// </summary>
        static Delegate cb_OpenSesame_I;
        static Delegate cb_destroy;
        static Delegate cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_queryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// The suffix spells the JNI parameter list of the six-argument startUpGrade: four strings,
        /// a long (J), then a string.
        /// </summary>
        static Delegate cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
        static Delegate cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_;

        /// <summary>
        /// JNI handle of the Java class, resolved through _members.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the wrapper takes over that
        /// handle. It is protected, so outside code gets instances through Instance or GetObject.
        /// </summary>
        protected TelteTiaDevicesUpgradeManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        public static unsafe TelteTiaDevicesUpgradeManager Instance {
            [Register("getInstance", "()Lcom/teltetia/communication/manager/telteTiaDevicesUpgradeManager;", "")]
            get {
                // Signature strings take the form name.(parameters)return; this one takes nothing
                // and returns the manager class.
                const string signature = "getInstance.()Lcom/teltetia/communication/manager/telteTiaDevicesUpgradeManager;";
                // Calls Java's static getInstance each time the property is read; nothing is
                // cached on the managed side.
                var result = _members.StaticMethods.InvokeObjectMethod(signature, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which
                // releases it; a null Java result yields null here.
                return Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Obsolete]
        static Delegate GetOpenSesame_IHandler() {
            // Created on the first request and reused after that; CreateDelegate wraps
            // n_OpenSesame_I so it can be called from Java through JNI.
            if (cb_OpenSesame_I == null)
                cb_OpenSesame_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OpenSesame_I));
            return cb_OpenSesame_I;
        }

        [Obsolete]
        static void n_OpenSesame_I(IntPtr jnienv, IntPtr native__this, int number) {
            // Finds the managed peer for the Java this; DoNotTransfer because the reference
            // belongs to the Java caller and must not be released here.
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual call, so an override in a managed subclass runs instead of this binding.
            manager.OpenSesame(number);
        }

        [Obsolete("deprecated")]
        [Register("OpenSesame", "(I)V", "GetOpenSesame_IHandler")]
        public virtual unsafe void OpenSesame(int number) {
            const string signature = "OpenSesame.(I)V";
            // One argument slot on the stack, valid only for the duration of this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(number);
            // On an instance of a managed subclass, the call reaches the Java implementation
            // non-virtually, so a base call from an override does not loop back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
        }

        static Delegate GetDestroyHandler() {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
            return cb_destroy;
        }

        /// <summary>
        /// Java-to-managed entry for destroy; it only resolves the peer and forwards the call.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this) {
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            manager.Destroy();
        }

        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy() {
            const string signature = "destroy.()V";
            // destroy takes no arguments, so no argument array is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, null);
        }

        static Delegate GetGetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_));
            return cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for getUpDeviceControl: both string handles are copied into .NET
        /// strings before the virtual call.
        /// </summary>
        static IntPtr n_GetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type) {
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            // Turns the returned control into a new local reference for the Java caller, or a zero
            // handle when the result is null.
            return JNIEnv.ToLocalJniHandle(manager.GetUpDeviceControl(mac, type));
        }

        /// <summary>
        /// Java declares the return type as the class UpDeviceControl, while the C# side exposes it
        /// as the interface IUpDeviceControl.
        /// </summary>
        [Register("getUpDeviceControl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe IUpDeviceControl GetUpDeviceControl(string mac, string type) {
            const string signature = "getUpDeviceControl.(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/control/UpDeviceControl;";
            // Each NewString makes a Java local reference, and a null .NET string gives a zero
            // handle, which Java sees as null; mac comes first and type second in every method.
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            // The finally block deletes both local references even if the Java call throws, since
            // the local-reference table of a thread is limited.
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_mac);
                args[1] = new JniArgumentValue(native_type);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, args);
                // The wrapper takes ownership of the result's local reference, so it is not
                // deleted in the finally block.
                return Java.Lang.Object.GetObject<IUpDeviceControl>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        static Delegate GetIsUpgradeState_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_IsUpgradeState_Ljava_lang_String_Ljava_lang_String_));
            return cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for isUpgradeState; the bool result goes back to Java as a
        /// jboolean (Z).
        /// </summary>
        static bool n_IsUpgradeState_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type) {
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            return manager.IsUpgradeState(mac, type);
        }

        [Register("isUpgradeState", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsUpgradeState_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsUpgradeState(string mac, string type) {
            const string signature = "isUpgradeState.(Ljava/lang/String;Ljava/lang/String;)Z";
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_mac);
                args[1] = new JniArgumentValue(native_type);
                // Returns the Java boolean as is; the local references are still deleted by the
                // finally block after the value is read.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        static Delegate GetQueryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_queryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_queryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_QueryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_));
            return cb_queryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for queryUpgradeInfoFromDeviceAndCloud; nothing is returned to the
        /// Java caller.
        /// </summary>
        static void n_QueryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type) {
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            manager.QueryUpgradeInfoFromDeviceAndCloud(mac, type);
        }

        [Register("queryUpgradeInfoFromDeviceAndCloud", "(Ljava/lang/String;Ljava/lang/String;)V", "GetQueryUpgradeInfoFromDeviceAndCloud_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void QueryUpgradeInfoFromDeviceAndCloud(string mac, string type) {
            const string signature = "queryUpgradeInfoFromDeviceAndCloud.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_mac);
                args[1] = new JniArgumentValue(native_type);
                _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        /// <summary>
        /// The two startUpGrade overloads share one Java name and differ only in their JNI
        /// signature, so each has its own cached delegate and handler.
        /// </summary>
        static Delegate GetStartUpGrade_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_StartUpGrade_Ljava_lang_String_Ljava_lang_String_));
            return cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_StartUpGrade_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type) {
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            manager.StartUpGrade(mac, type);
        }

        /// <summary>
        /// Short overload that passes only mac and type; the six-argument overload below adds two
        /// paths, a crc value and appSecret.
        /// </summary>
        [Register("startUpGrade", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartUpGrade_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void StartUpGrade(string mac, string type) {
            const string signature = "startUpGrade.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_mac);
                args[1] = new JniArgumentValue(native_type);
                _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        static Delegate GetStartUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler() {
            if (cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
                cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLJL_V(n_StartUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_));
            return cb_startUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for the long startUpGrade: the five string handles are copied into
        /// .NET strings, and crc arrives as a long with no conversion.
        /// </summary>
        static void n_StartUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type, IntPtr native_fwPath, IntPtr native_fwInfoPath, long crc, IntPtr native_appSecret) {
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            var fwPath = JNIEnv.GetString(native_fwPath, JniHandleOwnership.DoNotTransfer);
            var fwInfoPath = JNIEnv.GetString(native_fwInfoPath, JniHandleOwnership.DoNotTransfer);
            var appSecret = JNIEnv.GetString(native_appSecret, JniHandleOwnership.DoNotTransfer);
            manager.StartUpGrade(mac, type, fwPath, fwInfoPath, crc, appSecret);
        }

        [Register("startUpGrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V", "GetStartUpGrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
        public virtual unsafe void StartUpGrade(string mac, string type, string fwPath, string fwInfoPath, long crc, string appSecret) {
            const string signature = "startUpGrade.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)V";
            // Five local references are made here, one per string argument, and all five are freed
            // in the finally block.
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            IntPtr native_fwPath = JNIEnv.NewString(fwPath);
            IntPtr native_fwInfoPath = JNIEnv.NewString(fwInfoPath);
            IntPtr native_appSecret = JNIEnv.NewString(appSecret);
            try {
                // Slots 0 to 5 follow the Java parameter order exactly; putting crc anywhere but
                // slot 4 would not match the J in the signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(native_mac);
                args[1] = new JniArgumentValue(native_type);
                args[2] = new JniArgumentValue(native_fwPath);
                args[3] = new JniArgumentValue(native_fwInfoPath);
                // crc goes to Java as a 64-bit long, the J in the signature.
                args[4] = new JniArgumentValue(crc);
                args[5] = new JniArgumentValue(native_appSecret);
                _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
            } finally {
                // Deletes every string reference made above, whether or not the Java call threw.
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
                JNIEnv.DeleteLocalRef(native_fwPath);
                JNIEnv.DeleteLocalRef(native_fwInfoPath);
                JNIEnv.DeleteLocalRef(native_appSecret);
            }
        }

        static Delegate GetStopUpgrade_Ljava_lang_String_Ljava_lang_String_Handler() {
            if (cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_StopUpgrade_Ljava_lang_String_Ljava_lang_String_));
            return cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed entry for stopUpgrade, built the same way as the other two-string
        /// handlers.
        /// </summary>
        static void n_StopUpgrade_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type) {
            var manager = Java.Lang.Object.GetObject<TelteTiaDevicesUpgradeManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            manager.StopUpgrade(mac, type);
        }

        [Register("stopUpgrade", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStopUpgrade_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void StopUpgrade(string mac, string type) {
            // Takes the same mac and type pair as startUpGrade and returns void.
            const string signature = "stopUpgrade.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_mac);
                args[1] = new JniArgumentValue(native_type);
                // Void call; any Java exception surfaces here after the finally block has freed
                // both strings.
                _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
            }
        }
    }
}
