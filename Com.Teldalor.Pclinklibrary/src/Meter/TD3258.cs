/*
 * Wraps a Java meter class so managed code can construct it with a connection and meter-user
 * setting and query its stored records by index. Both constructors follow the same two-step JNI
 * creation and bind this wrapper to the new Java object. GetStorageDataRecord packs its arguments,
 * invokes the Java method and wraps the returned record. All lookups share the static _members
 * table for this class's Java name. The static delegate and n_GetStorageDataRecord carry calls
 * from Java back to a managed override of that method.
 */
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Constant;
using Java.Interop;
using System;

namespace Com.Teldalor.Pclinklibrary.Meter
{
    /// <summary>
    /// DoNotGenerateAcw: no Java wrapper class is emitted, because this binds to the existing Java
    /// class at the registered path, which must stay exact.
    /// </summary>
    [Register("com/teldalor/pclinklibrary/meter/TD3258", DoNotGenerateAcw = true)]
    public class TD3258 : AbstractMeter
    {
        /// <summary>
        /// Caches the Java class and the method IDs looked up by signature for all calls in this
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/TD3258", typeof(TD3258));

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
        /// Used when the runtime wraps an existing Java object; transfer states whether the
        /// reference is adopted or only borrowed.
        /// </summary>
        protected TD3258(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// 초기설정
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="meterUsers"></param>
        [Register(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
        public unsafe TD3258(Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, PCLinkLibraryEnum.MeterUsers meterUsers)
            : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Non-zero only when Java is activating this instance and the object already exists;
            // then creation is skipped.
            if (Handle == System.IntPtr.Zero)
            {
                try
                {
                    IntPtr intPtr1 = (connection == null) ? IntPtr.Zero : ((IJavaObject)connection).Handle;
                    IntPtr intPtr2 = (meterUsers == null) ? IntPtr.Zero : ((IJavaObject)meterUsers).Handle;

                    // Two argument slots, matching the two object parameters of the signature in
                    // order.
                    Java.Interop.JniArgumentValue* ptr = stackalloc Java.Interop.JniArgumentValue[2];
                    ptr[0] = new Java.Interop.JniArgumentValue(intPtr1);
                    ptr[1] = new Java.Interop.JniArgumentValue(intPtr2);

                    var __id = _members.InstanceMethods.StartCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", GetType(), ptr);
                    // The handle is set between the start and finish steps so this object is
                    // already known to the runtime while the Java constructor runs.
                    SetHandle(__id.Handle, JniHandleOwnership.TransferLocalRef);
                    // Finishes construction with the same argument block, which must stay
                    // unchanged between the two calls.
                    _members.InstanceMethods.FinishCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, ptr);
                }
                finally
                {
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
        public unsafe TD3258(Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle == System.IntPtr.Zero)
            {
                try
                {
                    IntPtr intPtr1 = (connection == null) ? IntPtr.Zero : ((IJavaObject)connection).Handle;
                    IntPtr intPtr2 = (meterUser == null) ? IntPtr.Zero : ((IJavaObject)meterUser).Handle;

                    // Six slots: the two object handles, then the four ints in declaration order,
                    // as in the IIII signature.
                    Java.Interop.JniArgumentValue* ptr = stackalloc Java.Interop.JniArgumentValue[6];
                    ptr[0] = new Java.Interop.JniArgumentValue(intPtr1);
                    ptr[1] = new Java.Interop.JniArgumentValue(intPtr2);
                    // Ints are copied by value into the block, so only the two object wrappers
                    // need keeping alive below.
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
                    // Prevents the wrappers from being collected while their raw handles are still
                    // used by the JNI calls.
                    GC.KeepAlive(connection);
                    GC.KeepAlive(meterUser);
                }
            }
        }

        /// <summary>
        /// Stays null until the runtime first asks for the handler.
        /// </summary>
        static Delegate cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;

#pragma warning disable 0169
        static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler()
        {
            if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
                cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
            return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
        }

        static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_(IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
        {
            // DoNotTransfer: these references belong to the Java caller, so the wrappers must not
            // release them.
            TD3258 __this = global::Java.Lang.Object.GetObject<TD3258>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            PCLinkLibraryEnum.User user = global::Java.Lang.Object.GetObject<PCLinkLibraryEnum.User>(native_user, JniHandleOwnership.DoNotTransfer);
            // Hands the managed result back as a fresh local reference for Java to receive.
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
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='TD3258']/method[@name='getStorageDataRecord' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.User']]"
        [Register("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
        public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord(int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            // The try exists so the user wrapper stays alive in finally even if the Java call
            // throws.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dataIndex);
                // A null user becomes a Java null; dataIndex is not checked here, so an
                // out-of-range index is left to the Java method.
                __args[1] = new JniArgumentValue((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
                // Takes ownership of the returned local reference; a null result yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(user);
            }
        }
    }
}
