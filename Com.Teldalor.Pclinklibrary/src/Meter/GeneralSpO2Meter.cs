/*
 * Wraps a Java SpO2 meter class for C# over JNI, in the same way as the weight-scale meter
 * binding. The constructors create the Java object and attach its handle. SpO2DeviceStatusRecord
 * and GetStorageDataRecord call the Java methods and wrap what they return, and the n_ callbacks
 * let Java reach managed overrides of those two members. The only state is static: the _members
 * lookup table and two callback delegates built on demand. Unlike the weight-scale meter, the
 * longer constructor takes no storage-data handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter
{
    [Register("com/teldalor/pclinklibrary/meter/GeneralSpO2Meter", DoNotGenerateAcw = true)]
    public class GeneralSpO2Meter : AbstractMeter
    {
        /// <summary>
        /// The two-argument descriptor is the same as the weight-scale meter's. The six-argument
        /// one ends in IIII)V, for the four timing and retry ints, with no handler parameter.
        /// </summary>
        private const string TwoArgumentCtorSignature = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V";
        private const string SixArgumentCtorSignature = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V";

        /// <summary>
        /// Every JNI call here goes through this table for the SpO2 Java class; class_ref,
        /// ThresholdClass and ThresholdType all read from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/GeneralSpO2Meter", typeof(GeneralSpO2Meter));

        /// <summary>
        /// Each stays null until Java first asks for its connector, and is then reused.
        /// </summary>
        private static Delegate cb_getSpO2DeviceStatusRecord;
        private static Delegate cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;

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
        /// Used to wrap an existing Java instance; transfer decides whether the reference is taken
        /// over or only borrowed.
        /// </summary>
        protected GeneralSpO2Meter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", TwoArgumentCtorSignature, "")]
        public unsafe GeneralSpO2Meter(global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creation is skipped when a handle is already present, which means a Java object is
            // already bound to this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For example, a null connection sets args[0] to IntPtr.Zero, and the Java
                // constructor receives null for that parameter.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(meterUsers == null ? IntPtr.Zero : meterUsers.Handle);

                // These three steps run in a fixed order: create the Java object for GetType(),
                // adopt its local reference as Handle, then run the Java constructor against a
                // wrapper whose Handle is already set.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(TwoArgumentCtorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(TwoArgumentCtorSignature, this, args);
            }
            finally
            {
                // Keeps both wrappers reachable until the Java constructor returns, because args
                // holds only their raw handles.
                GC.KeepAlive(connection);
                GC.KeepAlive(meterUsers);
            }
        }

        [Register(".ctor", SixArgumentCtorSignature, "")]
        public unsafe GeneralSpO2Meter(global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // There is one slot per descriptor parameter, in order: two object handles, then
                // four ints passed unchanged, so retryTimes = 3 arrives in Java as 3.
                JniArgumentValue* args = stackalloc JniArgumentValue[6];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(meterUser == null ? IntPtr.Zero : meterUser.Handle);
                args[2] = new JniArgumentValue(txOneByteDelayInMillis);
                args[3] = new JniArgumentValue(txCommandDelayInMillis);
                args[4] = new JniArgumentValue(rxTimeoutInMillis);
                args[5] = new JniArgumentValue(retryTimes);

                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(SixArgumentCtorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(SixArgumentCtorSignature, this, args);
            }
            finally
            {
                // Only the two object arguments need KeepAlive; the four ints were copied into
                // args by value.
                GC.KeepAlive(connection);
                GC.KeepAlive(meterUser);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the SpO2DeviceStatusRecord getter; it routes Java
        /// calls into n_GetSpO2DeviceStatusRecord.
        /// </summary>
        private static Delegate GetGetSpO2DeviceStatusRecordHandler()
        {
            if (cb_getSpO2DeviceStatusRecord == null)
                cb_getSpO2DeviceStatusRecord = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSpO2DeviceStatusRecord));
            return cb_getSpO2DeviceStatusRecord;
        }

        /// <summary>
        /// Finds the managed peer for native__this and reads the virtual property, so a subclass
        /// override answers. The result goes back as a new local reference.
        /// </summary>
        private static IntPtr n_GetSpO2DeviceStatusRecord(IntPtr jnienv, IntPtr native__this)
        {
            GeneralSpO2Meter meter = Java.Lang.Object.GetObject<GeneralSpO2Meter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(meter.SpO2DeviceStatusRecord);
        }

        public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord SpO2DeviceStatusRecord
        {
            [Register("getSpO2DeviceStatusRecord", "()Lcom/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord;", "GetGetSpO2DeviceStatusRecordHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSpO2DeviceStatusRecord.()Lcom/teldalor/pclinklibrary/meter/record/SpO2DeviceStatusRecord;", this, null);
                // A null result from Java becomes null here; otherwise the wrapper takes over the
                // returned local reference.
                return Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.SpO2DeviceStatusRecord>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler()
        {
            if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
                cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_));
            return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
        }

        /// <summary>
        /// Both incoming references belong to the Java caller, so they are wrapped with
        /// DoNotTransfer, and the record is returned to Java as a new local reference.
        /// </summary>
        private static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_(IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
        {
            GeneralSpO2Meter meter = Java.Lang.Object.GetObject<GeneralSpO2Meter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var user = Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User>(native_user, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(meter.GetStorageDataRecord(dataIndex, user));
        }

        /// <summary>
        /// Forwards dataIndex and user to Java and types the result only as AbstractRecord, leaving
        /// any narrowing to the caller.
        /// </summary>
        [Register("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
        public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord(int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dataIndex);
                // A null user is sent to Java as null.
                args[1] = new JniArgumentValue(user == null ? IntPtr.Zero : user.Handle);

                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the user wrapper alive until the Java call has returned.
                GC.KeepAlive(user);
            }
        }
    }
}
