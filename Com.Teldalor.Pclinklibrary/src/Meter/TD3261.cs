/*
 * Binds a Java meter class for managed callers: constructing it creates the matching Java object,
 * and GetStorageDataRecord reads one stored record by index for a given user. Construction starts
 * the Java object, attaches its handle to this wrapper, then completes it, all through the static
 * _members table. Record queries pass an int and a handle to the Java method and wrap the returned
 * reference. When Java calls the method on an instance whose managed type overrides it, the cached
 * delegate leads to n_GetStorageDataRecord, which calls that override and returns its result to
 * Java.
 */
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Constant;
using Java.Interop;
using System;

namespace Com.Teldalor.Pclinklibrary.Meter
{
    /// <summary>
    /// The build emits no Java wrapper for this type; it maps onto the existing Java class by the
    /// registered name.
    /// </summary>
    [Register("com/teldalor/pclinklibrary/meter/TD3261", DoNotGenerateAcw = true)]
    public class TD3261 : AbstractMeter
    {
        /// <summary>
        /// Holds this class's Java type and cached method IDs; every signature string used here is
        /// resolved against it at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/TD3261", typeof(TD3261));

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
        /// Gives the base wrapper the Java class that marks where this binding stops when calls are
        /// resolved.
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
        /// Runtime entry for wrapping a Java object that already exists, adopting or borrowing the
        /// reference as transfer says.
        /// </summary>
        protected TD3261(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// 초기설정
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="meterUsers"></param>
        [Register(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
        public unsafe TD3261(Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, PCLinkLibraryEnum.MeterUsers meterUsers)
            : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set only during activation from Java, in which case no further
            // Java object is made.
            if (Handle == System.IntPtr.Zero)
            {
                try
                {
                    IntPtr intPtr1 = (connection == null) ? IntPtr.Zero : ((IJavaObject)connection).Handle;
                    // Null wrappers become null Java references; no check is made on the managed
                    // side.
                    IntPtr intPtr2 = (meterUsers == null) ? IntPtr.Zero : ((IJavaObject)meterUsers).Handle;

                    Java.Interop.JniArgumentValue* ptr = stackalloc Java.Interop.JniArgumentValue[2];
                    ptr[0] = new Java.Interop.JniArgumentValue(intPtr1);
                    ptr[1] = new Java.Interop.JniArgumentValue(intPtr2);

                    // Creates the Java object for the actual managed type, so subclasses get a
                    // matching Java instance.
                    var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType(), ptr);
                    // The wrapper takes over the local reference and becomes reachable from Java
                    // callbacks before construction finishes.
                    SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, ptr);
                }
                finally
                {
                    // Keeps connection and meterUsers alive until the JNI calls are done with
                    // their handles.
                    GC.KeepAlive(connection);
                    GC.KeepAlive(meterUsers);
                }
            }
        }

        /// <summary>
        /// 초기설정
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="meterUser"></param>
        /// <param name="txOneByteDelayInMillis"></param>
        /// <param name="txCommandDelayInMillis"></param>
        /// <param name="rxTimeoutInMillis"></param>
        /// <param name="retryTimes"></param>
        [Register(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
        public unsafe TD3261(Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
            : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Like the shorter constructor, but also forwards the two delays, the receive timeout
            // and the retry count to Java as-is, with no range check.
            if (Handle == System.IntPtr.Zero)
            {
                try
                {
                    IntPtr intPtr1 = (connection == null) ? IntPtr.Zero : ((IJavaObject)connection).Handle;
                    IntPtr intPtr2 = (meterUser == null) ? IntPtr.Zero : ((IJavaObject)meterUser).Handle;

                    // Six slots, in signature order: two object handles, then four ints.
                    Java.Interop.JniArgumentValue* ptr = stackalloc Java.Interop.JniArgumentValue[6];
                    ptr[0] = new Java.Interop.JniArgumentValue(intPtr1);
                    ptr[1] = new Java.Interop.JniArgumentValue(intPtr2);
                    ptr[2] = new Java.Interop.JniArgumentValue(txOneByteDelayInMillis);
                    ptr[3] = new Java.Interop.JniArgumentValue(txCommandDelayInMillis);
                    ptr[4] = new Java.Interop.JniArgumentValue(rxTimeoutInMillis);
                    ptr[5] = new Java.Interop.JniArgumentValue(retryTimes);

                    var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", GetType(), ptr);
                    SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, ptr);
                }
                finally
                {
                    GC.KeepAlive(connection);
                    GC.KeepAlive(meterUser);
                }
            }
        }

        static Delegate cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;

#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on GetStorageDataRecord names this getter; the first request
        /// builds the delegate and later requests return the cached one.
        /// </summary>
        static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler()
        {
            if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
                cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
            return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
        }

        static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_(IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
        {
            TD3261 __this = global::Java.Lang.Object.GetObject<TD3261>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed handle: the Java caller keeps ownership of the user reference.
            PCLinkLibraryEnum.User user = global::Java.Lang.Object.GetObject<PCLinkLibraryEnum.User>(native_user, JniHandleOwnership.DoNotTransfer);
            // The override's record becomes a new local reference returned to Java.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.GetStorageDataRecord(dataIndex, user));
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// 저장된 측정 기록 조회
        /// DataIndex 번호로 조회
        /// </summary>
        /// <param name="dataIndex"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD3261']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User']]"
        [Register("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
        public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord(int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dataIndex);
                __args[1] = new JniArgumentValue((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                // _members picks virtual or non-virtual dispatch from this object's managed type
                // before calling the Java method.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
                // The wrapper owns the returned local reference; a Java null becomes null.
                return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only user needs keeping alive, since dataIndex is an int copied into the block.
                global::System.GC.KeepAlive(user);
            }
        }
    }
}
