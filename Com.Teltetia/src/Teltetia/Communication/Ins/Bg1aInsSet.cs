/*
 * Exposes a Java device-command class to managed code through JNI. Each public member forwards to
 * the Java field or method named by its signature string, and the shared _members table does the
 * lookup and dispatch. Calls also run the other way: Java reaches managed overrides through the
 * static n_ entry points, whose delegates are built lazily by the Get...Handler methods named in
 * each Register attribute. Byte arrays are copied into fresh Java arrays before a call and copied
 * back afterwards, so changes Java makes to them appear in the caller's array. The Java object
 * must exist, through either constructor, before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Teltetia.Communication.Ins
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is emitted for this type, so the named Java
    /// class is used as it stands; a managed subclass still gets its own wrapper.
    /// </summary>
    [Register ("com/teltetia/communication/ins/Bg1aInsSet", DoNotGenerateAcw = true)]
    public class Bg1aInsSet : IdentifyIns2, Com.Teltetia.Communication.Base.Comm.INewDataCallback
    {
        /// <summary>
        /// One lookup table for this Java class, shared by every instance. It resolves field and
        /// method IDs from the name-plus-signature strings used below, so those strings must match
        /// the Java declarations exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Bg1aInsSet", typeof (Bg1aInsSet));

        /// <summary>
        /// Cached marshaling delegates, one per overridable method. Each stays null until its
        /// Get...Handler runs and is then reused, because the fields are static.
        /// </summary>
        static Delegate cb_analyzeLogData_Lorg_json_JSONObject_arrayB;
        static Delegate cb_deleteHistoryData;
        static Delegate cb_getDeviceInfo;
        static Delegate cb_getHistoryData;
        static Delegate cb_haveNewData_IIarrayB;
        static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        static Delegate cb_identify;
        static Delegate cb_queryDeviceCode_I;
        static Delegate cb_setDeviceCode_IarrayB;
        static Delegate cb_setDeviceTime_J;
        static Delegate cb_setFactoryMode_I;
        static Delegate cb_setMeasureMode_I;

        /// <summary>
        /// Reads and writes the Java int field stripStatus through JNI on every access. Nothing is
        /// cached on the managed side, so a value that Java code changes is seen on the next get.
        /// </summary>
        [Register ("stripStatus")]
        public int StripStatus {
            get {
                const string __id = "stripStatus.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "stripStatus.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// JNI class reference for the Java class, taken from the shared table, which owns it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type where this
        /// binding stops. The runtime uses them to tell an instance of exactly this type from one
        /// of a managed subclass when it decides how to dispatch a call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses this constructor when a Java reference
        /// has to be surfaced as a managed instance, and transfer says whether the wrapper takes
        /// over that reference.
        /// </summary>
        protected Bg1aInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object through the Java constructor whose signature is given in the
        /// Register attribute. A null com, context or callback reaches Java as a null reference. A
        /// non-null com must be Java-backed, because the cast to Java.Lang.Object throws otherwise.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
        public unsafe Bg1aInsSet (string userName, Com.Teltetia.Communication.Base.Comm.IBaseComm com, Android.Content.Context context, string mac, string type, Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V";

            // A handle is already set when Java itself constructed the object and the runtime is
            // building this managed peer for it. Creating a second Java instance here would leave
            // two Java objects for one wrapper, so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed strings into new Java strings held as local references; a null
            // string gives a zero handle.
            IntPtr native_userName = JNIEnv.NewString (userName);
            IntPtr native_mac = JNIEnv.NewString (mac);
            IntPtr native_type = JNIEnv.NewString (type);
            try {
                // The argument order must match the JNI signature exactly: userName, com, context,
                // mac, type, then the two callbacks. A swapped pair is not caught here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_userName);
                __args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((Java.Lang.Object) com).Handle);
                __args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                __args [3] = new JniArgumentValue (native_mac);
                __args [4] = new JniArgumentValue (native_type);
                __args [5] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : baseCommCallback.Handle);
                __args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
                // Passing GetType() instead of the declared type lets a managed subclass be
                // created through its own Java wrapper, so Java can reach its overrides.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // SetHandle sits between the start and finish steps so that the managed peer is
                // registered before FinishCreateInstance runs the rest of construction.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // The temporary Java strings are released whether or not construction throws.
                JNIEnv.DeleteLocalRef (native_userName);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_type);
                // Keeps the managed wrappers reachable until the JNI call returns. Only their raw
                // handles went into the argument block, so a garbage collection could otherwise
                // release those handles in the middle of the call.
                GC.KeepAlive (com);
                GC.KeepAlive (context);
                GC.KeepAlive (baseCommCallback);
                GC.KeepAlive (insCallback);
            }
        }

        /// <summary>
        /// Called by the runtime when it registers native methods for a managed subclass that
        /// overrides AnalyzeLogData. The delegate is built once and wrapped so that a managed
        /// exception is turned into a Java exception instead of crossing JNI.
        /// </summary>
        static Delegate GetAnalyzeLogData_Lorg_json_JSONObject_arrayBHandler ()
        {
            if (cb_analyzeLogData_Lorg_json_JSONObject_arrayB == null)
                cb_analyzeLogData_Lorg_json_JSONObject_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_L (n_AnalyzeLogData_Lorg_json_JSONObject_arrayB));
            return cb_analyzeLogData_Lorg_json_JSONObject_arrayB;
        }

        /// <summary>
        /// Entry point from Java into a managed override. It wraps the receiver and the JSONObject,
        /// copies the byte array into a managed array and calls the virtual method. It then writes
        /// the copy back so that edits made by the override reach the Java array.
        /// </summary>
        static IntPtr n_AnalyzeLogData_Lorg_json_JSONObject_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_jsonObject, IntPtr native_returnData)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var jsonObject = Java.Lang.Object.GetObject<JSONObject> (native_jsonObject, JniHandleOwnership.DoNotTransfer);
            // A null Java array gives a null managed array, which is passed through as it is and
            // skips the copy-back.
            var returnData = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Converts the returned JSONObject into a local reference that the Java caller owns; a
            // null result becomes a zero handle.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AnalyzeLogData (jsonObject, returnData));
            if (returnData != null)
                JNIEnv.CopyArray (returnData, native_returnData);
            return __ret;
        }

        /// <summary>
        /// Calls Java analyzeLogData on a copy of returnData and returns the resulting JSONObject,
        /// or null when Java returns null. The copy is written back after the call: if Java fills a
        /// 4-byte returnData, the caller can read those 4 bytes afterwards.
        /// </summary>
        [Register ("analyzeLogData", "(Lorg/json/JSONObject;[B)Lorg/json/JSONObject;", "GetAnalyzeLogData_Lorg_json_JSONObject_arrayBHandler")]
        public virtual unsafe JSONObject AnalyzeLogData (JSONObject jsonObject, byte[] returnData)
        {
            const string __id = "analyzeLogData.(Lorg/json/JSONObject;[B)Lorg/json/JSONObject;";
            // NewArray copies returnData into a new Java byte array. For a null array the handle
            // is zero, and the cleanup below is skipped.
            IntPtr native_returnData = JNIEnv.NewArray (returnData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((jsonObject == null) ? IntPtr.Zero : ((Java.Lang.Object) jsonObject).Handle);
                __args [1] = new JniArgumentValue (native_returnData);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef hands the local reference from the call over to the returned
                // wrapper, so it is not deleted here.
                return Java.Lang.Object.GetObject<JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (returnData != null) {
                    // The copy-back runs in finally, so returnData keeps whatever Java wrote even
                    // if the call throws. The local reference is freed afterwards so that repeated
                    // calls do not pile up local references.
                    JNIEnv.CopyArray (native_returnData, returnData);
                    JNIEnv.DeleteLocalRef (native_returnData);
                }
                GC.KeepAlive (jsonObject);
                GC.KeepAlive (returnData);
            }
        }

        /// <summary>
        /// The factory and entry point for each parameterless method follow the same pattern: the
        /// factory caches one delegate, and the entry point finds the managed peer for the Java
        /// receiver and calls its override.
        /// </summary>
        static Delegate GetDeleteHistoryDataHandler ()
        {
            if (cb_deleteHistoryData == null)
                cb_deleteHistoryData = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_DeleteHistoryData));
            return cb_deleteHistoryData;
        }

        static void n_DeleteHistoryData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeleteHistoryData ();
        }

        /// <summary>
        /// The argument block is null because the signature ()V takes no arguments; an exception
        /// thrown in Java surfaces here as a managed exception.
        /// </summary>
        [Register ("deleteHistoryData", "()V", "GetDeleteHistoryDataHandler")]
        public virtual unsafe void DeleteHistoryData ()
        {
            const string __id = "deleteHistoryData.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate GetGetDeviceInfoHandler ()
        {
            if (cb_getDeviceInfo == null)
                cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_GetDeviceInfo));
            return cb_getDeviceInfo;
        }

        static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetDeviceInfo ();
        }

        /// <summary>
        /// Only triggers the Java method and hands nothing back to the caller. A managed subclass
        /// that overrides it also receives calls that start in Java, through n_GetDeviceInfo.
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

        static Delegate GetGetHistoryDataHandler ()
        {
            if (cb_getHistoryData == null)
                cb_getHistoryData = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_GetHistoryData));
            return cb_getHistoryData;
        }

        static void n_GetHistoryData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetHistoryData ();
        }

        /// <summary>
        /// Works like DeleteHistoryData: no arguments and no result, and it dispatches by the
        /// signature id getHistoryData.()V.
        /// </summary>
        [Register ("getHistoryData", "()V", "GetGetHistoryDataHandler")]
        public virtual unsafe void GetHistoryData ()
        {
            const string __id = "getHistoryData.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate for the (II[B)V signature: two ints and a byte-array reference after
        /// the environment and receiver pointers.
        /// </summary>
        static Delegate GetHaveNewData_IIarrayBHandler ()
        {
            if (cb_haveNewData_IIarrayB == null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIIL_V (n_HaveNewData_IIarrayB));
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// what and stateId arrive as plain ints and need no conversion. Only the command array is
        /// copied in and, once the override returns, copied back to the Java array.
        /// </summary>
        static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewData (what, stateId, command);
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }

        /// <summary>
        /// Forwards what, stateId and command to Java haveNewData. command is passed as a copy and
        /// refreshed from the Java array after the call; a null command reaches Java as null and
        /// stays null.
        /// </summary>
        [Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
        {
            const string __id = "haveNewData.(II[B)V";
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (what);
                __args [1] = new JniArgumentValue (stateId);
                __args [2] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The null check covers both steps, because with no array there is nothing to copy
                // and no local reference to delete.
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                GC.KeepAlive (command);
            }
        }

        /// <summary>
        /// Builds the delegate for the (Ljava/lang/String;[B)V signature, which takes two reference
        /// arguments.
        /// </summary>
        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLL_V (n_HaveNewDataUuid_Ljava_lang_String_arrayB));
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string into a managed string; a null Java string becomes null.
            var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
            var command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewDataUuid (uuid, command);
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }

        /// <summary>
        /// Like HaveNewData, but keyed by a uuid string instead of two ints. The Java string made
        /// for uuid is deleted in finally on every path, while command follows the copy-in,
        /// copy-back pattern.
        /// </summary>
        [Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
        {
            const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
            IntPtr native_uuid = JNIEnv.NewString (uuid);
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uuid);
                __args [1] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs without a null check; for a null uuid the handle is zero.
                JNIEnv.DeleteLocalRef (native_uuid);
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                GC.KeepAlive (command);
            }
        }

        static Delegate GetIdentifyHandler ()
        {
            if (cb_identify == null)
                cb_identify = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_Identify));
            return cb_identify;
        }

        static void n_Identify (IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Identify ();
        }

        /// <summary>
        /// identify takes no arguments and returns nothing. A managed subclass that overrides it
        /// also receives identify calls that start in Java, through n_Identify.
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

        /// <summary>
        /// Builds the delegate for the (I)V signature; the same delegate type serves the two mode
        /// setters further down.
        /// </summary>
        static Delegate GetQueryDeviceCode_IHandler ()
        {
            if (cb_queryDeviceCode_I == null)
                cb_queryDeviceCode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_QueryDeviceCode_I));
            return cb_queryDeviceCode_I;
        }

        static void n_QueryDeviceCode_I (IntPtr jnienv, IntPtr native__this, int type)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.QueryDeviceCode (type);
        }

        /// <summary>
        /// type is sent to Java as an int with no range check on the managed side.
        /// </summary>
        [Register ("queryDeviceCode", "(I)V", "GetQueryDeviceCode_IHandler")]
        public virtual unsafe void QueryDeviceCode (int type)
        {
            const string __id = "queryDeviceCode.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (type);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate for the (I[B)V signature: one int and one byte-array reference.
        /// </summary>
        static Delegate GetSetDeviceCode_IarrayBHandler ()
        {
            if (cb_setDeviceCode_IarrayB == null)
                cb_setDeviceCode_IarrayB = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPIL_V (n_SetDeviceCode_IarrayB));
            return cb_setDeviceCode_IarrayB;
        }

        static void n_SetDeviceCode_IarrayB (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_code)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var code = (byte[]) JNIEnv.GetArray (native_code, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetDeviceCode (type, code);
            if (code != null)
                JNIEnv.CopyArray (code, native_code);
        }

        /// <summary>
        /// Sends type and code to Java setDeviceCode. code is copied into a Java array first and
        /// copied back afterwards, so the caller's array ends up holding whatever bytes Java left
        /// in it.
        /// </summary>
        [Register ("setDeviceCode", "(I[B)V", "GetSetDeviceCode_IarrayBHandler")]
        public virtual unsafe void SetDeviceCode (int type, byte[] code)
        {
            const string __id = "setDeviceCode.(I[B)V";
            IntPtr native_code = JNIEnv.NewArray (code);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (type);
                __args [1] = new JniArgumentValue (native_code);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (code != null) {
                    JNIEnv.CopyArray (native_code, code);
                    JNIEnv.DeleteLocalRef (native_code);
                }
                GC.KeepAlive (code);
            }
        }

        /// <summary>
        /// Builds the delegate for the (J)V signature, whose single argument is a 64-bit long.
        /// </summary>
        static Delegate GetSetDeviceTime_JHandler ()
        {
            if (cb_setDeviceTime_J == null)
                cb_setDeviceTime_J = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPJ_V (n_SetDeviceTime_J));
            return cb_setDeviceTime_J;
        }

        static void n_SetDeviceTime_J (IntPtr jnienv, IntPtr native__this, long currentTime)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetDeviceTime (currentTime);
        }

        /// <summary>
        /// currentTime maps to a Java long, signature J, so the full 64-bit value is passed without
        /// truncation.
        /// </summary>
        [Register ("setDeviceTime", "(J)V", "GetSetDeviceTime_JHandler")]
        public virtual unsafe void SetDeviceTime (long currentTime)
        {
            const string __id = "setDeviceTime.(J)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (currentTime);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate for SetFactoryMode with the same int-argument shape as
        /// QueryDeviceCode.
        /// </summary>
        static Delegate GetSetFactoryMode_IHandler ()
        {
            if (cb_setFactoryMode_I == null)
                cb_setFactoryMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetFactoryMode_I));
            return cb_setFactoryMode_I;
        }

        static void n_SetFactoryMode_I (IntPtr jnienv, IntPtr native__this, int factoryMode)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFactoryMode (factoryMode);
        }

        /// <summary>
        /// factoryMode is forwarded as a Java int without any check on the managed side.
        /// </summary>
        [Register ("setFactoryMode", "(I)V", "GetSetFactoryMode_IHandler")]
        public virtual unsafe void SetFactoryMode (int factoryMode)
        {
            const string __id = "setFactoryMode.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (factoryMode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Builds the delegate for SetMeasureMode, the last of the single-int handlers.
        /// </summary>
        static Delegate GetSetMeasureMode_IHandler ()
        {
            if (cb_setMeasureMode_I == null)
                cb_setMeasureMode_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetMeasureMode_I));
            return cb_setMeasureMode_I;
        }

        static void n_SetMeasureMode_I (IntPtr jnienv, IntPtr native__this, int measureMode)
        {
            var __this = Java.Lang.Object.GetObject<Bg1aInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMeasureMode (measureMode);
        }

        /// <summary>
        /// Forwards measureMode as a Java int in the same way as SetFactoryMode; a managed override
        /// receives Java-originated calls through n_SetMeasureMode_I.
        /// </summary>
        [Register ("setMeasureMode", "(I)V", "GetSetMeasureMode_IHandler")]
        public virtual unsafe void SetMeasureMode (int measureMode)
        {
            const string __id = "setMeasureMode.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (measureMode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }
}
