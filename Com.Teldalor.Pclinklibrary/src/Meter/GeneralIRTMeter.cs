/*
 * Wraps a Java meter class so .NET code can create one over a connection and a user setting and
 * fetch stored records from it. Creation always runs the same way: the constructor packs its
 * arguments, starts the Java object, adopts its local reference and then completes construction.
 * GetStorageDataRecord forwards to the Java method through virtual dispatch. The handler delegate
 * and the n_ callback let Java reach a managed override of that method. The static _members table
 * is shared by every member for the Java class handle and method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Teldalor.Pclinklibrary.Connection;
using Com.Teldalor.Pclinklibrary.Constant;

namespace Com.Teldalor.Pclinklibrary.Meter
{
    [global::Android.Runtime.RegisterAttribute("com/teldalor/pclinklibrary/meter/GeneralIRTMeter", DoNotGenerateAcw=true)]
    public class GeneralIRTMeter : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
        /// <summary>
        /// Java class handle for this type; the new modifier hides the base class's class_ref so
        /// code using this type resolves against its own class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Supplies this type's member table, so JNI lookups resolve against this Java class and
        /// not the abstract base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime uses this class and ThresholdType to tell a plain wrapper from a managed
        /// subclass when it chooses how to dispatch calls.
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
        /// Wraps an existing Java object; the ownership flag says whether the reference is taken
        /// over or only borrowed.
        /// </summary>
        protected GeneralIRTMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// The JNI constructor signature here must equal the strings used in both creation calls
        /// and match the Java constructor, or the lookup fails at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
        public unsafe GeneralIRTMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle already set means a Java object is bound to this wrapper, so this returns
            // without making another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Stack-held arguments in signature order, connection first.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null is passed as a zero handle, so Java receives null.
                __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                __args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
                // Using this.GetType() lets a managed subclass create its own Java counterpart in
                // place of the bound class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this.GetType (), __args);
                // Adopts the local reference before FinishCreateInstance, which completes
                // construction through this handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
            } finally {
                            // Keeps both arguments reachable until the calls that use their raw
                            // handles have returned.
                            global::System.GC.KeepAlive (connection);
            global::System.GC.KeepAlive (meterUsers);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralIRTMeter']/constructor[@name='GeneralIRTMeter' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
        public unsafe GeneralIRTMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Slots hold the two object handles and then the four ints, in the order the
                // signature lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                __args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
                // The int settings are copied as they are, with no range check on the managed
                // side.
                __args [2] = new JniArgumentValue (txOneByteDelayInMillis);
                __args [3] = new JniArgumentValue (txCommandDelayInMillis);
                __args [4] = new JniArgumentValue (rxTimeoutInMillis);
                __args [5] = new JniArgumentValue (retryTimes);
                // Same start, adopt and finish sequence as the two-argument constructor, using the
                // six-argument signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
            } finally {
                            // Keeps the object arguments alive through the JNI calls.
                            global::System.GC.KeepAlive (connection);
            global::System.GC.KeepAlive (meterUser);
            }
        }

        /// <summary>
        /// Holds the callback delegate once built, so it stays referenced while Java keeps a native
        /// pointer to it.
        /// </summary>
        static Delegate cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this by the handler name in the Register attribute on
        /// GetStorageDataRecord.
        /// </summary>
        static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
        {
            if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
                cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
            return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
        }

        /// <summary>
        /// Java calls this for objects backed by a managed subclass; it maps the handles to
        /// wrappers without owning them, runs the managed method and hands the record back.
        /// </summary>
        static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.GeneralIRTMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralIRTMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A zero user handle from Java gives null here.
            global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord __ret = __this.GetStorageDataRecord (dataIndex, user);
            // The record goes back as a new local reference, or as a zero handle when it is null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The handler name in the third argument connects the Java method to managed overrides.
        /// </summary>
        [global::Android.Runtime.Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
        public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dataIndex);
                __args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                // Selects the Java method by name and signature and calls it through virtual
                // dispatch, so a Java subclass's version runs if there is one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
                // The returned wrapper adopts the local reference; a null Java result gives a null
                // record.
                return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                            // Keeps user alive until Java is done with its handle.
                            global::System.GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name; all lookups in this class depend on that name
        /// matching.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/teldalor/pclinklibrary/meter/GeneralIRTMeter", typeof (global::Com.Teldalor.Pclinklibrary.Meter.GeneralIRTMeter));
    }
}
