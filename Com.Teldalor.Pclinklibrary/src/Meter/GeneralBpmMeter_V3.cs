/*
 * Wraps a Java meter class so .NET code can create one over a connection and a user setting and
 * read stored records from it, with nullable annotations on its reference parameters. Each public
 * constructor packs its arguments, starts creation of the Java object, adopts its reference and
 * then finishes creation. GetStorageDataRecord calls the Java method through virtual dispatch. The
 * cached handler delegate and the static n_ method route calls from Java into a managed override.
 * All members share the static _members table that holds the Java class handle and the method
 * lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Teldalor.Pclinklibrary.Connection;
using Com.Teldalor.Pclinklibrary.Constant;

namespace Com.Teldalor.Pclinklibrary.Meter {
    [global::Android.Runtime.RegisterAttribute("com/teldalor/pclinklibrary/meter/GeneralBpmMeter_V3", DoNotGenerateAcw = true)]
    public class GeneralBpmMeter_V3 : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
        /// <summary>
        /// Handle of this type's Java class from _members; new hides the base class_ref, so code
        /// using this type resolves against its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returns this type's own member table, so JNI lookups target this Java class and not the
        /// base meter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType to judge whether an instance is a plain wrapper or a managed
        /// subclass before choosing how a call is dispatched.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer decides whether the wrapper
        /// takes over the reference or only borrows it.
        /// </summary>
        protected GeneralBpmMeter_V3(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {}


        /// <summary>
        /// The JNI signature must match the Java constructor exactly and be the same string in both
        /// creation calls below.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
        public unsafe GeneralBpmMeter_V3(global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUsers)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A nonzero Handle means a Java object is already bound to this wrapper, so no second
            // object is created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Stack argument block whose slot order follows the signature: connection first,
                // then the user setting.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The ? allows null; a null argument is sent as a zero handle, which Java receives
                // as null.
                __args[0] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
                __args[1] = new JniArgumentValue((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object)meterUsers).Handle);
                // Creating with this.GetType() lets a managed subclass get its own Java
                // counterpart in place of the bound class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this.GetType(), __args);
                // The wrapper adopts the new object's local reference before FinishCreateInstance
                // completes construction through that handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
            } finally {
                // Keeps both arguments reachable until the calls using their raw handles are over,
                // so their handles can't be released mid-call.
                global::System.GC.KeepAlive(connection);
                global::System.GC.KeepAlive(meterUsers);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBpmMeter_V3']/constructor[@name='GeneralBpmMeter_V3' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
        public unsafe GeneralBpmMeter_V3(global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection? connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers? meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;
            try {
                // Two object handles, then four ints, matching the signature's order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object)connection).Handle);
                __args[1] = new JniArgumentValue((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object)meterUser).Handle);
                // The timing and retry values go through as given; no range check is made here.
                __args[2] = new JniArgumentValue(txOneByteDelayInMillis);
                __args[3] = new JniArgumentValue(txCommandDelayInMillis);
                __args[4] = new JniArgumentValue(rxTimeoutInMillis);
                __args[5] = new JniArgumentValue(retryTimes);
                // Same creation order as the shorter constructor, with the six-argument signature.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
            } finally {
                // Keeps the object arguments alive through the JNI calls.
                global::System.GC.KeepAlive(connection);
                global::System.GC.KeepAlive(meterUser);
            }
        }

        /// <summary>
        /// Caches the callback delegate; the ? marks that it starts as null until first requested.
        /// </summary>
        static Delegate? cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method through the name in the Register attribute on
        /// GetStorageDataRecord.
        /// </summary>
        static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler() {
            // Built once on first call and then reused, which keeps the delegate referenced while
            // Java holds a pointer to it.
            if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
                cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
            return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
        }

        /// <summary>
        /// Runs when Java invokes the method on an object backed by a managed subclass; the result
        /// is returned to Java as a handle.
        /// </summary>
        static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_(IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user) {
            // Looks up the wrapper without taking the reference; the ! only quiets the nullable
            // check and doesn't verify that a wrapper was found.
            global::Com.Teldalor.Pclinklibrary.Meter.GeneralBpmMeter_V3 __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBpmMeter_V3>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle from Java yields a null user here, hence the nullable type.
            global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User>(native_user, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord __ret = __this.GetStorageDataRecord(dataIndex, user);
            // Returns a new local reference for Java; a null record becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The third argument ties the Java method to the handler above.
        /// </summary>
        [global::Android.Runtime.Register("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
        public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord(int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User? user) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dataIndex);
                __args[1] = new JniArgumentValue((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                // Virtual dispatch by name and signature, so a Java subclass's version of the
                // method runs if there is one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
                // The result wrapper adopts the local reference; the ! quiets the nullable check
                // only and doesn't change a null Java result.
                return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps user alive while Java may still be reading its handle.
                global::System.GC.KeepAlive(user);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name, which must match the Java class for every
        /// lookup here to work.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/teldalor/pclinklibrary/meter/GeneralBpmMeter_V3", typeof(global::Com.Teldalor.Pclinklibrary.Meter.GeneralBpmMeter_V3));
    }
}
