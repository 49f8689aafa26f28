/*
 * Wraps a Java weight-scale meter class so C# code can create and query it over JNI. Each
 * constructor creates the Java object and attaches its handle to this wrapper. Record and
 * GetStorageDataRecord call the Java methods with the same descriptors and wrap the references
 * they return. The n_ methods work in the other direction, so a Java call to getRecord or
 * getStorageDataRecord reaches a managed override. All members share the static _members table,
 * and each cb_ delegate is built the first time it is requested and then reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter
{
    /// <summary>
    /// Links this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
    /// produced for this type itself.
    /// </summary>
    [Register("com/teldalor/pclinklibrary/meter/GeneralKNVWeightScaleMeter", DoNotGenerateAcw = true)]
    public class GeneralKNVWeightScaleMeter : AbstractMeter
    {
        /// <summary>
        /// These are C# consts, so the value is compiled into each caller rather than read from the
        /// Java field named in the attribute.
        /// </summary>
        [Register("MESSAGE_GET_KNV_RECORD")]
        public const int MessageGetKnvRecord = 1;

        [Register("MESSAGE_GET_KNV_RECORD_FAILED")]
        public const int MessageGetKnvRecordFailed = 2;

        private const string TwoArgumentCtorSignature = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V";
        private const string SevenArgumentCtorSignature = "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIIILcom/teldalor/pclinklibrary/interfaces/getStorageDataRecordInterface;)V";

        /// <summary>
        /// Every JNI call in this type goes through this table, which resolves the Java class and
        /// finds methods by keys of the form "name.descriptor".
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/meter/GeneralKNVWeightScaleMeter", typeof(GeneralKNVWeightScaleMeter));

        /// <summary>
        /// Each stays null until its Get...Handler first runs, and is then handed out again on
        /// every later request.
        /// </summary>
        private static Delegate cb_getRecord;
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
        /// Wraps a Java object that already exists; transfer tells the base whether this wrapper
        /// takes over the reference or only borrows it.
        /// </summary>
        protected GeneralKNVWeightScaleMeter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", TwoArgumentCtorSignature, "")]
        public unsafe GeneralKNVWeightScaleMeter(global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object already stands behind this wrapper, so no
            // second object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The stack memory is released when the constructor returns; a null wrapper is
                // passed as IntPtr.Zero, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(meterUsers == null ? IntPtr.Zero : meterUsers.Handle);

                // Passing GetType() lets a managed subclass be matched to its own Java class. The
                // handle is adopted before FinishCreateInstance runs the Java constructor, and
                // TransferLocalRef gives the local reference to this wrapper.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(TwoArgumentCtorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(TwoArgumentCtorSignature, this, args);
            }
            finally
            {
                // Keeps the wrappers reachable until the JNI calls finish, so neither is finalized
                // while its raw handle is still in args.
                GC.KeepAlive(connection);
                GC.KeepAlive(meterUsers);
            }
        }

        [Register(".ctor", SevenArgumentCtorSignature, "")]
        public unsafe GeneralKNVWeightScaleMeter(global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes, global::Com.Teldalor.Pclinklibrary.Interfaces.IGetStorageDataRecordInterface handler)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[7];
                args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                args[1] = new JniArgumentValue(meterUser == null ? IntPtr.Zero : meterUser.Handle);
                args[2] = new JniArgumentValue(txOneByteDelayInMillis);
                args[3] = new JniArgumentValue(txCommandDelayInMillis);
                args[4] = new JniArgumentValue(rxTimeoutInMillis);
                args[5] = new JniArgumentValue(retryTimes);
                // At run time the handler must be a Java.Lang.Object; any other implementation of
                // the interface makes this cast throw InvalidCastException.
                args[6] = new JniArgumentValue(handler == null ? IntPtr.Zero : ((Java.Lang.Object) handler).Handle);

                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(SevenArgumentCtorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(SevenArgumentCtorSignature, this, args);
            }
            finally
            {
                GC.KeepAlive(connection);
                GC.KeepAlive(meterUser);
                GC.KeepAlive(handler);
            }
        }

        /// <summary>
        /// Looked up by the name in the Register attribute on Record's getter; it supplies the
        /// delegate that routes Java calls into n_GetRecord.
        /// </summary>
        private static Delegate GetGetRecordHandler()
        {
            if (cb_getRecord == null)
                cb_getRecord = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRecord));
            return cb_getRecord;
        }

        /// <summary>
        /// Finds the managed peer without taking over native__this and calls the virtual Record, so
        /// an override runs. The result goes back as a new local reference, or IntPtr.Zero when
        /// Record is null.
        /// </summary>
        private static IntPtr n_GetRecord(IntPtr jnienv, IntPtr native__this)
        {
            GeneralKNVWeightScaleMeter meter = Java.Lang.Object.GetObject<GeneralKNVWeightScaleMeter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(meter.Record);
        }

        public virtual unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord Record
        {
            [Register("getRecord", "()Lcom/teldalor/pclinklibrary/meter/record/WeightScaleRecord;", "GetGetRecordHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRecord.()Lcom/teldalor/pclinklibrary/meter/record/WeightScaleRecord;", this, null);
                // The wrapper takes over the local reference returned by the call; a Java null
                // comes back as null.
                return Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler()
        {
            if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
                cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_L(n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_));
            return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
        }

        /// <summary>
        /// The Java caller still owns both incoming references, so they are wrapped with
        /// DoNotTransfer.
        /// </summary>
        private static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_(IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
        {
            GeneralKNVWeightScaleMeter meter = Java.Lang.Object.GetObject<GeneralKNVWeightScaleMeter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var user = Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User>(native_user, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(meter.GetStorageDataRecord(dataIndex, user));
        }

        /// <summary>
        /// The result is typed only as AbstractRecord; narrowing it to a concrete record type is
        /// left to the caller.
        /// </summary>
        [Register("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
        public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord(int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dataIndex);
                args[1] = new JniArgumentValue(user == null ? IntPtr.Zero : user.Handle);

                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, args);
                return Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the user wrapper alive until the Java call returns; dataIndex is a plain
                // int and needs no such guard.
                GC.KeepAlive(user);
            }
        }
    }
}
