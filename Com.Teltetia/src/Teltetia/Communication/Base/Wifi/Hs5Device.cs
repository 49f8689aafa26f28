/*
 * Lets managed code read and write three properties of the Java class
 * com/teltetia/communication/base/wifi/Hs5Device, Idps, Ip and Mac, over JNI. Calls flow two ways.
 * The managed getters and setters invoke the Java getX/setX methods by name and signature through
 * the shared _members table. Each static n_ method is the entry Java reaches when that method runs
 * on a managed subclass, and it forwards into the virtual property so an override runs. Each
 * accessor's Register attribute names the handler that builds and caches its delegate in a cb_
 * field. Strings are copied into Java strings per call, while IDPS values cross as object handles.
 */
using System;
using Android.Runtime;
using Com.Teltetia.Communication.Utils;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Wifi
{
    [global::Android.Runtime.Register("com/teltetia/communication/base/wifi/Hs5Device", DoNotGenerateAcw = true)]
    public class Hs5Device : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate for one Java method. It stays null until its handler
        /// is first asked for it, and that same delegate is returned on every later request.
        /// </summary>
        static Delegate cb_getIdps;
        static Delegate cb_setIdps_Lcom_teltetia_communication_utils_IDPS_;
        static Delegate cb_getIp;
        static Delegate cb_setIp_Ljava_lang_String_;
        static Delegate cb_getMac;
        static Delegate cb_setMac_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from _members in the same way as ThresholdClass
        /// below.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// binds, both read from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Hs5Device(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Hs5Device() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, returning here stops a second Java object from
            // being created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than Hs5Device so that a managed subclass is created as
            // its own Java class. The new local reference goes to the wrapper with
            // TransferLocalRef before FinishCreateInstance completes the no-argument construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetIdpsHandler()
        {
            // Built on first request and stored, so repeated registrations reuse one delegate for
            // n_GetIdps.
            if (cb_getIdps == null)
                cb_getIdps = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIdps));
            return cb_getIdps;
        }

        static IntPtr n_GetIdps(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the existing wrapper for the Java object without taking its reference. It
            // then reads the virtual Idps so a managed override supplies the value, and
            // ToLocalJniHandle returns a fresh local reference, or zero for null.
            var __this = global::Java.Lang.Object.GetObject<Hs5Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Idps);
        }

        static Delegate GetSetIdps_Lcom_teltetia_communication_utils_IDPS_Handler()
        {
            if (cb_setIdps_Lcom_teltetia_communication_utils_IDPS_ == null)
                cb_setIdps_Lcom_teltetia_communication_utils_IDPS_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIdps_Lcom_teltetia_communication_utils_IDPS_));
            return cb_setIdps_Lcom_teltetia_communication_utils_IDPS_;
        }

        static void n_SetIdps_Lcom_teltetia_communication_utils_IDPS_(IntPtr jnienv, IntPtr native__this, IntPtr native_idps)
        {
            var __this = global::Java.Lang.Object.GetObject<Hs5Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the current JNI call, hence DoNotTransfer; a null
            // Java argument arrives as a null idps.
            var idps = global::Java.Lang.Object.GetObject<IDPS>(native_idps, JniHandleOwnership.DoNotTransfer);
            __this.Idps = idps;
        }

        public virtual unsafe IDPS Idps
        {
            [Register("getIdps", "()Lcom/teltetia/communication/utils/IDPS;", "GetGetIdpsHandler")]
            get
            {
                // The method is found by its 'name.signature' key. The local reference it returns
                // is handed to GetObject with TransferLocalRef, so the wrapper takes it over.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getIdps.()Lcom/teltetia/communication/utils/IDPS;", this, null);
                return global::Java.Lang.Object.GetObject<IDPS>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setIdps", "(Lcom/teltetia/communication/utils/IDPS;)V", "GetSetIdps_Lcom_teltetia_communication_utils_IDPS_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which Java sees as null.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIdps.(Lcom/teltetia/communication/utils/IDPS;)V", this, __args);
                }
                finally
                {
                    // Keeps value reachable until the Java call returns, so its handle is not
                    // released while Java may still be using it.
                    GC.KeepAlive(value);
                }
            }
        }

        static Delegate GetGetIpHandler()
        {
            if (cb_getIp == null)
                cb_getIp = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIp));
            return cb_getIp;
        }

        static IntPtr n_GetIp(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Hs5Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new Java string built from the managed Ip as the Java method's result.
            return JNIEnv.NewString(__this.Ip);
        }

        static Delegate GetSetIp_Ljava_lang_String_Handler()
        {
            if (cb_setIp_Ljava_lang_String_ == null)
                cb_setIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIp_Ljava_lang_String_));
            return cb_setIp_Ljava_lang_String_;
        }

        static void n_SetIp_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ip)
        {
            var __this = global::Java.Lang.Object.GetObject<Hs5Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without deleting the caller's
            // reference.
            var ip = JNIEnv.GetString(native_ip, JniHandleOwnership.DoNotTransfer);
            __this.Ip = ip;
        }

        public virtual unsafe string Ip
        {
            [Register("getIp", "()Ljava/lang/String;", "GetGetIpHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getIp.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setIp", "(Ljava/lang/String;)V", "GetSetIp_Ljava_lang_String_Handler")]
            set
            {
                // A new Java string is made for each assignment and deleted in finally, whether or
                // not setIp throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setIp.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetMacHandler()
        {
            if (cb_getMac == null)
                cb_getMac = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMac));
            return cb_getMac;
        }

        static IntPtr n_GetMac(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Hs5Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same round trip as n_GetIp, applied to Mac.
            return JNIEnv.NewString(__this.Mac);
        }

        static Delegate GetSetMac_Ljava_lang_String_Handler()
        {
            if (cb_setMac_Ljava_lang_String_ == null)
                cb_setMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMac_Ljava_lang_String_));
            return cb_setMac_Ljava_lang_String_;
        }

        static void n_SetMac_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            var __this = global::Java.Lang.Object.GetObject<Hs5Device>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            __this.Mac = mac;
        }

        public virtual unsafe string Mac
        {
            [Register("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMac.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")]
            set
            {
                // Same pattern as the Ip setter: one Java string per assignment, released in
                // finally.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMac.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Shared by every call in this class. It pairs the Java class name with Hs5Device, and
        /// each call above passes it a 'name.signature' string from which it resolves and caches
        /// the method ID.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/base/wifi/Hs5Device", typeof(Hs5Device));
    }
}
