/*
 * Wraps a Java meter class so .NET code can create one over a connection and a user setting and
 * read stored records from it. Both public constructors follow the same order: pack the arguments
 * into a JNI block, start creation of the Java object, adopt its reference, then finish creation
 * so the managed and Java objects stay linked. GetStorageDataRecord calls the Java method through
 * virtual dispatch. The static handler and n_ method let Java call back into a managed override of
 * that method. Every member uses the shared static _members table for the Java class reference and
 * its method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Teldalor.Pclinklibrary.Connection;
using Com.Teldalor.Pclinklibrary.Constant;

namespace Com.Teldalor.Pclinklibrary.Meter
{
    [global::Android.Runtime.RegisterAttribute("com/teldalor/pclinklibrary/meter/GeneralBpmMeter", DoNotGenerateAcw=true)]
    public class GeneralBpmMeter : global::Com.Teldalor.Pclinklibrary.Meter.AbstractMeter {
        /// <summary>
        /// Returns the handle of the Java class this type binds, read from _members; the new
        /// modifier hides the base meter's class_ref so code using this type resolves against its
        /// own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the runtime this type's own member table, so constructor and method lookups target
        /// this Java class and not the abstract base.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class and ThresholdType with an instance's actual type to tell
        /// a plain wrapper from a managed subclass when it chooses how to dispatch calls.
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
        /// Wraps a Java object that already exists instead of creating one; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected GeneralBpmMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// This JNI signature string is repeated in both creation calls below and must match the
        /// Java constructor exactly, or the constructor lookup fails at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", "")]
        public unsafe GeneralBpmMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUsers)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so a nonzero Handle means a Java object is
            // already bound to this wrapper; returning here avoids creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument block lives on the stack for the duration of the calls; slot order
                // follows the signature, with the connection first.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                __args [1] = new JniArgumentValue ((meterUsers == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUsers).Handle);
                // Passing this.GetType() lets a managed subclass have its own Java counterpart
                // created in place of the bound class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this.GetType (), __args);
                // The local reference from creation is handed to this wrapper; this must happen
                // before FinishCreateInstance, which completes construction through this object's
                // handle.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;)V", this, __args);
            } finally {
                            // Keeps both arguments reachable until the JNI calls that use their
                            // raw handles have returned; without this the wrappers could be
                            // collected and their handles released during the call.
                            global::System.GC.KeepAlive (connection);
            global::System.GC.KeepAlive (meterUsers);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter']/class[@name='GeneralBpmMeter']/constructor[@name='GeneralBpmMeter' and count(parameter)=6 and parameter[1][@type='com.teldalor.pclinklibrary.connection.AbstractConnection'] and parameter[2][@type='com.teldalor.pclinklibrary.constant.PCLinkLibraryEnum.MeterUsers'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", "")]
        public unsafe GeneralBpmMeter (global::Com.Teldalor.Pclinklibrary.Connection.AbstractConnection connection, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.MeterUsers meterUser, int txOneByteDelayInMillis, int txCommandDelayInMillis, int rxTimeoutInMillis, int retryTimes)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Six slots: the two object handles, then the four ints in the order the signature
                // lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                __args [1] = new JniArgumentValue ((meterUser == null) ? IntPtr.Zero : ((global::Java.Lang.Object) meterUser).Handle);
                // The delay, timeout and retry values are copied as they are; nothing on this side
                // checks their range.
                __args [2] = new JniArgumentValue (txOneByteDelayInMillis);
                __args [3] = new JniArgumentValue (txCommandDelayInMillis);
                __args [4] = new JniArgumentValue (rxTimeoutInMillis);
                __args [5] = new JniArgumentValue (retryTimes);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/teldalor/pclinklibrary/connection/AbstractConnection;Lcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers;IIII)V", this, __args);
            } finally {
                            global::System.GC.KeepAlive (connection);
            global::System.GC.KeepAlive (meterUser);
            }
        }

        /// <summary>
        /// Holds the delegate that wraps the n_ method, so it is built once and stays referenced
        /// while Java keeps a native pointer to it.
        /// </summary>
        static Delegate cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
#pragma warning disable 0169
        static Delegate GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler ()
        {
            // Built on first request; the runtime asks for it by the handler name given in the
            // Register attribute on GetStorageDataRecord.
            if (cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ == null)
                cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_);
            return cb_getStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_;
        }

        /// <summary>
        /// Java calls this when it invokes the method on an object backed by a managed subclass; it
        /// finds the managed wrappers for this and user without taking their references, runs the
        /// managed method and returns the record to Java.
        /// </summary>
        static IntPtr n_GetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_ (IntPtr jnienv, IntPtr native__this, int dataIndex, IntPtr native_user)
        {
            global::Com.Teldalor.Pclinklibrary.Meter.GeneralBpmMeter __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.GeneralBpmMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User> (native_user, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord __ret = __this.GetStorageDataRecord (dataIndex, user);
            // The record goes back as a new local reference; a null record becomes a zero handle,
            // which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// The third argument names the handler method above, which connects the Java method to a
        /// managed override.
        /// </summary>
        [global::Android.Runtime.Register ("getStorageDataRecord", "(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", "GetGetStorageDataRecord_ILcom_teldalor_pclinklibrary_constant_PCLinkLibraryEnum_User_Handler")]
        public override unsafe global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord GetStorageDataRecord (int dataIndex, global::Com.Teldalor.Pclinklibrary.Constant.PCLinkLibraryEnum.User user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (dataIndex);
                __args [1] = new JniArgumentValue ((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object) user).Handle);
                // The name and signature string selects the Java method; virtual dispatch means a
                // Java subclass's version of the method runs if there is one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStorageDataRecord.(ILcom/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User;)Lcom/teldalor/pclinklibrary/meter/record/AbstractRecord;", this, __args);
                // TransferLocalRef lets the returned wrapper adopt the call's local reference; a
                // null Java result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                            // Keeps user alive until Java has finished with its raw handle.
                            global::System.GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class name; every JNI lookup in this class goes through
        /// it, so the name must match the Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/teldalor/pclinklibrary/meter/GeneralBpmMeter", typeof (global::Com.Teldalor.Pclinklibrary.Meter.GeneralBpmMeter));
    }
}
