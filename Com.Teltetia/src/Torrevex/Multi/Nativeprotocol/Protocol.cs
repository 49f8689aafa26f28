/*
 * Exposes a Java class to C# through JNI, so C# code can call its methods and Java can call back
 * into C# overrides. Each C# member passes a "name.signature" string to the shared _members table,
 * which finds and invokes the matching Java method or static field and returns its result. In the
 * other direction, a Get...Handler method builds a delegate once and caches it in a cb_ field, and
 * that delegate runs the matching n_ method. Each n_ method wraps the Java receiver, calls the C#
 * virtual member and returns its result to Java. Byte arrays are copied across in both directions
 * so that each side sees changes the other makes.
 */
using System;
using System.Text;
using Java.Lang;
using Android.Bluetooth;
using Android.Runtime;
using Java.Interop;

namespace Com.Torrevex.Multi.Nativeprotocol
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to create a Java wrapper class, because the
    /// Java class named here must already exist in the app. Renaming that Java class requires
    /// updating this string and every registration string below.
    /// </summary>
    [Register("com/torrevex/multi/nativeprotocol/Protocol", DoNotGenerateAcw = true)]
    public unsafe class Protocol : Java.Lang.Object
    {
        /// <summary>
        /// This one table serves every member of the class. It resolves each "name.signature" key
        /// to a JNI field or method ID on first use and keeps it for later calls, so a key with a
        /// typo only fails when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torrevex/multi/nativeprotocol/Protocol", typeof(Protocol));

        /// <summary>
        /// The cb_ fields each cache one callback delegate, keyed by Java member and signature, and
        /// each Get...Handler method below fills its field on first use. Java only reaches these
        /// delegates for members that a C# subclass overrides. Keeping them in static fields means
        /// the delegate stays reachable while native code holds a pointer to it.
        /// </summary>
        static System.Delegate cb_isSyncConfigInfoing;
        static System.Delegate cb_isSyncHealthDataing;
        static System.Delegate cb_GetMode;
        static System.Delegate cb_getSyncActivityDataStatus;
        static System.Delegate cb_getSyncGpsDataStatus;
        static System.Delegate cb_CallBackJsonData_arrayBII;
        static System.Delegate cb_CallBackSysEvt_IIII;
        static System.Delegate cb_CallBackWriteDataToBle_arrayB;
        static System.Delegate cb_EnableLog_ZZarrayB;
        static System.Delegate cb_ProtocolJNITest;
        static System.Delegate cb_ProtocolLibTimerHandler_I;
        static System.Delegate cb_ProtocolSetLogEnable_Z;
        static System.Delegate cb_ReceiveDatafromBle_arrayB;
        static System.Delegate cb_SetMode_I;
        static System.Delegate cb_SetPatch_IZ;
        static System.Delegate cb_SetSyncHealthOffset_II;
        static System.Delegate cb_StartSyncConfigInfo;
        static System.Delegate cb_StartSyncHealthData;
        static System.Delegate cb_StopSyncConfigInfo;
        static System.Delegate cb_StopSyncHealthData;
        static System.Delegate cb_SysEvtSet_IIII;
        static System.Delegate cb_WriteJsonData_arrayBI;
        static System.Delegate cb_callBackEnable;
        static System.Delegate cb_callProtocolLog_Ljava_lang_String_;
        static System.Delegate cb_setMtu_II;
        static System.Delegate cb_startSyncActivityData;
        static System.Delegate cb_startSyncGpsData;
        static System.Delegate cb_stopSyncActivityData;
        static System.Delegate cb_stopSyncGpsData;
        static System.Delegate cb_tranDataContinue;
        static System.Delegate cb_tranDataSendComplete;
        static System.Delegate cb_tranDataSetBuff_arrayBI;
        static System.Delegate cb_tranDataSetPRN_I;
        static System.Delegate cb_tranDataStart;
        static System.Delegate cb_tranDataStop;
        static System.Delegate cb_tranDataisStart;

        /// <summary>
        /// The value lives only in the Java static field, so every get and set goes through JNI.
        /// Nothing is cached on the C# side, which means changes made from Java code are seen at
        /// once.
        /// </summary>
        [Register("IS_SYNC_CONFIG")]
        public static bool IsSyncConfig
        {
            get
            {
                // The part after the dot is the JNI type code; Z means boolean. Changing the
                // field's Java type would also require changing this suffix and the typed getter
                // call.
                return _members.StaticFields.GetBooleanValue("IS_SYNC_CONFIG.Z");
            }
            set
            {
                // Writes straight into the Java static field, which every Java instance and every
                // C# wrapper shares.
                _members.StaticFields.SetValue("IS_SYNC_CONFIG.Z", value);
            }
        }

        /// <summary>
        /// Gives the raw JNI class handle, the same one ThresholdClass returns, for other code in
        /// this assembly that needs a jclass for direct JNI calls.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value decides whether the wrapper takes over the JNI reference or only borrows
        /// it.
        /// </summary>
        protected Protocol(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read runs the Java static getInstance method again instead of caching its result in
        /// C#. Callers that read it often can keep the returned wrapper themselves.
        /// </summary>
        public static Protocol Instance
        {
            [Register("getInstance", "()Lcom/torrevex/multi/nativeprotocol/Protocol;", "")]
            get
            {
                // The key "getInstance.()L...;" names the method and its JNI signature: no
                // arguments, returning an object of this Java class.
                JniObjectReference instance = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/torrevex/multi/nativeprotocol/Protocol;", null);
                // TransferLocalRef hands the local reference to the wrapper, so the wrapper
                // releases it and this getter does not delete it. If a wrapper for the same Java
                // object already exists, GetObject can return that one.
                return Java.Lang.Object.GetObject<Protocol>(instance.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every Get...Handler method below works the same way: the name in the third argument of
        /// the Register attribute points to it, and the runtime calls it when binding a C# override
        /// to the Java method.
        /// </summary>
        static System.Delegate GetIsSyncConfigInfoingHandler()
        {
            // Builds the delegate only while the field is still null, so later calls return the
            // cached instance. CreateDelegate wraps the target so that an exception thrown in C#
            // is handled at the JNI boundary.
            if (cb_isSyncConfigInfoing == null)
                cb_isSyncConfigInfoing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSyncConfigInfoing));
            return cb_isSyncConfigInfoing;
        }

        /// <summary>
        /// Every n_ method is the entry point Java reaches when the method is overridden in C#. It
        /// receives the JNI environment and the Java receiver as raw pointers.
        /// </summary>
        static bool n_IsSyncConfigInfoing(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer borrows the receiver reference: the JNI call that invoked this method
            // owns it, so the wrapper must not release it.
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a C# override runs here and not the Java
            // implementation.
            return protocol.IsSyncConfigInfoing;
        }

        public virtual bool IsSyncConfigInfoing
        {
            [Register("isSyncConfigInfoing", "()Z", "GetIsSyncConfigInfoingHandler")]
            get
            {
                // The signature "()Z" means no arguments and a boolean result. Passing null for
                // the arguments is valid because the method takes none.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSyncConfigInfoing.()Z", this, null);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, for the isSyncHealthDataing callback.
        /// </summary>
        static System.Delegate GetIsSyncHealthDataingHandler()
        {
            if (cb_isSyncHealthDataing == null)
                cb_isSyncHealthDataing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSyncHealthDataing));
            return cb_isSyncHealthDataing;
        }

        /// <summary>
        /// Forwards a Java call to the C# property, so an override in a subclass decides the
        /// boolean Java receives.
        /// </summary>
        static bool n_IsSyncHealthDataing(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.IsSyncHealthDataing;
        }

        public virtual bool IsSyncHealthDataing
        {
            [Register("isSyncHealthDataing", "()Z", "GetIsSyncHealthDataingHandler")]
            get
            {
                // Reads the Java boolean directly each time; the result is never cached in C#.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSyncHealthDataing.()Z", this, null);
            }
        }

        /// <summary>
        /// The Java method here is "GetMode" with a capital G, which is unusual in Java. The
        /// registration string must match its exact spelling, so it is not renamed to getMode.
        /// </summary>
        static System.Delegate GetGetModeHandler()
        {
            if (cb_GetMode == null)
                cb_GetMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMode));
            return cb_GetMode;
        }

        static int n_GetMode(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the int from the C# Mode property to Java unchanged.
            return protocol.Mode;
        }

        public virtual int Mode
        {
            // Exposed as a read-only C# property; writes go through SetMode, which is a separate
            // Java method with its own int result.
            [Register("GetMode", "()I", "GetGetModeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("GetMode.()I", this, null);
            }
        }

        /// <summary>
        /// Lazily builds the callback for getSyncActivityDataStatus, which has the same
        /// no-argument, boolean shape as the isSync... members.
        /// </summary>
        static System.Delegate GetGetSyncActivityDataStatusHandler()
        {
            if (cb_getSyncActivityDataStatus == null)
                cb_getSyncActivityDataStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetSyncActivityDataStatus));
            return cb_getSyncActivityDataStatus;
        }

        static bool n_GetSyncActivityDataStatus(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.SyncActivityDataStatus;
        }

        /// <summary>
        /// Each read calls the Java getter, so the value can change between two reads.
        /// </summary>
        public virtual bool SyncActivityDataStatus
        {
            [Register("getSyncActivityDataStatus", "()Z", "GetGetSyncActivityDataStatusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getSyncActivityDataStatus.()Z", this, null);
            }
        }

        /// <summary>
        /// Lazily builds the callback for getSyncGpsDataStatus.
        /// </summary>
        static System.Delegate GetGetSyncGpsDataStatusHandler()
        {
            if (cb_getSyncGpsDataStatus == null)
                cb_getSyncGpsDataStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetSyncGpsDataStatus));
            return cb_getSyncGpsDataStatus;
        }

        static bool n_GetSyncGpsDataStatus(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.SyncGpsDataStatus;
        }

        /// <summary>
        /// Same read pattern as SyncActivityDataStatus, but for the separate Java getter
        /// getSyncGpsDataStatus.
        /// </summary>
        public virtual bool SyncGpsDataStatus
        {
            [Register("getSyncGpsDataStatus", "()Z", "GetGetSyncGpsDataStatusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getSyncGpsDataStatus.()Z", this, null);
            }
        }

        static System.Delegate GetCallBackJsonData_arrayBIIHandler()
        {
            if (cb_CallBackJsonData_arrayBII == null)
                cb_CallBackJsonData_arrayBII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLII_V(n_CallBackJsonData_arrayBII));
            return cb_CallBackJsonData_arrayBII;
        }

        /// <summary>
        /// native_p0 is a Java byte array reference owned by the calling JNI frame. It is only read
        /// from and written to here, never deleted.
        /// </summary>
        static void n_CallBackJsonData_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new C# byte array, so the override works on its own
            // copy and not on shared memory.
            var data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            protocol.CallBackJsonData(data, p1, p2);
            // Copies the C# array back after the override returns, so edits made in C# reach the
            // Java caller's array. The null check skips the copy when Java passed a null array.
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
        }

        [Register("CallBackJsonData", "([BII)V", "GetCallBackJsonData_arrayBIIHandler")]
        public virtual unsafe void CallBackJsonData(byte[] p0, int p1, int p2)
        {
            // NewArray makes a Java copy of p0 for the call; for example, a 20-byte C# array
            // becomes a separate 20-byte Java array with the same contents.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                // stackalloc puts the JNI argument block on the stack, so it needs no cleanup. The
                // order of the entries must match the signature "([BII)V": the array first, then
                // the two ints.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod("CallBackJsonData.([BII)V", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies the Java array's contents back into p0 after the call, so any bytes
                    // the Java method changed are visible to the C# caller. For example, if Java
                    // sets index 0 to 7, p0[0] holds 7 on return.
                    JNIEnv.CopyArray(native_p0, p0);
                    // The Java copy is only needed for this call, so its local reference is freed
                    // here instead of being left until the JNI frame ends. Both this and the
                    // copy-back are skipped when p0 is null.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                // Keeps p0 reachable until the finally block has finished copying into it.
                GC.KeepAlive(p0);
            }
        }

        static System.Delegate GetCallBackSysEvt_IIIIHandler()
        {
            if (cb_CallBackSysEvt_IIII == null)
                cb_CallBackSysEvt_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_V(n_CallBackSysEvt_IIII));
            return cb_CallBackSysEvt_IIII;
        }

        /// <summary>
        /// The four ints arrive in the same order they appear in the signature "(IIII)V" and are
        /// passed to the override unchanged.
        /// </summary>
        static void n_CallBackSysEvt_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            protocol.CallBackSysEvt(p0, p1, p2, p3);
        }

        [Register("CallBackSysEvt", "(IIII)V", "GetCallBackSysEvt_IIIIHandler")]
        public virtual unsafe void CallBackSysEvt(int p0, int p1, int p2, int p3)
        {
            // Four slots, one for each int argument, in declaration order.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            // Returns nothing; any result has to come through other members.
            _members.InstanceMethods.InvokeVirtualVoidMethod("CallBackSysEvt.(IIII)V", this, args);
        }

        static System.Delegate GetCallBackWriteDataToBle_arrayBHandler()
        {
            if (cb_CallBackWriteDataToBle_arrayB == null)
                cb_CallBackWriteDataToBle_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_CallBackWriteDataToBle_arrayB));
            return cb_CallBackWriteDataToBle_arrayB;
        }

        /// <summary>
        /// Same array marshalling as the CallBackJsonData callback, but this one returns an int to
        /// Java.
        /// </summary>
        static int n_CallBackWriteDataToBle_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The result is kept until the array has been copied back, so Java receives both the
            // int and any changes made to its array.
            int result = protocol.CallBackWriteDataToBle(data);
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
            return result;
        }

        /// <summary>
        /// The Java method takes one byte array and returns an int, per the signature "([B)I".
        /// </summary>
        [Register("CallBackWriteDataToBle", "([B)I", "GetCallBackWriteDataToBle_arrayBHandler")]
        public virtual unsafe int CallBackWriteDataToBle(byte[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                // Returning from inside try still runs the finally block first, so the array is
                // copied back and its reference freed before the caller gets the int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("CallBackWriteDataToBle.([B)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static System.Delegate GetEnableLog_ZZarrayBHandler()
        {
            if (cb_EnableLog_ZZarrayB == null)
                cb_EnableLog_ZZarrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZL_I(n_EnableLog_ZZarrayB));
            return cb_EnableLog_ZZarrayB;
        }

        /// <summary>
        /// The two booleans come before the array, matching "(ZZ[B)I". Only the third argument
        /// needs array marshalling.
        /// </summary>
        static int n_EnableLog_ZZarrayB(IntPtr jnienv, IntPtr native__this, bool p0, bool p1, IntPtr native_p2)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = protocol.EnableLog(p0, p1, data);
            if (data != null)
                JNIEnv.CopyArray(data, native_p2);
            return result;
        }

        [Register("EnableLog", "(ZZ[B)I", "GetEnableLog_ZZarrayBHandler")]
        public virtual unsafe int EnableLog(bool p0, bool p1, byte[] p2)
        {
            // Only p2 is an array, so it is the only argument that needs a Java copy and cleanup.
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // The booleans go straight into argument slots; only the array is passed by
                // reference.
                args[0] = new JniArgumentValue(p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(native_p2);
                return _members.InstanceMethods.InvokeVirtualInt32Method("EnableLog.(ZZ[B)I", this, args);
            }
            finally
            {
                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                // Keeps p2 reachable until its copy-back in this finally block is done.
                GC.KeepAlive(p2);
            }
        }

        static System.Delegate GetProtocolJNITestHandler()
        {
            if (cb_ProtocolJNITest == null)
                cb_ProtocolJNITest = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ProtocolJNITest));
            return cb_ProtocolJNITest;
        }

        /// <summary>
        /// A callback with no arguments and no result: it only gets the receiver and calls the
        /// override.
        /// </summary>
        static void n_ProtocolJNITest(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            protocol.ProtocolJNITest();
        }

        [Register("ProtocolJNITest", "()V", "GetProtocolJNITestHandler")]
        public virtual void ProtocolJNITest()
        {
            // Calls the Java method with no arguments and ignores any result, matching "()V".
            _members.InstanceMethods.InvokeVirtualVoidMethod("ProtocolJNITest.()V", this, null);
        }

        static System.Delegate GetProtocolLibTimerHandler_IHandler()
        {
            if (cb_ProtocolLibTimerHandler_I == null)
                cb_ProtocolLibTimerHandler_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_ProtocolLibTimerHandler_I));
            return cb_ProtocolLibTimerHandler_I;
        }

        /// <summary>
        /// Passes the int from Java to the override and returns the override's int result straight
        /// back.
        /// </summary>
        static int n_ProtocolLibTimerHandler_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.ProtocolLibTimerHandler(p0);
        }

        [Register("ProtocolLibTimerHandler", "(I)I", "GetProtocolLibTimerHandler_IHandler")]
        public virtual unsafe int ProtocolLibTimerHandler(int p0)
        {
            // One int argument; the signature "(I)I" also requires an int result.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("ProtocolLibTimerHandler.(I)I", this, args);
        }

        static System.Delegate GetProtocolSetLogEnable_ZHandler()
        {
            if (cb_ProtocolSetLogEnable_Z == null)
                cb_ProtocolSetLogEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ProtocolSetLogEnable_Z));
            return cb_ProtocolSetLogEnable_Z;
        }

        /// <summary>
        /// Java's boolean reaches C# as a bool; the method returns nothing.
        /// </summary>
        static void n_ProtocolSetLogEnable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            protocol.ProtocolSetLogEnable(p0);
        }

        [Register("ProtocolSetLogEnable", "(Z)V", "GetProtocolSetLogEnable_ZHandler")]
        public virtual unsafe void ProtocolSetLogEnable(bool p0)
        {
            // A single boolean slot, matching "(Z)V".
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("ProtocolSetLogEnable.(Z)V", this, args);
        }

        static System.Delegate GetReceiveDatafromBle_arrayBHandler()
        {
            if (cb_ReceiveDatafromBle_arrayB == null)
                cb_ReceiveDatafromBle_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_ReceiveDatafromBle_arrayB));
            return cb_ReceiveDatafromBle_arrayB;
        }

        /// <summary>
        /// Same pattern as the other byte-array callbacks: copy the array in, call the override,
        /// copy the array back if it was not null, and return the int.
        /// </summary>
        static int n_ReceiveDatafromBle_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = protocol.ReceiveDatafromBle(data);
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
            return result;
        }

        [Register("ReceiveDatafromBle", "([B)I", "GetReceiveDatafromBle_arrayBHandler")]
        public virtual unsafe int ReceiveDatafromBle(byte[] p0)
        {
            // The bytes in p0 are copied into a new Java array before the call, so the Java method
            // reads that copy and not the C# buffer.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                return _members.InstanceMethods.InvokeVirtualInt32Method("ReceiveDatafromBle.([B)I", this, args);
            }
            finally
            {
                // Copies back even though the name suggests input only, because Java could have
                // written into the array during the call; then the local reference is freed.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static System.Delegate GetSetMode_IHandler()
        {
            if (cb_SetMode_I == null)
                cb_SetMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_SetMode_I));
            return cb_SetMode_I;
        }

        /// <summary>
        /// Passes the requested mode to the override and returns its int to Java.
        /// </summary>
        static int n_SetMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.SetMode(p0);
        }

        [Register("SetMode", "(I)I", "GetSetMode_IHandler")]
        public virtual unsafe int SetMode(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            // The int returned here comes from the Java SetMode; the Mode property reads it back
            // through the separate GetMode.
            return _members.InstanceMethods.InvokeVirtualInt32Method("SetMode.(I)I", this, args);
        }

        static System.Delegate GetSetPatch_IZHandler()
        {
            if (cb_SetPatch_IZ == null)
                cb_SetPatch_IZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIZ_I(n_SetPatch_IZ));
            return cb_SetPatch_IZ;
        }

        /// <summary>
        /// The int comes before the boolean, matching the signature "(IZ)I".
        /// </summary>
        static int n_SetPatch_IZ(IntPtr jnienv, IntPtr native__this, int p0, bool p1)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.SetPatch(p0, p1);
        }

        [Register("SetPatch", "(IZ)I", "GetSetPatch_IZHandler")]
        public virtual unsafe int SetPatch(int p0, bool p1)
        {
            // Two slots, in signature order: the int, then the boolean.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SetPatch.(IZ)I", this, args);
        }

        static System.Delegate GetSetSyncHealthOffset_IIHandler()
        {
            if (cb_SetSyncHealthOffset_II == null)
                cb_SetSyncHealthOffset_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_SetSyncHealthOffset_II));
            return cb_SetSyncHealthOffset_II;
        }

        /// <summary>
        /// Both ints are passed through in order; the override's result goes back to Java.
        /// </summary>
        static int n_SetSyncHealthOffset_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.SetSyncHealthOffset(p0, p1);
        }

        [Register("SetSyncHealthOffset", "(II)I", "GetSetSyncHealthOffset_IIHandler")]
        public virtual unsafe int SetSyncHealthOffset(int p0, int p1)
        {
            // The slot order must match the Java parameter order, since JNI does not check
            // argument names.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SetSyncHealthOffset.(II)I", this, args);
        }

        /// <summary>
        /// Lazily builds the callback for StartSyncConfigInfo; the Java method takes no arguments
        /// and returns an int.
        /// </summary>
        static System.Delegate GetStartSyncConfigInfoHandler()
        {
            if (cb_StartSyncConfigInfo == null)
                cb_StartSyncConfigInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StartSyncConfigInfo));
            return cb_StartSyncConfigInfo;
        }

        static int n_StartSyncConfigInfo(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StartSyncConfigInfo();
        }

        [Register("StartSyncConfigInfo", "()I", "GetStartSyncConfigInfoHandler")]
        public virtual int StartSyncConfigInfo()
        {
            // The returned int is whatever Java returns; this wrapper does not interpret it.
            return _members.InstanceMethods.InvokeVirtualInt32Method("StartSyncConfigInfo.()I", this, null);
        }

        static System.Delegate GetStartSyncHealthDataHandler()
        {
            if (cb_StartSyncHealthData == null)
                cb_StartSyncHealthData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StartSyncHealthData));
            return cb_StartSyncHealthData;
        }

        /// <summary>
        /// The same receiver lookup and virtual call as the other no-argument callbacks.
        /// </summary>
        static int n_StartSyncHealthData(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StartSyncHealthData();
        }

        [Register("StartSyncHealthData", "()I", "GetStartSyncHealthDataHandler")]
        public virtual int StartSyncHealthData()
        {
            // Calls the Java start method; the IsSyncHealthDataing property is a separate Java
            // call.
            return _members.InstanceMethods.InvokeVirtualInt32Method("StartSyncHealthData.()I", this, null);
        }

        static System.Delegate GetStopSyncConfigInfoHandler()
        {
            if (cb_StopSyncConfigInfo == null)
                cb_StopSyncConfigInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopSyncConfigInfo));
            return cb_StopSyncConfigInfo;
        }

        /// <summary>
        /// The stop counterpart of the config-info start callback, with the same shape.
        /// </summary>
        static int n_StopSyncConfigInfo(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StopSyncConfigInfo();
        }

        [Register("StopSyncConfigInfo", "()I", "GetStopSyncConfigInfoHandler")]
        public virtual int StopSyncConfigInfo()
        {
            // Calls Java's StopSyncConfigInfo and returns its int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("StopSyncConfigInfo.()I", this, null);
        }

        static System.Delegate GetStopSyncHealthDataHandler()
        {
            if (cb_StopSyncHealthData == null)
                cb_StopSyncHealthData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopSyncHealthData));
            return cb_StopSyncHealthData;
        }

        static int n_StopSyncHealthData(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StopSyncHealthData();
        }

        [Register("StopSyncHealthData", "()I", "GetStopSyncHealthDataHandler")]
        public virtual int StopSyncHealthData()
        {
            // Calls Java's StopSyncHealthData; nothing in this wrapper checks that a start was
            // called first.
            return _members.InstanceMethods.InvokeVirtualInt32Method("StopSyncHealthData.()I", this, null);
        }

        static System.Delegate GetSysEvtSet_IIIIHandler()
        {
            if (cb_SysEvtSet_IIII == null)
                cb_SysEvtSet_IIII = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIII_I(n_SysEvtSet_IIII));
            return cb_SysEvtSet_IIII;
        }

        static int n_SysEvtSet_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.SysEvtSet(p0, p1, p2, p3);
        }

        [Register("SysEvtSet", "(IIII)I", "GetSysEvtSet_IIIIHandler")]
        public virtual unsafe int SysEvtSet(int p0, int p1, int p2, int p3)
        {
            // Four int slots in declaration order; the signature "(IIII)I" requires exactly four.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            args[2] = new JniArgumentValue(p2);
            args[3] = new JniArgumentValue(p3);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SysEvtSet.(IIII)I", this, args);
        }

        static System.Delegate GetWriteJsonData_arrayBIHandler()
        {
            if (cb_WriteJsonData_arrayBI == null)
                cb_WriteJsonData_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_WriteJsonData_arrayBI));
            return cb_WriteJsonData_arrayBI;
        }

        /// <summary>
        /// The int after the array is passed through unchanged; only the array is copied in and
        /// out.
        /// </summary>
        static int n_WriteJsonData_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = protocol.WriteJsonData(data, p1);
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
            return result;
        }

        [Register("WriteJsonData", "([BI)I", "GetWriteJsonData_arrayBIHandler")]
        public virtual unsafe int WriteJsonData(byte[] p0, int p1)
        {
            // Makes a Java copy of p0; p1 is passed by value and needs no cleanup.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method("WriteJsonData.([BI)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies any changes made by Java back into p0, then frees the temporary Java
                    // array.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The Java member is callBackEnable with a lowercase c, so its cb_ field and registration
        /// string keep that spelling while the C# method uses PascalCase.
        /// </summary>
        static System.Delegate GetCallBackEnableHandler()
        {
            if (cb_callBackEnable == null)
                cb_callBackEnable = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_CallBackEnable));
            return cb_callBackEnable;
        }

        static int n_CallBackEnable(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.CallBackEnable();
        }

        [Register("callBackEnable", "()I", "GetCallBackEnableHandler")]
        public virtual int CallBackEnable()
        {
            // Returns the Java int result without interpreting it.
            return _members.InstanceMethods.InvokeVirtualInt32Method("callBackEnable.()I", this, null);
        }

        static System.Delegate GetCallProtocolLog_Ljava_lang_String_Handler()
        {
            if (cb_callProtocolLog_Ljava_lang_String_ == null)
                cb_callProtocolLog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_CallProtocolLog_Ljava_lang_String_));
            return cb_callProtocolLog_Ljava_lang_String_;
        }

        static void n_CallProtocolLog_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a C# string. DoNotTransfer leaves the reference to the
            // calling JNI frame, so it is not deleted here.
            string message = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            protocol.CallProtocolLog(message);
        }

        [Register("callProtocolLog", "(Ljava/lang/String;)V", "GetCallProtocolLog_Ljava_lang_String_Handler")]
        public virtual unsafe void CallProtocolLog(string p0)
        {
            // NewString creates a Java string from p0 for the duration of this call.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("callProtocolLog.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Deleted unconditionally, unlike the array methods, because there is nothing to
                // copy back from a Java string, which cannot be changed.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static System.Delegate GetSetMtu_IIHandler()
        {
            if (cb_setMtu_II == null)
                cb_setMtu_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_SetMtu_II));
            return cb_setMtu_II;
        }

        /// <summary>
        /// Passes both ints to the override and returns its int result to Java.
        /// </summary>
        static int n_SetMtu_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.SetMtu(p0, p1);
        }

        /// <summary>
        /// The Java member is setMtu in lower camel case, while the C# method is SetMtu.
        /// </summary>
        [Register("setMtu", "(II)I", "GetSetMtu_IIHandler")]
        public virtual unsafe int SetMtu(int p0, int p1)
        {
            // Two int slots in parameter order, as "(II)I" requires.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeVirtualInt32Method("setMtu.(II)I", this, args);
        }

        /// <summary>
        /// Lazily builds the callback for startSyncActivityData, a no-argument method that returns
        /// an int.
        /// </summary>
        static System.Delegate GetStartSyncActivityDataHandler()
        {
            if (cb_startSyncActivityData == null)
                cb_startSyncActivityData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StartSyncActivityData));
            return cb_startSyncActivityData;
        }

        static int n_StartSyncActivityData(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StartSyncActivityData();
        }

        [Register("startSyncActivityData", "()I", "GetStartSyncActivityDataHandler")]
        public virtual int StartSyncActivityData()
        {
            // Calls the Java method and returns its int; the SyncActivityDataStatus property reads
            // the related state through a separate getter.
            return _members.InstanceMethods.InvokeVirtualInt32Method("startSyncActivityData.()I", this, null);
        }

        static System.Delegate GetStartSyncGpsDataHandler()
        {
            if (cb_startSyncGpsData == null)
                cb_startSyncGpsData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StartSyncGpsData));
            return cb_startSyncGpsData;
        }

        /// <summary>
        /// Forwards to the C# StartSyncGpsData so an override can replace the Java behaviour.
        /// </summary>
        static int n_StartSyncGpsData(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StartSyncGpsData();
        }

        [Register("startSyncGpsData", "()I", "GetStartSyncGpsDataHandler")]
        public virtual int StartSyncGpsData()
        {
            // Calls the Java start method; SyncGpsDataStatus is read through its own getter.
            return _members.InstanceMethods.InvokeVirtualInt32Method("startSyncGpsData.()I", this, null);
        }

        static System.Delegate GetStopSyncActivityDataHandler()
        {
            if (cb_stopSyncActivityData == null)
                cb_stopSyncActivityData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopSyncActivityData));
            return cb_stopSyncActivityData;
        }

        /// <summary>
        /// Same no-argument, int-returning callback shape as the other stop methods.
        /// </summary>
        static int n_StopSyncActivityData(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StopSyncActivityData();
        }

        [Register("stopSyncActivityData", "()I", "GetStopSyncActivityDataHandler")]
        public virtual int StopSyncActivityData()
        {
            // Returns the Java int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("stopSyncActivityData.()I", this, null);
        }

        static System.Delegate GetStopSyncGpsDataHandler()
        {
            if (cb_stopSyncGpsData == null)
                cb_stopSyncGpsData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_StopSyncGpsData));
            return cb_stopSyncGpsData;
        }

        /// <summary>
        /// Forwards the GPS stop call to the C# method.
        /// </summary>
        static int n_StopSyncGpsData(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.StopSyncGpsData();
        }

        [Register("stopSyncGpsData", "()I", "GetStopSyncGpsDataHandler")]
        public virtual int StopSyncGpsData()
        {
            // Calls the Java stop method; nothing here tracks whether a start came first.
            return _members.InstanceMethods.InvokeVirtualInt32Method("stopSyncGpsData.()I", this, null);
        }

        /// <summary>
        /// The tranData... members follow one pattern: no-argument int calls, plus a byte-array
        /// setter, an int setter and a boolean query.
        /// </summary>
        static System.Delegate GetTranDataContinueHandler()
        {
            if (cb_tranDataContinue == null)
                cb_tranDataContinue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_TranDataContinue));
            return cb_tranDataContinue;
        }

        static int n_TranDataContinue(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.TranDataContinue();
        }

        [Register("tranDataContinue", "()I", "GetTranDataContinueHandler")]
        public virtual int TranDataContinue()
        {
            // Calls tranDataContinue on the Java side and returns its int result.
            return _members.InstanceMethods.InvokeVirtualInt32Method("tranDataContinue.()I", this, null);
        }

        static System.Delegate GetTranDataSendCompleteHandler()
        {
            if (cb_tranDataSendComplete == null)
                cb_tranDataSendComplete = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_TranDataSendComplete));
            return cb_tranDataSendComplete;
        }

        /// <summary>
        /// Forwards to the C# TranDataSendComplete so a subclass can handle the call itself.
        /// </summary>
        static int n_TranDataSendComplete(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.TranDataSendComplete();
        }

        [Register("tranDataSendComplete", "()I", "GetTranDataSendCompleteHandler")]
        public virtual int TranDataSendComplete()
        {
            // Returns the Java int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("tranDataSendComplete.()I", this, null);
        }

        static System.Delegate GetTranDataSetBuff_arrayBIHandler()
        {
            if (cb_tranDataSetBuff_arrayBI == null)
                cb_tranDataSetBuff_arrayBI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_I(n_TranDataSetBuff_arrayBI));
            return cb_tranDataSetBuff_arrayBI;
        }

        /// <summary>
        /// The array is copied into C# and back out around the override; the int is passed as is.
        /// </summary>
        static int n_TranDataSetBuff_arrayBI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            int result = protocol.TranDataSetBuff(data, p1);
            if (data != null)
                JNIEnv.CopyArray(data, native_p0);
            return result;
        }

        [Register("tranDataSetBuff", "([BI)I", "GetTranDataSetBuff_arrayBIHandler")]
        public virtual unsafe int TranDataSetBuff(byte[] p0, int p1)
        {
            // Makes a temporary Java copy of p0 for the call; the copy is freed in finally.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                return _members.InstanceMethods.InvokeVirtualInt32Method("tranDataSetBuff.([BI)I", this, args);
            }
            finally
            {
                if (p0 != null)
                {
                    // Copies back whatever Java left in its copy, so p0 matches the Java array
                    // after the call.
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        static System.Delegate GetTranDataSetPRN_IHandler()
        {
            if (cb_tranDataSetPRN_I == null)
                cb_tranDataSetPRN_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_I(n_TranDataSetPRN_I));
            return cb_tranDataSetPRN_I;
        }

        /// <summary>
        /// Passes one int to the override and returns its int result.
        /// </summary>
        static int n_TranDataSetPRN_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.TranDataSetPRN(p0);
        }

        /// <summary>
        /// The name tranDataSetPRN is kept exactly as Java spells it, since it is part of the
        /// registration string.
        /// </summary>
        [Register("tranDataSetPRN", "(I)I", "GetTranDataSetPRN_IHandler")]
        public virtual unsafe int TranDataSetPRN(int p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method("tranDataSetPRN.(I)I", this, args);
        }

        /// <summary>
        /// Lazily builds the callback for tranDataStart.
        /// </summary>
        static System.Delegate GetTranDataStartHandler()
        {
            if (cb_tranDataStart == null)
                cb_tranDataStart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_TranDataStart));
            return cb_tranDataStart;
        }

        static int n_TranDataStart(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.TranDataStart();
        }

        [Register("tranDataStart", "()I", "GetTranDataStartHandler")]
        public virtual int TranDataStart()
        {
            // Calls the Java method; TranDataisStart is a separate Java query, not a cached flag
            // in this class.
            return _members.InstanceMethods.InvokeVirtualInt32Method("tranDataStart.()I", this, null);
        }

        static System.Delegate GetTranDataStopHandler()
        {
            if (cb_tranDataStop == null)
                cb_tranDataStop = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_TranDataStop));
            return cb_tranDataStop;
        }

        /// <summary>
        /// Forwards the stop call to the C# method.
        /// </summary>
        static int n_TranDataStop(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.TranDataStop();
        }

        [Register("tranDataStop", "()I", "GetTranDataStopHandler")]
        public virtual int TranDataStop()
        {
            // Returns the Java int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("tranDataStop.()I", this, null);
        }

        static System.Delegate GetTranDataisStartHandler()
        {
            if (cb_tranDataisStart == null)
                cb_tranDataisStart = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_TranDataisStart));
            return cb_tranDataisStart;
        }

        /// <summary>
        /// Returns the override's boolean to Java; the signature "()Z" requires a boolean result.
        /// </summary>
        static bool n_TranDataisStart(IntPtr jnienv, IntPtr native__this)
        {
            var protocol = Java.Lang.Object.GetObject<Protocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return protocol.TranDataisStart();
        }

        [Register("tranDataisStart", "()Z", "GetTranDataisStartHandler")]
        public virtual bool TranDataisStart()
        {
            // Each call asks Java again, so the result reflects Java's state at the moment of the
            // call.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("tranDataisStart.()Z", this, null);
        }
    }
}
