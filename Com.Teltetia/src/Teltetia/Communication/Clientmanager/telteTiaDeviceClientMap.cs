/*
 * Lets managed code call the Java telteTiaDeviceClientMap methods that handle
 * telteTiaDevicesCallback objects and int client IDs: add (returning an int), getCallback,
 * addCallbackFilter with a string array, getCallbacklist_All, getCallbacklist by mac and type,
 * remove and clear. Each managed method sends its arguments to the Java method of the same name
 * through _members and converts the result. Each n_ method is the reverse path Java takes into a
 * managed override, reached via a handler named in the Register attribute that builds its delegate
 * once into a cb_ field. Lists come back as JavaList wrappers, and strings and string arrays are
 * copied per call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Teltetia.Communication.Manager;
using Java.Interop;

namespace Com.Teltetia.Communication.Clientmanager
{
    [global::Android.Runtime.Register("com/teltetia/communication/clientmanager/telteTiaDeviceClientMap", DoNotGenerateAcw = true)]
    public class TelteTiaDeviceClientMap : global::Java.Lang.Object
    {
        /// <summary>
        /// One cached delegate per Java method that can reach a managed override. Each is null
        /// until its handler below first runs, and is reused after that.
        /// </summary>
        static Delegate cb_getCallbacklist_All;
        static Delegate cb_add_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_;
        static Delegate cb_addCallbackFilter_IarrayLjava_lang_String_;
        static Delegate cb_clear;
        static Delegate cb_getCallback_I;
        static Delegate cb_getCallbacklist_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_remove_I;

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass reports.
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
        /// Tells the Java.Lang.Object base which Java class and managed type this wrapper binds,
        /// both read from _members.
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
        /// Used to wrap a Java object that already exists; transfer decides whether this wrapper
        /// takes over javaReference.
        /// </summary>
        protected TelteTiaDeviceClientMap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TelteTiaDeviceClientMap() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached, so creating another Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created as its own Java class. The
            // local reference is given to the wrapper before FinishCreateInstance completes
            // construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetGetCallbacklist_AllHandler()
        {
            // Built on first request and reused for later registrations.
            if (cb_getCallbacklist_All == null)
                cb_getCallbacklist_All = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCallbacklist_All));
            return cb_getCallbacklist_All;
        }

        static IntPtr n_GetCallbacklist_All(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual Callbacklist_All so an override can supply the list, then returns
            // a Java list local reference for it to the Java caller.
            var __this = global::Java.Lang.Object.GetObject<TelteTiaDeviceClientMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<TelteTiaDevicesCallback>.ToLocalJniHandle(__this.Callbacklist_All);
        }

        /// <summary>
        /// Only a getter is bound. The IList handed back is a JavaList over the java.util.List that
        /// Java returned, taken over with TransferLocalRef.
        /// </summary>
        public virtual unsafe IList<TelteTiaDevicesCallback> Callbacklist_All
        {
            [Register("getCallbacklist_All", "()Ljava/util/List;", "GetGetCallbacklist_AllHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallbacklist_All.()Ljava/util/List;", this, null);
                return JavaList<TelteTiaDevicesCallback>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAdd_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_Handler()
        {
            if (cb_add_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_ == null)
                cb_add_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_Add_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_));
            return cb_add_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_;
        }

        static int n_Add_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_mtelteTiaDevicesCallback)
        {
            var __this = global::Java.Lang.Object.GetObject<TelteTiaDeviceClientMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The callback argument is wrapped without taking its reference, and the int from the
            // managed Add is returned to Java unchanged.
            var mtelteTiaDevicesCallback = global::Java.Lang.Object.GetObject<TelteTiaDevicesCallback>(native_mtelteTiaDevicesCallback, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.Add(mtelteTiaDevicesCallback);
            return __ret;
        }

        /// <summary>
        /// Returns the int that the Java add yields. A null callback is passed as a zero handle,
        /// and the callback is kept alive until the call returns so its handle stays valid.
        /// </summary>
        [Register("add", "(Lcom/teltetia/communication/manager/telteTiaDevicesCallback;)I", "GetAdd_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_Handler")]
        public virtual unsafe int Add(TelteTiaDevicesCallback mtelteTiaDevicesCallback)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(mtelteTiaDevicesCallback == null ? IntPtr.Zero : mtelteTiaDevicesCallback.Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("add.(Lcom/teltetia/communication/manager/telteTiaDevicesCallback;)I", this, __args);
                return __rm;
            }
            finally
            {
                GC.KeepAlive(mtelteTiaDevicesCallback);
            }
        }

        static Delegate GetAddCallbackFilter_IarrayLjava_lang_String_Handler()
        {
            if (cb_addCallbackFilter_IarrayLjava_lang_String_ == null)
                cb_addCallbackFilter_IarrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_AddCallbackFilter_IarrayLjava_lang_String_));
            return cb_addCallbackFilter_IarrayLjava_lang_String_;
        }

        static void n_AddCallbackFilter_IarrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, int clientId, IntPtr native_filterStr)
        {
            var __this = global::Java.Lang.Object.GetObject<TelteTiaDeviceClientMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a managed string[] and runs the managed method, where an
            // override may change elements. It then copies the array back into the Java array so
            // those changes reach the Java caller; a null array skips the copy-back.
            var filterStr = (string[])JNIEnv.GetArray(native_filterStr, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.AddCallbackFilter(clientId, filterStr);
            if (filterStr != null)
                JNIEnv.CopyArray(filterStr, native_filterStr);
        }

        [Register("addCallbackFilter", "(I[Ljava/lang/String;)V", "GetAddCallbackFilter_IarrayLjava_lang_String_Handler")]
        public virtual unsafe void AddCallbackFilter(int clientId, string[] filterStr)
        {
            // Makes a Java array copy of filterStr for the call.
            IntPtr native_filterStr = JNIEnv.NewArray(filterStr);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(clientId);
                __args[1] = new JniArgumentValue(native_filterStr);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addCallbackFilter.(I[Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // After the call, elements the Java method changed are copied back into filterStr
                // and the Java array is deleted. Both steps run only when filterStr is non-null,
                // and they run even if the call threw.
                if (filterStr != null)
                {
                    JNIEnv.CopyArray(native_filterStr, filterStr);
                    JNIEnv.DeleteLocalRef(native_filterStr);
                }
                GC.KeepAlive(filterStr);
            }
        }

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the wrapper for the Java object and calls the virtual Clear, letting a managed
            // override handle the Java call.
            var __this = global::Java.Lang.Object.GetObject<TelteTiaDeviceClientMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // Calls the Java clear with no arguments; there is no result to convert.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        static Delegate GetGetCallback_IHandler()
        {
            if (cb_getCallback_I == null)
                cb_getCallback_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetCallback_I));
            return cb_getCallback_I;
        }

        static IntPtr n_GetCallback_I(IntPtr jnienv, IntPtr native__this, int clientId)
        {
            var __this = global::Java.Lang.Object.GetObject<TelteTiaDeviceClientMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null result from GetCallback goes back to Java as a zero handle; otherwise a new
            // local reference is returned.
            return JNIEnv.ToLocalJniHandle(__this.GetCallback(clientId));
        }

        [Register("getCallback", "(I)Lcom/teltetia/communication/manager/telteTiaDevicesCallback;", "GetGetCallback_IHandler")]
        public virtual unsafe TelteTiaDevicesCallback GetCallback(int clientId)
        {
            // clientId is passed as a plain JNI int, so no reference needs releasing for it.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(clientId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallback.(I)Lcom/teltetia/communication/manager/telteTiaDevicesCallback;", this, __args);
            // The returned local reference is taken over with TransferLocalRef, and a null Java
            // result gives null.
            return global::Java.Lang.Object.GetObject<TelteTiaDevicesCallback>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetCallbacklist_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getCallbacklist_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_getCallbacklist_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetCallbacklist_Ljava_lang_String_Ljava_lang_String_));
            return cb_getCallbacklist_Ljava_lang_String_Ljava_lang_String_;
        }

        static IntPtr n_GetCallbacklist_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type)
        {
            var __this = global::Java.Lang.Object.GetObject<TelteTiaDeviceClientMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are read into managed strings without taking their references,
            // before the virtual GetCallbacklist runs.
            var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            var type = JNIEnv.GetString(native_type, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JavaList<TelteTiaDevicesCallback>.ToLocalJniHandle(__this.GetCallbacklist(mac, type));
            return __ret;
        }

        [Register("getCallbacklist", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetCallbacklist_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe IList<TelteTiaDevicesCallback> GetCallbacklist(string mac, string type)
        {
            // One Java string is made for each argument, and both are deleted in finally whether
            // or not getCallbacklist throws.
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_mac);
                __args[1] = new JniArgumentValue(native_type);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCallbacklist.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
                // The Java list is wrapped as a JavaList before finally releases the argument
                // strings.
                return JavaList<TelteTiaDevicesCallback>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
            }
        }

        static Delegate GetRemove_IHandler()
        {
            if (cb_remove_I == null)
                cb_remove_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_Remove_I));
            return cb_remove_I;
        }

        static void n_Remove_I(IntPtr jnienv, IntPtr native__this, int clientId)
        {
            // Forwards Java's remove(int) into the virtual Remove so a managed override handles
            // it.
            var __this = global::Java.Lang.Object.GetObject<TelteTiaDeviceClientMap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Remove(clientId);
        }

        [Register("remove", "(I)V", "GetRemove_IHandler")]
        public virtual unsafe void Remove(int clientId)
        {
            // Only an int is passed, so unlike the methods above nothing needs a finally block.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(clientId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("remove.(I)V", this, __args);
        }

        /// <summary>
        /// Pairs the Java class name with TelteTiaDeviceClientMap. Every call above passes its
        /// 'name.signature' string to this table, which resolves and caches the method ID.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/clientmanager/telteTiaDeviceClientMap", typeof(TelteTiaDeviceClientMap));
    }
}
