/*
 * Wraps a Java object of class com/teltetia/communication/ins/PoInsSet so managed code can
 * construct it, read its battery and features flags, and call destroy, getContinuous, getRecord,
 * getSpotCheck, haveNewData and haveNewDataUuid through JNI. The shared _members table resolves
 * the Java class and each method by name and JNI signature. For every Java method, a Get...Handler
 * caches a delegate to an n_ function, which finds the managed wrapper and calls the matching
 * virtual member, so Java can reach managed overrides. Byte arrays cross the boundary as copies
 * that are written back once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
    [global::Android.Runtime.Register("com/teltetia/communication/ins/PoInsSet", DoNotGenerateAcw = true)]
    public class PoInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback
    {
        /// <summary>
        /// Single shared table for this type: it holds the Java class reference and caches the
        /// method IDs that every call below looks up by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/PoInsSet", typeof (PoInsSet));

        /// <summary>
        /// Returns the raw Java class handle taken from _members, for code that needs the class
        /// reference directly.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper was
        /// declared for, both drawn from _members, for use by the base Java.Lang.Object.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only needs a managed wrapper; no Java
        /// constructor runs, and transfer decides who owns javaReference.
        /// </summary>
        protected PoInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The delegate uses the _Z shape because getBattery returns a Java boolean; it is created
        /// once and then reused.
        /// </summary>
        static Delegate cb_getBattery;
#pragma warning disable 0169
        static Delegate GetGetBatteryHandler ()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBattery);
            return cb_getBattery;
        }

        /// <summary>
        /// When Java calls getBattery on an object whose class has a managed override, the call
        /// arrives here and returns the value of the virtual Battery property.
        /// </summary>
        static bool n_GetBattery (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Battery;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy, create-once caching as cb_getBattery, for getFeatures.
        /// </summary>
        static Delegate cb_getFeatures;
#pragma warning disable 0169
        static Delegate GetGetFeaturesHandler ()
        {
            if (cb_getFeatures == null)
                cb_getFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFeatures);
            return cb_getFeatures;
        }

        /// <summary>
        /// Passes the result of the virtual Features property back to the Java caller.
        /// </summary>
        static bool n_GetFeatures (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Features;
        }
#pragma warning restore 0169

        /// <summary>
        /// The delegates for destroy, getContinuous, getRecord and getSpotCheck use the _V shape
        /// because those methods take no arguments and return nothing.
        /// </summary>
        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// The lookup uses DoNotTransfer because the reference belongs to the Java caller for the
        /// length of the call and must not be released by this wrapper.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning restore 0169

        static Delegate cb_getContinuous;
#pragma warning disable 0169
        static Delegate GetGetContinuousHandler ()
        {
            if (cb_getContinuous == null)
                cb_getContinuous = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetContinuous);
            return cb_getContinuous;
        }

        static void n_GetContinuous (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetContinuous ();
        }
#pragma warning restore 0169

        static Delegate cb_getRecord;
#pragma warning disable 0169
        static Delegate GetGetRecordHandler ()
        {
            if (cb_getRecord == null)
                cb_getRecord = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRecord);
            return cb_getRecord;
        }

        static void n_GetRecord (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetRecord ();
        }
#pragma warning restore 0169

        static Delegate cb_getSpotCheck;
#pragma warning disable 0169
        static Delegate GetGetSpotCheckHandler ()
        {
            if (cb_getSpotCheck == null)
                cb_getSpotCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetSpotCheck);
            return cb_getSpotCheck;
        }

        static void n_GetSpotCheck (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetSpotCheck ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The delegate shape takes two ints and an object reference, matching haveNewData(II[B)V.
        /// </summary>
        static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewData_IIarrayBHandler ()
        {
            if (cb_haveNewData_IIarrayB == null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// The Java array is read into a managed array and written back after HaveNewData returns,
        /// so an override that edits command changes the bytes the Java caller sees; a null command
        /// skips the write-back.
        /// </summary>
        static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewData (what, stateId, command);
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }
#pragma warning restore 0169

        static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// The Java string becomes a managed uuid for the call; only the byte array is written
        /// back, since a Java string cannot be modified in place.
        /// </summary>
        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
        {
            global::Com.Teltetia.Communication.Ins.PoInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.PoInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewDataUuid (uuid, command);
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }
#pragma warning restore 0169

        /// <summary>
        /// Battery and Features call the Java getter on each read, so the value always comes from
        /// the Java object and is never stored on the managed side.
        /// </summary>
        public virtual unsafe bool Battery {
            [Register ("getBattery", "()Z", "GetGetBatteryHandler")]
            get {
                try {
                    // The "getBattery.()Z" key names a method that takes no arguments and returns
                    // a boolean; it is dispatched virtually, so a Java override runs.
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBattery.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        public virtual unsafe bool Features {
            [Register ("getFeatures", "()Z", "GetGetFeaturesHandler")]
            get {
                try {
                    bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFeatures.()Z", this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The constructor fills eight argument slots in the order of its JNI signature, with
        /// context in slot 0 and mBaseCommCallback in slot 7; placing them in any other order would
        /// pass Java the wrong types.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
        public unsafe PoInsSet (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this instance, so
            // construction stops here rather than creating a second object.
            if (Handle != IntPtr.Zero)
                return;

            // The three strings are created as JNI local references and are always released in
            // finally, even when construction throws.
            IntPtr native_userName = JNIEnv.NewString (userName);
            IntPtr native_mac = JNIEnv.NewString (mac);
            IntPtr native_type = JNIEnv.NewString (type);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                // Each managed object argument is passed by its handle; a null argument becomes
                // IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
                __args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
                __args [3] = new JniArgumentValue (native_userName);
                __args [4] = new JniArgumentValue (native_mac);
                __args [5] = new JniArgumentValue (native_type);
                __args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
                __args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
                // GetType() lets a managed subclass be built for its own Java class. SetHandle
                // takes ownership of the returned local reference before FinishCreateInstance
                // completes construction with the same argument slots.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userName);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_type);
                // KeepAlive keeps each managed argument reachable until this point, so the handles
                // stored in the argument slots are not invalidated by collection during the Java
                // call.
                GC.KeepAlive (context);
                GC.KeepAlive (com);
                GC.KeepAlive (bleComm);
                GC.KeepAlive (insCallback);
                GC.KeepAlive (mBaseCommCallback);
            }
        }

        /// <summary>
        /// Calls the Java destroy method by name and signature; since the call is virtual, an
        /// override in a Java subclass runs.
        /// </summary>
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// getContinuous, getRecord and getSpotCheck are plain no-argument void calls on the Java
        /// object; any results they produce are not returned here.
        /// </summary>
        [Register ("getContinuous", "()V", "GetGetContinuousHandler")]
        public virtual unsafe void GetContinuous ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getContinuous.()V", this, null);
            } finally {
            }
        }

        [Register ("getRecord", "()V", "GetGetRecordHandler")]
        public virtual unsafe void GetRecord ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getRecord.()V", this, null);
            } finally {
            }
        }

        [Register ("getSpotCheck", "()V", "GetGetSpotCheckHandler")]
        public virtual unsafe void GetSpotCheck ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getSpotCheck.()V", this, null);
            } finally {
            }
        }

        [Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
        {
            // A new Java array is filled from command, passed as slot 2 after what and stateId,
            // then copied back into command, so Java-side edits show up in the caller's array.
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (what);
                __args [1] = new JniArgumentValue (stateId);
                __args [2] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
            } finally {
                // The copy-back and the release of the array's local reference happen only when
                // command is not null.
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                GC.KeepAlive (command);
            }
        }

        [Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
        {
            // The uuid local reference is released unconditionally in finally, while the array
            // reference is released only for a non-null command, after its contents are copied
            // back.
            IntPtr native_uuid = JNIEnv.NewString (uuid);
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uuid);
                __args [1] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_uuid);
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                GC.KeepAlive (command);
            }
        }
    }
}
