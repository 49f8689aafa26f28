/*
 * Exposes a Java configuration class to .NET through JNI: it reads two flags and two callback
 * objects, and sets them through methods that return a CustomConfig so settings can be chained. An
 * instance comes from the static Config property, since the only constructor here wraps an
 * existing Java reference. Each getter or setter calls its Java method virtually through the
 * shared _members table and wraps the returned reference, taking over that local reference. Each
 * one also has a static n_ callback and a lazily cached delegate, so Java can reach a managed
 * subclass's override. Callback objects cross as Java handles, so implementations must be
 * Java.Lang.Object instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Custom
{
    [global::Android.Runtime.RegisterAttribute("com/galvavo/ble/custom/CustomConfig", DoNotGenerateAcw=true)]
    public class CustomConfig : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI class handle for the Java type, taken from _members on each access.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether the
        /// wrapper takes over the given reference.
        /// </summary>
        protected CustomConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the static Java getConfig, whose "()L...;" signature means no arguments and an
        /// object result, and wraps the local reference it returns; the wrapper takes ownership of
        /// that reference.
        /// </summary>
        public static unsafe global::Com.Galvavo.Ble.Custom.CustomConfig Config
        {
            [global::Android.Runtime.RegisterAttribute("getConfig", "()Lcom/galvavo/ble/custom/CustomConfig;", "")]
            get
            {
                const string __id = "getConfig.()Lcom/galvavo/ble/custom/CustomConfig;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Built on first registration and held in a static field, so the delegate stays reachable
        /// while Java holds its native pointer.
        /// </summary>
        static Delegate cb_getCustomGattCallBack;
#pragma warning restore 0169

        /// <summary>
        /// Called from Java when getCustomGattCallBack is invoked on a managed subclass; the
        /// managed result becomes a new local JNI reference for the Java caller.
        /// </summary>
        static IntPtr n_GetCustomGattCallBack(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvavo.Ble.Custom.CustomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CustomGattCallBack);
        }

        /// <summary>
        /// Named in the property's RegisterAttribute; the runtime calls it when binding the Java
        /// native method to managed code, and the null check builds the delegate only once.
        /// </summary>
        static Delegate GetGetCustomGattCallBackHandler()
        {
            if (cb_getCustomGattCallBack == null)
                cb_getCustomGattCallBack = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCustomGattCallBack);
            return cb_getCustomGattCallBack;
        }

        /// <summary>
        /// Getter only. The Java method is invoked virtually, so a Java-side override is honored,
        /// and the returned local reference is handed to the wrapper.
        /// </summary>
        public virtual unsafe global::Com.Galvavo.Ble.Custom.Connect.CustomGattCallBack.ICallBack CustomGattCallBack
        {
            [global::Android.Runtime.RegisterAttribute("getCustomGattCallBack", "()Lcom/galvavo/ble/custom/connect/CustomGattCallBack$ICallBack;", "GetGetCustomGattCallBackHandler")]
            get
            {
                const string __id = "getCustomGattCallBack.()Lcom/galvavo/ble/custom/connect/CustomGattCallBack$ICallBack;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.Connect.CustomGattCallBack.ICallBack>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Kept for the notify callback getter's registration, with the same lifetime reason as the
        /// other cached delegates.
        /// </summary>
        static Delegate cb_getIEnableNotifyCallback;
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as the GATT callback getter, applied to the notify callback.
        /// </summary>
        static IntPtr n_GetIEnableNotifyCallback(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvavo.Ble.Custom.CustomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.IEnableNotifyCallback);
        }

        static Delegate GetGetIEnableNotifyCallbackHandler()
        {
            if (cb_getIEnableNotifyCallback == null)
                cb_getIEnableNotifyCallback = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetIEnableNotifyCallback);
            return cb_getIEnableNotifyCallback;
        }

        /// <summary>
        /// Getter only; the local reference Java returns is handed to the IEnableNotifyCallback
        /// wrapper, which then owns it.
        /// </summary>
        public virtual unsafe global::Com.Galvavo.Ble.Custom.Connect.CustomGattCallBack.IEnableNotifyCallback IEnableNotifyCallback
        {
            [global::Android.Runtime.RegisterAttribute("getIEnableNotifyCallback", "()Lcom/galvavo/ble/custom/connect/CustomGattCallBack$IEnableNotifyCallback;", "GetGetIEnableNotifyCallbackHandler")]
            get
            {
                const string __id = "getIEnableNotifyCallback.()Lcom/galvavo/ble/custom/connect/CustomGattCallBack$IEnableNotifyCallback;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.Connect.CustomGattCallBack.IEnableNotifyCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_isAutoConnectIfBreak;
#pragma warning restore 0169

        /// <summary>
        /// A JNI boolean maps straight to bool, so unlike the object getters nothing is converted
        /// on return.
        /// </summary>
        static bool n_IsAutoConnectIfBreak(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvavo.Ble.Custom.CustomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAutoConnectIfBreak;
        }

        static Delegate GetIsAutoConnectIfBreakHandler()
        {
            if (cb_isAutoConnectIfBreak == null)
                cb_isAutoConnectIfBreak = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsAutoConnectIfBreak);
            return cb_isAutoConnectIfBreak;
        }

        /// <summary>
        /// Signature "()Z" means no arguments and a boolean result; there is no managed property
        /// setter.
        /// </summary>
        public virtual unsafe bool IsAutoConnectIfBreak
        {
            [global::Android.Runtime.RegisterAttribute("isAutoConnectIfBreak", "()Z", "GetIsAutoConnectIfBreakHandler")]
            get
            {
                const string __id = "isAutoConnectIfBreak.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_isCustomManageConnection;
#pragma warning restore 0169

        static bool n_IsCustomManageConnection(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galvavo.Ble.Custom.CustomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCustomManageConnection;
        }

        static Delegate GetIsCustomManageConnectionHandler()
        {
            if (cb_isCustomManageConnection == null)
                cb_isCustomManageConnection = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCustomManageConnection);
            return cb_isCustomManageConnection;
        }

        /// <summary>
        /// The reader's Java name (isCustomManageConnection) differs from the writer's
        /// (setIsCustomManageConnection). The RegisterAttribute and __id strings must match what
        /// Java declares exactly, or method lookup fails.
        /// </summary>
        public virtual unsafe bool IsCustomManageConnection
        {
            [global::Android.Runtime.RegisterAttribute("isCustomManageConnection", "()Z", "GetIsCustomManageConnectionHandler")]
            get
            {
                const string __id = "isCustomManageConnection.()Z";
                try
                {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_setAutoConnectIfBreak_Z;
#pragma warning restore 0169

        /// <summary>
        /// Receives p0 as a plain bool and returns the config from the managed method as a fresh
        /// local reference.
        /// </summary>
        static IntPtr n_SetAutoConnectIfBreak_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Galvavo.Ble.Custom.CustomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetAutoConnectIfBreak(p0));
        }

        static Delegate GetSetAutoConnectIfBreak_ZHandler()
        {
            if (cb_setAutoConnectIfBreak_Z == null)
                cb_setAutoConnectIfBreak_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetAutoConnectIfBreak_Z);
            return cb_setAutoConnectIfBreak_Z;
        }

        /// <summary>
        /// CustomConfig.Config.SetAutoConnectIfBreak(true).SetIsCustomManageConnection(false)
        /// chains because each setter returns a CustomConfig wrapper for whatever object Java
        /// returns.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAutoConnectIfBreak", "(Z)Lcom/galvavo/ble/custom/CustomConfig;", "GetSetAutoConnectIfBreak_ZHandler")]
        public virtual unsafe global::Com.Galvavo.Ble.Custom.CustomConfig SetAutoConnectIfBreak(bool p0)
        {
            const string __id = "setAutoConnectIfBreak.(Z)Lcom/galvavo/ble/custom/CustomConfig;";
            try
            {
                // A single boolean argument, matching "(Z)" in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

#pragma warning disable 0169
        static Delegate cb_setEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_;
#pragma warning restore 0169

        /// <summary>
        /// p0 is wrapped with DoNotTransfer because the reference belongs to the JNI call, not to
        /// the new wrapper.
        /// </summary>
        static IntPtr n_SetEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Galvavo.Ble.Custom.CustomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Galvavo.Ble.Custom.Connect.CustomGattCallBack.IEnableNotifyCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.Connect.CustomGattCallBack.IEnableNotifyCallback>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SetEnableNotifyCallBack(p0));
            return __ret;
        }

        static Delegate GetSetEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_Handler()
        {
            if (cb_setEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_ == null)
                cb_setEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SetEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_);
            return cb_setEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_;
        }

        [global::Android.Runtime.RegisterAttribute("setEnableNotifyCallBack", "(Lcom/galvavo/ble/custom/connect/CustomGattCallBack$IEnableNotifyCallback;)Lcom/galvavo/ble/custom/CustomConfig;", "GetSetEnableNotifyCallBack_Lcom_galvavo_ble_custom_connect_CustomGattCallBack_IEnableNotifyCallback_Handler")]
        public virtual unsafe global::Com.Galvavo.Ble.Custom.CustomConfig SetEnableNotifyCallBack(global::Com.Galvavo.Ble.Custom.Connect.CustomGattCallBack.IEnableNotifyCallback p0)
        {
            const string __id = "setEnableNotifyCallBack.(Lcom/galvavo/ble/custom/connect/CustomGattCallBack$IEnableNotifyCallback;)Lcom/galvavo/ble/custom/CustomConfig;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null p0 goes to Java as a zero (null) reference. A non-null p0 is cast to
                // Java.Lang.Object, so an implementation that does not derive from it throws
                // InvalidCastException here.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until Java returns, so its peer cannot be collected while
                // Java is using the handle.
                GC.KeepAlive(p0);
            }
        }

#pragma warning disable 0169
        static Delegate cb_setIsCustomManageConnection_Z;
#pragma warning restore 0169

        /// <summary>
        /// Same as the auto-connect setter callback, but routed to SetIsCustomManageConnection.
        /// </summary>
        static IntPtr n_SetIsCustomManageConnection_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Galvavo.Ble.Custom.CustomConfig __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetIsCustomManageConnection(p0));
        }

        static Delegate GetSetIsCustomManageConnection_ZHandler()
        {
            if (cb_setIsCustomManageConnection_Z == null)
                cb_setIsCustomManageConnection_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L)n_SetIsCustomManageConnection_Z);
            return cb_setIsCustomManageConnection_Z;
        }

        /// <summary>
        /// The object Java returns is wrapped with TransferLocalRef, so the wrapper owns that local
        /// reference and later releases it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setIsCustomManageConnection", "(Z)Lcom/galvavo/ble/custom/CustomConfig;", "GetSetIsCustomManageConnection_ZHandler")]
        public virtual unsafe global::Com.Galvavo.Ble.Custom.CustomConfig SetIsCustomManageConnection(bool p0)
        {
            const string __id = "setIsCustomManageConnection.(Z)Lcom/galvavo/ble/custom/CustomConfig;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.CustomConfig>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Java class name and managed type for this peer; every method id above is resolved
        /// through it by its "name.signature" key.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvavo/ble/custom/CustomConfig", typeof(CustomConfig));
    }
}
