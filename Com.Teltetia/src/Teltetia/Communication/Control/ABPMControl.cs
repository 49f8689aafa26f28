/*
 * Binds a Java device-control class so managed code can create it and call its commands. The
 * constructor turns its three strings into JNI local references and passes them, together with the
 * handles of the context, the comm object and two callbacks, to the Java constructor. It then
 * frees those references. Each command finds its Java method by a "name.signature" id through the
 * shared static _members table and calls it virtually. None of the commands returns a value, and
 * only SetIDString, SetLoopMeasureScheme, SetUnit and ChangeLoopMeasureStatusToStart take
 * arguments. Each command also has a cached delegate and an n_ method, so Java can call a managed
 * override.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
    [Register ("com/teltetia/communication/control/ABPMControl", DoNotGenerateAcw = true)]
    public partial class ABPMControl : global::Java.Lang.Object, IDeviceControl {

        /// <summary>
        /// These mirror the Java UNIT_KPA and UNIT_MMHG fields as compile-time constants, so their
        /// values are built into any caller. SetUnit takes a plain int, and nothing here limits it
        /// to 0 or 1.
        /// </summary>
        [Register ("UNIT_KPA")]
        public const int UnitKpa = 1;

        [Register ("UNIT_MMHG")]
        public const int UnitMmhg = 0;

        /// <summary>
        /// Shared lookup table for the Java class. The constructor and every command below find
        /// their Java method here by id and reuse it once it has been found.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/ABPMControl", typeof (ABPMControl));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// For a managed subclass of ABPMControl, this handle lets calls go non-virtually to this
        /// class. An override that calls its base then reaches the Java method instead of looping
        /// back into itself.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java ABPMControl, for example one returned
        /// from Java code. No Java constructor runs.
        /// </summary>
        protected ABPMControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The JNI signature lists a Context, a BaseComm, three Strings, an InsCallback and a
        /// BaseCommCallback, in that order. The seven slots below follow it, with userName, mac and
        /// name in slots 2 to 4.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
        public unsafe ABPMControl (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string name, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V";

            // This check comes before any NewString call, so an early return leaves no local
            // references to clean up.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Each NewString creates a JNI local reference. The finally block deletes all three,
            // even if creating the Java object throws.
            IntPtr native_userName = JNIEnv.NewString (userName);
            IntPtr native_mac = JNIEnv.NewString (mac);
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                // A null argument becomes IntPtr.Zero, which the Java constructor receives as
                // null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // com is typed as an interface. A non-null implementation that does not derive
                // from Java.Lang.Object makes this cast throw InvalidCastException before any Java
                // call.
                __args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
                __args [2] = new JniArgumentValue (native_userName);
                __args [3] = new JniArgumentValue (native_mac);
                __args [4] = new JniArgumentValue (native_name);
                __args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
                __args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
                // The same three-step creation as the nested settings class. For a managed
                // subclass, the Java object is bound to this peer by SetHandle before
                // FinishCreateInstance completes its Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The strings were only needed for the constructor call. Deleting them here frees
                // their local reference slots at once instead of when the JNI frame ends.
                JNIEnv.DeleteLocalRef (native_userName);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_name);
                // Keeps the four wrappers reachable until after the Java call. A collection
                // mid-call therefore cannot finalize them and release the handles that were read
                // into the argument block.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (com);
                global::System.GC.KeepAlive (insCallback);
                global::System.GC.KeepAlive (mBaseCommCallback);
            }
        }

        /// <summary>
        /// Filled in on the first call of GetAskIDStringHandler, which the Register attribute on
        /// AskIDString names. The runtime asks for it when Java has to route askIDString to a
        /// managed override.
        /// </summary>
        static Delegate cb_askIDString;
        static Delegate GetAskIDStringHandler ()
        {
            if (cb_askIDString == null)
                cb_askIDString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AskIDString));
            return cb_askIDString;
        }

        /// <summary>
        /// Java-to-managed entry point. It looks up the peer without taking over native__this, then
        /// calls the virtual method so that a subclass override runs.
        /// </summary>
        static void n_AskIDString (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AskIDString ();
        }

        /// <summary>
        /// Calls the Java askIDString with no arguments. The method is void, so whatever the Java
        /// side produces is not handed back through this call.
        /// </summary>
        [Register ("askIDString", "()V", "GetAskIDStringHandler")]
        public virtual unsafe void AskIDString ()
        {
            const string __id = "askIDString.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_askLoopMeasureScheme;
        static Delegate GetAskLoopMeasureSchemeHandler ()
        {
            if (cb_askLoopMeasureScheme == null)
                cb_askLoopMeasureScheme = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_AskLoopMeasureScheme));
            return cb_askLoopMeasureScheme;
        }

        static void n_AskLoopMeasureScheme (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AskLoopMeasureScheme ();
        }

        /// <summary>
        /// Passing null as the argument block matches the empty parameter list in ()V.
        /// </summary>
        [Register ("askLoopMeasureScheme", "()V", "GetAskLoopMeasureSchemeHandler")]
        public virtual unsafe void AskLoopMeasureScheme ()
        {
            const string __id = "askLoopMeasureScheme.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_changeLoopMeasureStatusToStart_Z;
        static Delegate GetChangeLoopMeasureStatusToStart_ZHandler ()
        {
            if (cb_changeLoopMeasureStatusToStart_Z == null)
                cb_changeLoopMeasureStatusToStart_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ChangeLoopMeasureStatusToStart_Z));
            return cb_changeLoopMeasureStatusToStart_Z;
        }

        /// <summary>
        /// JNI delivers the Java boolean here already as a bool, so it is passed straight on to the
        /// virtual method.
        /// </summary>
        static void n_ChangeLoopMeasureStatusToStart_Z (IntPtr jnienv, IntPtr native__this, bool start)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChangeLoopMeasureStatusToStart (start);
        }

        [Register ("changeLoopMeasureStatusToStart", "(Z)V", "GetChangeLoopMeasureStatusToStart_ZHandler")]
        public virtual unsafe void ChangeLoopMeasureStatusToStart (bool start)
        {
            const string __id = "changeLoopMeasureStatusToStart.(Z)V";
            // One slot for the single Z in (Z)V. True and false are both forwarded as given, and
            // no current loop state is checked first.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (start);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_deleteAllMemory;
        static Delegate GetDeleteAllMemoryHandler ()
        {
            if (cb_deleteAllMemory == null)
                cb_deleteAllMemory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DeleteAllMemory));
            return cb_deleteAllMemory;
        }

        static void n_DeleteAllMemory (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteAllMemory ();
        }

        /// <summary>
        /// Forwards to the Java deleteAllMemory immediately. The managed side adds no confirmation
        /// step or precondition before the call.
        /// </summary>
        [Register ("deleteAllMemory", "()V", "GetDeleteAllMemoryHandler")]
        public virtual unsafe void DeleteAllMemory ()
        {
            const string __id = "deleteAllMemory.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_destroy;
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
            return cb_destroy;
        }

        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }

        /// <summary>
        /// Forwards to the Java destroy only. It does not dispose this managed wrapper, whose
        /// handle stays set, so Dispose remains a separate step.
        /// </summary>
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            const string __id = "destroy.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_disconnect;
        static Delegate GetDisconnectHandler ()
        {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
            return cb_disconnect;
        }

        static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Disconnect ();
        }

        /// <summary>
        /// Java disconnect is called through the same cached method ID on every call. Nothing here
        /// tracks whether a connection exists.
        /// </summary>
        [Register ("disconnect", "()V", "GetDisconnectHandler")]
        public virtual unsafe void Disconnect ()
        {
            const string __id = "disconnect.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_getBattery;
        static Delegate GetGetBatteryHandler ()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetBattery));
            return cb_getBattery;
        }

        static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetBattery ();
        }

        /// <summary>
        /// Despite the Get prefix, this is a void Java method with signature ()V, not a property.
        /// No battery value comes back from this call.
        /// </summary>
        [Register ("getBattery", "()V", "GetGetBatteryHandler")]
        public virtual unsafe void GetBattery ()
        {
            const string __id = "getBattery.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_getFunctionInfo;
        static Delegate GetGetFunctionInfoHandler ()
        {
            if (cb_getFunctionInfo == null)
                cb_getFunctionInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetFunctionInfo));
            return cb_getFunctionInfo;
        }

        static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetFunctionInfo ();
        }

        /// <summary>
        /// The name reads like a getter, but the signature ()V returns nothing, so the caller
        /// receives no function data here.
        /// </summary>
        [Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
        public virtual unsafe void GetFunctionInfo ()
        {
            const string __id = "getFunctionInfo.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_getOfflineData;
        static Delegate GetGetOfflineDataHandler ()
        {
            if (cb_getOfflineData == null)
                cb_getOfflineData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineData));
            return cb_getOfflineData;
        }

        static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineData ();
        }

        /// <summary>
        /// getOfflineData and getOfflineDataWithPressure are separate Java methods. Each has its
        /// own id, method lookup and cached callback delegate.
        /// </summary>
        [Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
        public virtual unsafe void GetOfflineData ()
        {
            const string __id = "getOfflineData.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_getOfflineDataWithPressure;
        static Delegate GetGetOfflineDataWithPressureHandler ()
        {
            if (cb_getOfflineDataWithPressure == null)
                cb_getOfflineDataWithPressure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineDataWithPressure));
            return cb_getOfflineDataWithPressure;
        }

        static void n_GetOfflineDataWithPressure (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineDataWithPressure ();
        }

        /// <summary>
        /// Shares the no-argument, void pattern of GetOfflineData. It calls a different Java method
        /// and cannot be swapped for it by id.
        /// </summary>
        [Register ("getOfflineDataWithPressure", "()V", "GetGetOfflineDataWithPressureHandler")]
        public virtual unsafe void GetOfflineDataWithPressure ()
        {
            const string __id = "getOfflineDataWithPressure.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_getOfflineNum;
        static Delegate GetGetOfflineNumHandler ()
        {
            if (cb_getOfflineNum == null)
                cb_getOfflineNum = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineNum));
            return cb_getOfflineNum;
        }

        static void n_GetOfflineNum (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineNum ();
        }

        /// <summary>
        /// Another void call. Any count it leads to is not returned to the caller from this method.
        /// </summary>
        [Register ("getOfflineNum", "()V", "GetGetOfflineNumHandler")]
        public virtual unsafe void GetOfflineNum ()
        {
            const string __id = "getOfflineNum.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_init;
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Init));
            return cb_init;
        }

        static void n_Init (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init ();
        }

        /// <summary>
        /// Calls the Java init. Nothing in this class calls it for the caller, including the
        /// constructor.
        /// </summary>
        [Register ("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init ()
        {
            const string __id = "init.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_interruptMeasure;
        static Delegate GetInterruptMeasureHandler ()
        {
            if (cb_interruptMeasure == null)
                cb_interruptMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InterruptMeasure));
            return cb_interruptMeasure;
        }

        static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InterruptMeasure ();
        }

        /// <summary>
        /// Forwards to the Java interruptMeasure. Nothing here checks whether StartMeasure was
        /// called before.
        /// </summary>
        [Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
        public virtual unsafe void InterruptMeasure ()
        {
            const string __id = "interruptMeasure.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_setIDString_Ljava_lang_String_;
        static Delegate GetSetIDString_Ljava_lang_String_Handler ()
        {
            if (cb_setIDString_Ljava_lang_String_ == null)
                cb_setIDString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetIDString_Ljava_lang_String_));
            return cb_setIDString_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString with DoNotTransfer turns the Java string into a managed one and leaves
        /// native_ID owned by the JNI caller.
        /// </summary>
        static void n_SetIDString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ID)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var ID = JNIEnv.GetString (native_ID, JniHandleOwnership.DoNotTransfer);
            __this.SetIDString (ID);
        }

        [Register ("setIDString", "(Ljava/lang/String;)V", "GetSetIDString_Ljava_lang_String_Handler")]
        public virtual unsafe void SetIDString (string ID)
        {
            const string __id = "setIDString.(Ljava/lang/String;)V";
            // The managed string becomes a new local reference, which is freed in the finally
            // block even if the Java call throws.
            IntPtr native_ID = JNIEnv.NewString (ID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_ID);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_ID);
            }
        }

        static Delegate cb_setLoopMeasureScheme_ZILjava_util_List_;
        static Delegate GetSetLoopMeasureScheme_ZILjava_util_List_Handler ()
        {
            if (cb_setLoopMeasureScheme_ZILjava_util_List_ == null)
                cb_setLoopMeasureScheme_ZILjava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZIL_V (n_SetLoopMeasureScheme_ZILjava_util_List_));
            return cb_setLoopMeasureScheme_ZILjava_util_List_;
        }

        static void n_SetLoopMeasureScheme_ZILjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool isMedicine, int measureTimeLength, IntPtr native_autoMeasureTimeSettings)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the incoming Java list as a list of AutoMeasureTimeSetting
            // without taking over its reference.
            var autoMeasureTimeSettings = JavaList<ABPMControl.AutoMeasureTimeSetting>.FromJniHandle (native_autoMeasureTimeSettings, JniHandleOwnership.DoNotTransfer);
            __this.SetLoopMeasureScheme (isMedicine, measureTimeLength, autoMeasureTimeSettings);
        }

        [Register ("setLoopMeasureScheme", "(ZILjava/util/List;)V", "GetSetLoopMeasureScheme_ZILjava_util_List_Handler")]
        public virtual unsafe void SetLoopMeasureScheme (bool isMedicine, int measureTimeLength, IList<ABPMControl.AutoMeasureTimeSetting> autoMeasureTimeSettings)
        {
            const string __id = "setLoopMeasureScheme.(ZILjava/util/List;)V";
            IntPtr native_autoMeasureTimeSettings = JavaList<ABPMControl.AutoMeasureTimeSetting>.ToLocalJniHandle (autoMeasureTimeSettings);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (isMedicine);
                __args [1] = new JniArgumentValue (measureTimeLength);
                __args [2] = new JniArgumentValue (native_autoMeasureTimeSettings);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_autoMeasureTimeSettings);
                global::System.GC.KeepAlive (autoMeasureTimeSettings);
            }
        }

        static Delegate cb_setUnit_I;
        static Delegate GetSetUnit_IHandler ()
        {
            if (cb_setUnit_I == null)
                cb_setUnit_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetUnit_I));
            return cb_setUnit_I;
        }

        static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUnit (unit);
        }

        /// <summary>
        /// For example, SetUnit(UnitKpa) sends 1 in the single slot and SetUnit(UnitMmhg) sends 0.
        /// Any other int is forwarded just the same.
        /// </summary>
        [Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
        public virtual unsafe void SetUnit (int unit)
        {
            const string __id = "setUnit.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (unit);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_startMeasure;
        static Delegate GetStartMeasureHandler ()
        {
            if (cb_startMeasure == null)
                cb_startMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartMeasure));
            return cb_startMeasure;
        }

        static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ABPMControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasure ();
        }

        /// <summary>
        /// Calls the Java startMeasure with no arguments and returns when that method returns. It
        /// reports no measurement value itself.
        /// </summary>
        [Register ("startMeasure", "()V", "GetStartMeasureHandler")]
        public virtual unsafe void StartMeasure ()
        {
            const string __id = "startMeasure.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
