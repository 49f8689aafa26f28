/*
 * Exposes the Java class com.teltetia.communication.ins.AcInsSet to managed code as a peer object.
 * In one direction, each public member finds its Java method by name and JNI signature in the
 * shared _members table and invokes it on the Java instance, turning strings and arrays into JNI
 * references and releasing them afterwards. In the other direction, Java reaches managed
 * overrides: each Register attribute names a handler getter that builds and caches a delegate to a
 * static n_ method, which finds the managed peer and forwards to the virtual member. A peer must
 * first be created with the public constructor or wrapped with the protected one, because every
 * call runs against the instance's handle.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Ins {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AcInsSet']"
    [global::Android.Runtime.Register ("com/teltetia/communication/ins/AcInsSet", DoNotGenerateAcw=true)]
    public class AcInsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback, global::Com.Teltetia.Communication.Ins.IGetBaseCommProtocolCallback {
        /// <summary>
        /// Shared JNI lookup table for the Java class, keyed by its JNI type name. Every
        /// constructor call, method call and class-handle query below resolves through it, so the
        /// type name here must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/AcInsSet", typeof (AcInsSet));

        /// <summary>
        /// Hides the base class_ref so code using this type gets the handle of this Java class
        /// rather than the parent's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared lookup table to the base peer machinery, which uses it to resolve
        /// methods for this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, reports this class's Java handle and managed type to the
        /// base peer machinery as the boundary for this binding type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call;
        /// transfer decides whether the wrapper takes over the given reference or leaves it with
        /// the caller.
        /// </summary>
        protected AcInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature in the attribute and in both create calls must match, argument for
        /// argument, the eight parameters in the order they are packed below.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
        public unsafe AcInsSet (string username, global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string mac, string accessoryFirm, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Calling the base constructor with IntPtr.Zero creates no Java object. If a handle is
            // already present, the Java side built this object and is now activating its managed
            // peer, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a new local Java string reference, which the finally block
            // deletes whether or not construction succeeds.
            IntPtr native_username = JNIEnv.NewString (username);
            IntPtr native_mac = JNIEnv.NewString (mac);
            IntPtr native_accessoryFirm = JNIEnv.NewString (accessoryFirm);
            IntPtr native_type = JNIEnv.NewString (type);
            try {
                // Eight argument slots allocated on the stack, filled in the same order as the
                // parameters in the JNI signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue (native_username);
                // A null managed argument is passed as IntPtr.Zero, which Java receives as null.
                // Any argument that is not null must derive from Java.Lang.Object; otherwise the
                // cast throws InvalidCastException before any Java object exists.
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // com is declared through the IBaseComm interface, but the Java constructor takes
                // a BaseComm object, so the handle of its underlying Java object is passed.
                __args [2] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
                __args [3] = new JniArgumentValue (native_mac);
                __args [4] = new JniArgumentValue (native_accessoryFirm);
                __args [5] = new JniArgumentValue (native_type);
                __args [6] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
                __args [7] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
                // Allocates the Java object. Passing GetType() means a managed subclass gets an
                // instance of its own Java type rather than of AcInsSet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", GetType (), __args);
                // The wrapper takes over the returned local reference and turns it into a lasting
                // one. That is why the handle is set before the Java constructor runs, so the
                // constructor can already call back into this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object that was just allocated, using the same
                // packed arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
            } finally {
                // Deletes the local string references. The Java constructor has already received
                // its own references to these strings.
                JNIEnv.DeleteLocalRef (native_username);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_accessoryFirm);
                JNIEnv.DeleteLocalRef (native_type);
                // The argument slots hold raw handles, so these wrappers are kept alive until
                // here; otherwise the collector could finalize them and release their handles
                // while Java was still using them.
                GC.KeepAlive (context);
                GC.KeepAlive (com);
                GC.KeepAlive (baseCommCallback);
                GC.KeepAlive (insCallback);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getBaseCommProtocol callback. It stays null until the handler
        /// getter first asks for it.
        /// </summary>
        static Delegate cb_getBaseCommProtocol;
#pragma warning disable 0169
        static Delegate GetGetBaseCommProtocolHandler ()
        {
            // Builds the delegate only once. Later requests return the same instance, so it is
            // never collected while native code holds it.
            if (cb_getBaseCommProtocol == null)
                cb_getBaseCommProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseCommProtocol);
            return cb_getBaseCommProtocol;
        }

        /// <summary>
        /// Entry point when Java calls getBaseCommProtocol on an object whose managed type
        /// overrides BaseCommProtocol.
        /// </summary>
        static IntPtr n_GetBaseCommProtocol (IntPtr jnienv, IntPtr native__this)
        {
            // Finds or creates the managed peer for the Java this reference. DoNotTransfer leaves
            // that reference owned by the Java caller.
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that Java takes over; a null protocol comes back to
            // Java as null.
            return JNIEnv.ToLocalJniHandle ( __this.BaseCommProtocol);
#pragma warning restore 0169
        }

        /// <summary>
        /// Calls Java getBaseCommProtocol. The protocol is built on the Java side, not cached here,
        /// so each read makes a new JNI call.
        /// </summary>
        public virtual unsafe global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol BaseCommProtocol {
            [Register ("getBaseCommProtocol", "()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;", "GetGetBaseCommProtocolHandler")]
            get {
                const string __id = "getBaseCommProtocol.()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;";
                try {
                    // Calls the method virtually when this is a plain AcInsSet. For a managed
                    // subclass it calls the Java implementation directly, so an override that
                    // calls base does not loop back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The returned local reference is taken over and released by GetObject; a Java
                    // null becomes a managed null.
                    return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_a2Ins;
#pragma warning disable 0169
        static Delegate GetA2InsHandler ()
        {
            if (cb_a2Ins == null)
                cb_a2Ins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A2Ins);
            return cb_a2Ins;
        }

        /// <summary>
        /// Forwards a Java call of a2Ins to the managed virtual A2Ins, so a managed override runs.
        /// </summary>
        static void n_A2Ins (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A2Ins ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns nothing; the call only forwards to the Java a2Ins method
        /// on this instance.
        /// </summary>
        [Register ("a2Ins", "()V", "GetA2InsHandler")]
        public virtual unsafe void A2Ins ()
        {
            const string __id = "a2Ins.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_a5Ins;
#pragma warning disable 0169
        static Delegate GetA5InsHandler ()
        {
            if (cb_a5Ins == null)
                cb_a5Ins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A5Ins);
            return cb_a5Ins;
        }

        static void n_A5Ins (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A5Ins ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same no-argument forwarding as A2Ins, calling Java a5Ins.
        /// </summary>
        [Register ("a5Ins", "()V", "GetA5InsHandler")]
        public virtual unsafe void A5Ins ()
        {
            const string __id = "a5Ins.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_a9Ins;
#pragma warning disable 0169
        static Delegate GetA9InsHandler ()
        {
            if (cb_a9Ins == null)
                cb_a9Ins = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_A9Ins);
            return cb_a9Ins;
        }

        static void n_A9Ins (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A9Ins ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Same no-argument forwarding, calling Java a9Ins.
        /// </summary>
        [Register ("a9Ins", "()V", "GetA9InsHandler")]
        public virtual unsafe void A9Ins ()
        {
            const string __id = "a9Ins.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java destroy only. It does not dispose this managed peer, so the handle stays
        /// valid until Dispose or collection.
        /// </summary>
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_getBatteryLevel;
#pragma warning disable 0169
        static Delegate GetGetBatteryLevelHandler ()
        {
            if (cb_getBatteryLevel == null)
                cb_getBatteryLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBatteryLevel);
            return cb_getBatteryLevel;
        }

        static void n_GetBatteryLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetBatteryLevel ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns nothing. Any battery value is not handed back through this call.
        /// </summary>
        [Register ("getBatteryLevel", "()V", "GetGetBatteryLevelHandler")]
        public virtual unsafe void GetBatteryLevel ()
        {
            const string __id = "getBatteryLevel.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_getDeviceInfo == null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceInfo);
            return cb_getDeviceInfo;
        }

        static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetDeviceInfo ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns nothing, like GetBatteryLevel; no device information comes back through the
        /// return value.
        /// </summary>
        [Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
        public virtual unsafe void GetDeviceInfo ()
        {
            const string __id = "getDeviceInfo.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_getTime;
#pragma warning disable 0169
        static Delegate GetGetTimeHandler ()
        {
            if (cb_getTime == null)
                cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetTime);
            return cb_getTime;
        }

        static void n_GetTime (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetTime ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns nothing, like GetBatteryLevel; no time value comes back through the return
        /// value.
        /// </summary>
        [Register ("getTime", "()V", "GetGetTimeHandler")]
        public virtual unsafe void GetTime ()
        {
            const string __id = "getTime.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewData_IIarrayBHandler ()
        {
            if (cb_haveNewData_IIarrayB == null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// Entry point when Java calls haveNewData on an object whose managed type overrides
        /// HaveNewData.
        /// </summary>
        static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java byte array into a new managed array; a Java null gives a null
            // command.
            byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewData (what, stateId, command);
            // Copies the managed array back into the Java array, so changes the override makes in
            // place reach the Java caller. For example, if the override sets command[0] = 9 on
            // {1,2,3}, Java then sees {9,2,3}.
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes what and stateId as plain JNI ints, and passes command as a Java byte array
        /// copied from the managed array.
        /// </summary>
        [Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
        {
            const string __id = "haveNewData.(II[B)V";
            // Makes a Java copy of command, so Java never writes into the managed array directly.
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (what);
                __args [1] = new JniArgumentValue (stateId);
                __args [2] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // If command is not null, the Java array's contents are copied back into it, so
                // changes Java makes in place reach the caller. If Java sets element 1 to 0 in
                // {5,6,7}, command becomes {5,0,7}. The local reference is then deleted.
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                // Keeps command reachable until the copy-back has finished.
                GC.KeepAlive (command);
            }
        }

        static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Entry point when Java calls haveNewDataUuid on an object whose managed type overrides
        /// HaveNewDataUuid.
        /// </summary>
        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed string without taking over the caller's
            // reference.
            string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewDataUuid (uuid, command);
            // Copies changes made in place back to Java, as in n_HaveNewData_IIarrayB.
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }
#pragma warning restore 0169

        [Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
        {
            const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
            // The uuid local reference is deleted in finally whether or not the call throws.
            IntPtr native_uuid = JNIEnv.NewString (uuid);
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uuid);
                __args [1] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_uuid);
                // Copies Java's changes back into command and frees the array reference, exactly
                // as HaveNewData does; a null command skips both steps.
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                GC.KeepAlive (command);
            }
        }

        static Delegate cb_identify;
#pragma warning disable 0169
        static Delegate GetIdentifyHandler ()
        {
            if (cb_identify == null)
                cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
            return cb_identify;
        }

        static void n_Identify (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.AcInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.AcInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Identify ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes no arguments and returns nothing; the call only forwards to the Java identify
        /// method on this instance.
        /// </summary>
        [Register ("identify", "()V", "GetIdentifyHandler")]
        public virtual unsafe void Identify ()
        {
            const string __id = "identify.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
