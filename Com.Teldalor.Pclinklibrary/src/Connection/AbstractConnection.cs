/*
 * Wraps a Java connection object for .NET: each member forwards through JNI to the Java instance
 * held by the inherited handle. Calls from .NET go through the shared _members table, which takes
 * an encoded "name.signature" key plus a stack-allocated argument array. Calls from Java into a
 * managed subclass arrive at static n_ callbacks. The runtime reaches each callback through a
 * lazily cached delegate, and the callback finds the managed peer and invokes the virtual member.
 * int[] arguments are copied across and then copied back after the call, so the callee's edits
 * reach the caller. The five events share one listener implementor, installed through
 * SetMeasureListener and cleared when its last handler is removed.
 */
using System;
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Interfaces;
using Java.Interop;
using Java.Lang;

namespace Com.Teldalor.Pclinklibrary.Connection
{
    /// <summary>Base class of connection.</summary>
    [Register("com/teldalor/pclinklibrary/connection/AbstractConnection", DoNotGenerateAcw = true)]
    public abstract class AbstractConnection : Java.Lang.Object
    {
        /// <summary>
        /// Holds this Java class and caches its method and field IDs, looked up by keys such as
        /// "getRxTimeoutInMillis.()I": the name, a dot, then the JNI signature, here no parameters
        /// and an int result. Every instance member below goes through this table. The type is
        /// registered with DoNotGenerateAcw, so the Java class it names must already exist on the
        /// Java side.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teldalor/pclinklibrary/connection/AbstractConnection", typeof(AbstractConnection));
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same member table, for use by other
        /// code in the assembly.
        /// </summary>
        internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's member table; the attributes hide
        /// it from debugger views and editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
        /// <summary>
        /// ThresholdClass and ThresholdType name this Java class and its managed type. The runtime
        /// compares an instance's actual type against them to choose a virtual or a non-virtual
        /// Java call. A managed override that calls base therefore reaches the Java implementation
        /// rather than looping back through its own n_ callback.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
        /// <summary>
        /// Managed counterpart of ThresholdClass, read from the same member table so the two always
        /// describe one class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
        /// <summary>
        /// Wraps a Java object that already exists. transfer says whether this wrapper takes over
        /// the given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected AbstractConnection(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor "()V". The base call
        /// starts with a zero handle, so the body decides whether a Java object still has to be
        /// made.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe AbstractConnection() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means the Java side is already constructing this object and has
            // bound this managed peer to it. Creating a second Java instance here would leave one
            // of them unbound, so the constructor returns at once.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Creation is split in two so that SetHandle can bind the new reference to this
                // peer between the steps. The runtime type is passed, not AbstractConnection, so a
                // subclass gets an instance of its own Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // TransferLocalRef hands the local reference to this object, which keeps its own
                // reference and releases the local one. Nothing else may delete __r afterwards.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for the getter. It stays null until the runtime asks
        /// GetGetRxTimeoutInMillisHandler, the connector named in the getter's Register attribute.
        /// </summary>
        static Delegate cb_getRxTimeoutInMillis;

        /// <summary>
        /// Setter counterpart of the field above, filled by GetSetRxTimeoutInMillis_IHandler.
        /// </summary>
        static Delegate cb_setRxTimeoutInMillis_I;
#pragma warning disable 0169
        /// <summary>
        /// Called by the runtime when it registers the Java native method for a managed subclass;
        /// the delegate it returns becomes that method's body. _JniMarshal_PP_I is the (env, this)
        /// to int shape of getRxTimeoutInMillis.
        /// </summary>
        static Delegate GetGetRxTimeoutInMillisHandler()
        {
            // Built on first request and reused afterwards. JNINativeWrapper wraps the callback so
            // that a managed exception is reported to the Java caller rather than crossing JNI
            // unhandled.
            if (cb_getRxTimeoutInMillis == null)
                cb_getRxTimeoutInMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetRxTimeoutInMillis);
            return cb_getRxTimeoutInMillis;
        }

        /// <summary>
        /// Entry point from Java. It looks up the managed peer for native__this with DoNotTransfer,
        /// because the reference belongs to the Java caller. It then reads the virtual property, so
        /// a subclass override supplies the value.
        /// </summary>
        static int n_GetRxTimeoutInMillis(IntPtr jnienv, IntPtr native__this)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RxTimeoutInMillis;
        }

        /// <summary>
        /// Connector for the setter; _JniMarshal_PPI_V is (env, this, int) with no result.
        /// </summary>
        static Delegate GetSetRxTimeoutInMillis_IHandler()
        {
            if (cb_setRxTimeoutInMillis_I == null)
                cb_setRxTimeoutInMillis_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetRxTimeoutInMillis_I);
            return cb_setRxTimeoutInMillis_I;
        }

        /// <summary>
        /// Java-to-managed path for setRxTimeoutInMillis. The int arrives as is and is assigned
        /// through the virtual property so overrides see it.
        /// </summary>
        static void n_SetRxTimeoutInMillis_I(IntPtr jnienv, IntPtr native__this, int rxTimeoutInMillis)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RxTimeoutInMillis = rxTimeoutInMillis;
        }
#pragma warning restore 0169

        /// <summary>Gets and sets the rx timeout in milliseconds.</summary>
        public virtual unsafe int RxTimeoutInMillis {
            // Virtual Java call, so a Java override runs. For a managed subclass, the threshold
            // check makes this call non-virtual, so it cannot re-enter n_GetRxTimeoutInMillis.
            [Register ("getRxTimeoutInMillis", "()I", "GetGetRxTimeoutInMillisHandler")]
            get {
                const string __id = "getRxTimeoutInMillis.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // "(I)V" means one int parameter and no result. The value is packed into a single
            // stack-allocated JNI argument slot that lives only for this call.
            [Register ("setRxTimeoutInMillis", "(I)V", "GetSetRxTimeoutInMillis_IHandler")]
            set {
                const string __id = "setRxTimeoutInMillis.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same callback pattern as the rx timeout pair: one cached delegate for the getter and one
        /// for the setter.
        /// </summary>
        static Delegate cb_getTxCommandDelayInMillis;

        static Delegate cb_setTxCommandDelayInMillis_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the TxCommandDelayInMillis getter. It creates the (env, this) to int
        /// delegate once.
        /// </summary>
        static Delegate GetGetTxCommandDelayInMillisHandler()
        {
            if (cb_getTxCommandDelayInMillis == null)
                cb_getTxCommandDelayInMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTxCommandDelayInMillis);
            return cb_getTxCommandDelayInMillis;
        }

        /// <summary>
        /// Lets Java read the delay from a managed subclass, using the caller's reference without
        /// taking ownership of it.
        /// </summary>
        static int n_GetTxCommandDelayInMillis(IntPtr jnienv, IntPtr native__this)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TxCommandDelayInMillis;
        }

        /// <summary>
        /// Connector named by the TxCommandDelayInMillis setter. It builds the (env, this, int)
        /// delegate once.
        /// </summary>
        static Delegate GetSetTxCommandDelayInMillis_IHandler()
        {
            if (cb_setTxCommandDelayInMillis_I == null)
                cb_setTxCommandDelayInMillis_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetTxCommandDelayInMillis_I);
            return cb_setTxCommandDelayInMillis_I;
        }

        /// <summary>
        /// Forwards Java's setTxCommandDelayInMillis call to the managed property so overrides
        /// receive the value.
        /// </summary>
        static void n_SetTxCommandDelayInMillis_I(IntPtr jnienv, IntPtr native__this, int txCommandDelayInMillis)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TxCommandDelayInMillis = txCommandDelayInMillis;
        }
#pragma warning restore 0169

        /// <summary>Gets and sets the delay after last tx command.</summary>
        public virtual unsafe int TxCommandDelayInMillis {
            // Encoded key "getTxCommandDelayInMillis.()I": no arguments, an int result, looked up
            // in _members.
            [Register ("getTxCommandDelayInMillis", "()I", "GetGetTxCommandDelayInMillisHandler")]
            get {
                const string __id = "getTxCommandDelayInMillis.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // The new delay goes to Java as one int argument; the signature is "(I)V".
            [Register ("setTxCommandDelayInMillis", "(I)V", "GetSetTxCommandDelayInMillis_IHandler")]
            set {
                const string __id = "setTxCommandDelayInMillis.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegates for the per-byte delay getter and setter, filled on demand by the
        /// handlers below.
        /// </summary>
        static Delegate cb_getTxOneByteDelayInMillis;

        static Delegate cb_setTxOneByteDelayInMillis_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getTxOneByteDelayInMillis. It is created once, then the same delegate is
        /// returned each time.
        /// </summary>
        static Delegate GetGetTxOneByteDelayInMillisHandler()
        {
            if (cb_getTxOneByteDelayInMillis == null)
                cb_getTxOneByteDelayInMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTxOneByteDelayInMillis);
            return cb_getTxOneByteDelayInMillis;
        }

        /// <summary>
        /// Java-to-managed read of the per-byte delay through the virtual property.
        /// </summary>
        static int n_GetTxOneByteDelayInMillis(IntPtr jnienv, IntPtr native__this)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TxOneByteDelayInMillis;
        }

        /// <summary>
        /// Connector for setTxOneByteDelayInMillis, with the same (env, this, int) shape as the
        /// other setters.
        /// </summary>
        static Delegate GetSetTxOneByteDelayInMillis_IHandler()
        {
            if (cb_setTxOneByteDelayInMillis_I == null)
                cb_setTxOneByteDelayInMillis_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetTxOneByteDelayInMillis_I);
            return cb_setTxOneByteDelayInMillis_I;
        }

        /// <summary>
        /// Java-to-managed write of the per-byte delay; the int is passed through unchanged.
        /// </summary>
        static void n_SetTxOneByteDelayInMillis_I(IntPtr jnienv, IntPtr native__this, int txOneByteDelayInMillis)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TxOneByteDelayInMillis = txOneByteDelayInMillis;
        }
#pragma warning restore 0169

        /// <summary>Gets and sets the delay after tx each one byte.</summary>
        public virtual unsafe int TxOneByteDelayInMillis {
            // Reads the per-byte delay from the Java object by a virtual call.
            [Register ("getTxOneByteDelayInMillis", "()I", "GetGetTxOneByteDelayInMillisHandler")]
            get {
                const string __id = "getTxOneByteDelayInMillis.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }

            // Sends the per-byte delay to Java in one int argument slot.
            [Register ("setTxOneByteDelayInMillis", "(I)V", "GetSetTxOneByteDelayInMillis_IHandler")]
            set {
                const string __id = "setTxOneByteDelayInMillis.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for ReceiveRxCmd, built by GetReceiveRxCmd_IHandler.
        /// </summary>
        static Delegate cb_ReceiveRxCmd_I;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPI_L is (env, this, int) returning an object reference, here the int[]
        /// result.
        /// </summary>
        static Delegate GetReceiveRxCmd_IHandler()
        {
            if (cb_ReceiveRxCmd_I == null)
                cb_ReceiveRxCmd_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_ReceiveRxCmd_I);
            return cb_ReceiveRxCmd_I;
        }

        /// <summary>
        /// Calls the managed ReceiveRxCmd and copies its result into a new Java int[], returned as
        /// a local reference. Java gets a copy, so later changes to the managed array are not seen
        /// there.
        /// </summary>
        static IntPtr n_ReceiveRxCmd_I(IntPtr jnienv, IntPtr native__this, int rxCmdLength)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ReceiveRxCmd (rxCmdLength));
        }
#pragma warning restore 0169

        /// <summary>Receives the rx cmd with rx cmd length.</summary>
        /// <param name="rxCmdLength">Rx cmd length.</param>
        [Register ("ReceiveRxCmd", "(I)[I", "GetReceiveRxCmd_IHandler")]
        public virtual unsafe int[] ReceiveRxCmd(int rxCmdLength)
        {
            // "(I)[I": one int parameter and an int[] result, registered under the Java name
            // "ReceiveRxCmd".
            const string __id = "ReceiveRxCmd.(I)[I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (rxCmdLength);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetArray copies the returned Java int[] into a new managed array. With
                // TransferLocalRef it also releases the local reference.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
            }
        }

        /// <summary>
        /// Callback caches for the two abstract receive methods. Through them, Java code reaches
        /// the Receive and Receive2 implemented in a managed subclass.
        /// </summary>
        static Delegate cb_receive_I;

        static Delegate cb_receive2_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by Receive's Register attribute. The delegate is built once and reused.
        /// </summary>
        static Delegate GetReceive_IHandler()
        {
            if (cb_receive_I == null)
                cb_receive_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_Receive_I);
            return cb_receive_I;
        }

        /// <summary>
        /// p0 goes to the managed Receive unchanged, and its int[] result is copied into a new Java
        /// array for the caller.
        /// </summary>
        static IntPtr n_Receive_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Receive (p0));
        }

        /// <summary>
        /// Connector for receive2, with the same (env, this, int) to array shape as receive.
        /// </summary>
        static Delegate GetReceive2_IHandler()
        {
            if (cb_receive2_I == null)
                cb_receive2_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_Receive2_I);
            return cb_receive2_I;
        }

        /// <summary>
        /// Same path as n_Receive_I, but it dispatches to Receive2.
        /// </summary>
        static IntPtr n_Receive2_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.Receive2 (p0));
        }

        /// <summary>
        /// Callback caches for send and the send-and-receive family, each filled by its
        /// Get...Handler below.
        /// </summary>
        static Delegate cb_send_arrayI;

        static Delegate cb_sendAndReceive_arrayI;

        static Delegate cb_sendAndReceive_arrayII;

        static Delegate cb_sendAndReceive2_arrayII;

        static Delegate cb_sendAndReceiveWithouExceptiont_arrayI;

        static Delegate cb_sendAndReceiveWithoutException_arrayII;
        /// <summary>
        /// _JniMarshal_PPL_V is env, this and one object reference (the int[]), with no result.
        /// </summary>
        static Delegate GetSend_arrayIHandler()
        {
            if (cb_send_arrayI == null)
                cb_send_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Send_arrayI);
            return cb_send_arrayI;
        }

        /// <summary>
        /// Java-to-managed path for the abstract Send. native_p0 stays owned by the Java caller,
        /// hence DoNotTransfer.
        /// </summary>
        static void n_Send_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Send works on a managed copy of the Java array, not on the Java array itself.
            int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
            __this.Send (p0);
            // Copies any edits Send made back into the caller's Java array. The step is skipped
            // when p0 is null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// Connector for sendAndReceive with one array argument; it returns an object reference.
        /// </summary>
        static Delegate GetSendAndReceive_arrayIHandler()
        {
            if (cb_sendAndReceive_arrayI == null)
                cb_sendAndReceive_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SendAndReceive_arrayI);
            return cb_sendAndReceive_arrayI;
        }

        /// <summary>
        /// Copies in, calls the managed override, builds the Java result, then copies txCmd back.
        /// The override's edits to txCmd therefore reach the Java caller along with the returned
        /// array.
        /// </summary>
        static IntPtr n_SendAndReceive_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_txCmd)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] txCmd = (int[]) JNIEnv.GetArray (native_txCmd, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.NewArray (__this.SendAndReceive (txCmd));
            if (txCmd != null)
                JNIEnv.CopyArray (txCmd, native_txCmd);
            return __ret;
        }

        /// <summary>Sends the tx then receives rx.</summary>
        /// <returns>The and receive.</returns>
        /// <param name="txCmd">Tx cmd.</param>
        [Register ("sendAndReceive", "([I)[I", "GetSendAndReceive_arrayIHandler")]
        public virtual unsafe int[] SendAndReceive(int[] txCmd)
        {
            // "([I)[I": an int[] argument and an int[] result.
            const string __id = "sendAndReceive.([I)[I";
            // Copies txCmd into a new Java int[]. The Java method sees this copy, not txCmd
            // itself.
            IntPtr native_txCmd = JNIEnv.NewArray (txCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_txCmd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned Java array is copied into a new managed int[], and its local
                // reference is released.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Runs even if the Java call throws. It copies the Java array back into txCmd and
                // then frees the local reference. Example: if Java sets element 0 of a
                // three-element copy to 9, txCmd[0] becomes 9. A null txCmd skips both steps.
                if (txCmd != null) {
                    JNIEnv.CopyArray (native_txCmd, txCmd);
                    JNIEnv.DeleteLocalRef (native_txCmd);
                }
                // Keeps txCmd reachable until the call and its copy-back are done.
                GC.KeepAlive (txCmd);
            }
        }

        /// <summary>
        /// Connector for the two-argument sendAndReceive; _JniMarshal_PPLI_L is env, this, array,
        /// int, returning an object.
        /// </summary>
        static Delegate GetSendAndReceive_arrayIIHandler()
        {
            if (cb_sendAndReceive_arrayII == null)
                cb_sendAndReceive_arrayII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_SendAndReceive_arrayII);
            return cb_sendAndReceive_arrayII;
        }

        /// <summary>
        /// Like n_SendAndReceive_arrayI, with rxCmdLength passed through unchanged to the managed
        /// overload.
        /// </summary>
        static IntPtr n_SendAndReceive_arrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_txCmd, int rxCmdLength)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] txCmd = (int[]) JNIEnv.GetArray (native_txCmd, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.NewArray (__this.SendAndReceive (txCmd, rxCmdLength));
            if (txCmd != null)
                JNIEnv.CopyArray (txCmd, native_txCmd);
            return __ret;
        }

        /// <summary>Sends the tx then receives rx.</summary>
        /// <returns>The and receive.</returns>
        /// <param name="txCmd">Tx cmd.</param>
        /// <param name="rxCmdLength">Rx cmd length.</param>
        [Register ("sendAndReceive", "([II)[I", "GetSendAndReceive_arrayIIHandler")]
        public virtual unsafe int[] SendAndReceive(int[] txCmd, int rxCmdLength)
        {
            // "([II)[I": an int[] then an int, returning int[]. The argument slots below must
            // follow this order.
            const string __id = "sendAndReceive.([II)[I";
            // Same copy-in step as the one-argument overload; the Java side sees only this copy.
            IntPtr native_txCmd = JNIEnv.NewArray (txCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_txCmd);
                // The second slot carries rxCmdLength as a plain int.
                __args [1] = new JniArgumentValue (rxCmdLength);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Copies Java's changes back into txCmd and frees the local array reference,
                // unless txCmd was null.
                if (txCmd != null) {
                    JNIEnv.CopyArray (native_txCmd, txCmd);
                    JNIEnv.DeleteLocalRef (native_txCmd);
                }
                GC.KeepAlive (txCmd);
            }
        }

        /// <summary>
        /// Connector for sendAndReceive2, with the same shape as the two-argument sendAndReceive.
        /// </summary>
        static Delegate GetSendAndReceive2_arrayIIHandler()
        {
            if (cb_sendAndReceive2_arrayII == null)
                cb_sendAndReceive2_arrayII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_SendAndReceive2_arrayII);
            return cb_sendAndReceive2_arrayII;
        }

        /// <summary>
        /// Copies in, calls SendAndReceive2, copies back; the result array is built before txCmd is
        /// copied back.
        /// </summary>
        static IntPtr n_SendAndReceive2_arrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_txCmd, int rxCmdLength)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] txCmd = (int[]) JNIEnv.GetArray (native_txCmd, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.NewArray (__this.SendAndReceive2 (txCmd, rxCmdLength));
            if (txCmd != null)
                JNIEnv.CopyArray (txCmd, native_txCmd);
            return __ret;
        }

        /// <summary>Sends the tx then receives rx2.</summary>
        /// <returns>The and receive2.</returns>
        /// <param name="txCmd">Tx cmd.</param>
        /// <param name="rxCmdLength">Rx cmd length.</param>
        [Register ("sendAndReceive2", "([II)[I", "GetSendAndReceive2_arrayIIHandler")]
        public virtual unsafe int[] SendAndReceive2(int[] txCmd, int rxCmdLength)
        {
            // Encoded key "sendAndReceive2.([II)[I" selects the Java method sendAndReceive2 taking
            // an int[] and an int.
            const string __id = "sendAndReceive2.([II)[I";
            // Java copy of txCmd; null stays null on the Java side.
            IntPtr native_txCmd = JNIEnv.NewArray (txCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_txCmd);
                __args [1] = new JniArgumentValue (rxCmdLength);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Copies the Java result into a managed array and releases the local reference.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Copy-back and cleanup, the same as in SendAndReceive.
                if (txCmd != null) {
                    JNIEnv.CopyArray (native_txCmd, txCmd);
                    JNIEnv.DeleteLocalRef (native_txCmd);
                }
                GC.KeepAlive (txCmd);
            }
        }

        /// <summary>
        /// Connector for SendAndReceiveWithouExceptiont, as named in its Register attribute.
        /// </summary>
        static Delegate GetSendAndReceiveWithouExceptiont_arrayIHandler()
        {
            if (cb_sendAndReceiveWithouExceptiont_arrayI == null)
                cb_sendAndReceiveWithouExceptiont_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SendAndReceiveWithouExceptiont_arrayI);
            return cb_sendAndReceiveWithouExceptiont_arrayI;
        }

        /// <summary>
        /// Same copy-in, call, copy-back path for the one-argument variant named
        /// SendAndReceiveWithouExceptiont.
        /// </summary>
        static IntPtr n_SendAndReceiveWithouExceptiont_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_txCmd)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] txCmd = (int[]) JNIEnv.GetArray (native_txCmd, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.NewArray (__this.SendAndReceiveWithouExceptiont (txCmd));
            if (txCmd != null)
                JNIEnv.CopyArray (txCmd, native_txCmd);
            return __ret;
        }

        /// <summary>Sends the tx then receives rx without exction.</summary>
        /// <returns>The and receive without exction.</returns>
        /// <param name="txCmd">Tx cmd.</param>
        [Register ("sendAndReceiveWithouExceptiont", "([I)[I", "GetSendAndReceiveWithouExceptiont_arrayIHandler")]
        public virtual unsafe int[] SendAndReceiveWithouExceptiont(int[] txCmd)
        {
            // The Java method name in this key must match the Java class's spelling exactly, or
            // the method lookup fails.
            const string __id = "sendAndReceiveWithouExceptiont.([I)[I";
            // Java-side copy of the outgoing command.
            IntPtr native_txCmd = JNIEnv.NewArray (txCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_txCmd);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Result array copied into managed memory and its local reference released.
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Copies Java's changes back into txCmd before the local reference is deleted, so
                // nothing reads a released array.
                if (txCmd != null) {
                    JNIEnv.CopyArray (native_txCmd, txCmd);
                    JNIEnv.DeleteLocalRef (native_txCmd);
                }
                GC.KeepAlive (txCmd);
            }
        }

        /// <summary>
        /// Connector for the two-argument sendAndReceiveWithoutException.
        /// </summary>
        static Delegate GetSendAndReceiveWithoutException_arrayIIHandler()
        {
            if (cb_sendAndReceiveWithoutException_arrayII == null)
                cb_sendAndReceiveWithoutException_arrayII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_SendAndReceiveWithoutException_arrayII);
            return cb_sendAndReceiveWithoutException_arrayII;
        }

        /// <summary>
        /// Java-to-managed path with the command array and rxCmdLength; txCmd edits are copied back
        /// to Java.
        /// </summary>
        static IntPtr n_SendAndReceiveWithoutException_arrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_txCmd, int rxCmdLength)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int[] txCmd = (int[]) JNIEnv.GetArray (native_txCmd, JniHandleOwnership.DoNotTransfer, typeof (int));
            IntPtr __ret = JNIEnv.NewArray (__this.SendAndReceiveWithoutException (txCmd, rxCmdLength));
            if (txCmd != null)
                JNIEnv.CopyArray (txCmd, native_txCmd);
            return __ret;
        }

        /// <summary>Sends the tx then receives rx without exction.</summary>
        /// <returns>The and receive without exction.</returns>
        /// <param name="txCmd">Tx cmd.</param>
        /// <param name="rxCmdLength">Rx cmd length.</param>
        [Register ("sendAndReceiveWithoutException", "([II)[I", "GetSendAndReceiveWithoutException_arrayIIHandler")]
        public virtual unsafe int[] SendAndReceiveWithoutException(int[] txCmd, int rxCmdLength)
        {
            // "([II)[I" again: an int[] and an int in, an int[] out, under the name
            // sendAndReceiveWithoutException.
            const string __id = "sendAndReceiveWithoutException.([II)[I";
            // Copies the command into a Java array for the duration of the call.
            IntPtr native_txCmd = JNIEnv.NewArray (txCmd);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_txCmd);
                __args [1] = new JniArgumentValue (rxCmdLength);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the Java result into a new managed int[].
                return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
            } finally {
                // Copy-back and local-reference cleanup, skipped for a null command.
                if (txCmd != null) {
                    JNIEnv.CopyArray (native_txCmd, txCmd);
                    JNIEnv.DeleteLocalRef (native_txCmd);
                }
                GC.KeepAlive (txCmd);
            }
        }

        /// <summary>
        /// Cached delegate for setMeasureListener, built on demand.
        /// </summary>
        static Delegate cb_setMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
#pragma warning disable 0169
        static Delegate GetSetMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler()
        {
            if (cb_setMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ == null)
                cb_setMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_);
            return cb_setMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
        }

        /// <summary>
        /// GetObject returns the managed object for the Java listener, creating a wrapper when the
        /// listener was not made in .NET.
        /// </summary>
        static void n_SetMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetMeasureListener (listener);
        }
#pragma warning restore 0169
        /// <summary>Sets the measure listener.</summary>
        /// <param name="listener">Listener.</param>
        [Register ("setMeasureListener", "(Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V", "GetSetMeasureListener_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler")]
        public virtual unsafe void SetMeasureListener(global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener)
        {
            // The signature takes one MeasurementListener object and returns nothing.
            const string __id = "setMeasureListener.(Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a Java null. Otherwise the listener must derive from
                // Java.Lang.Object, or this cast throws InvalidCastException.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed listener, and with it its Java handle, alive until the Java
                // call has returned.
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for setRetryTimes.
        /// </summary>
        static Delegate cb_setRetryTimes_I;
#pragma warning disable 0169
        static Delegate GetSetRetryTimes_IHandler()
        {
            if (cb_setRetryTimes_I == null)
                cb_setRetryTimes_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetRetryTimes_I);
            return cb_setRetryTimes_I;
        }

        /// <summary>
        /// Forwards Java's setRetryTimes to the managed virtual method so overrides receive the
        /// count.
        /// </summary>
        static void n_SetRetryTimes_I(IntPtr jnienv, IntPtr native__this, int retryTimes)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRetryTimes (retryTimes);
        }
#pragma warning restore 0169
        /// <summary>Sets the retry times.</summary>
        /// <param name="retryTimes">Retry times.</param>
        [Register ("setRetryTimes", "(I)V", "GetSetRetryTimes_IHandler")]
        public virtual unsafe void SetRetryTimes(int retryTimes)
        {
            // Encoded key "setRetryTimes.(I)V": one int parameter, no result.
            const string __id = "setRetryTimes.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (retryTimes);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument startMeasurement.
        /// </summary>
        static Delegate cb_startMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
#pragma warning disable 0169
        static Delegate GetStartMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler()
        {
            if (cb_startMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ == null)
                cb_startMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_StartMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_);
            return cb_startMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
        }

        /// <summary>
        /// Converts both Java references to managed objects without taking ownership, then calls
        /// the virtual overload.
        /// </summary>
        static void n_StartMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_isMeasuring, IntPtr native_listener)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java.Lang.Boolean is a boxed object, so the flag may be null; GetObject gives null
            // for a null handle.
            global::Java.Lang.Boolean isMeasuring = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isMeasuring, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasurement (isMeasuring, listener);
        }
#pragma warning restore 0169
        /// <summary>
        /// Starts measurement on the Java side with a flag object and a listener. Both may be null
        /// and are passed as Java nulls.
        /// </summary>
        [Register ("startMeasurement", "(Ljava/lang/Boolean;Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V", "GetStartMeasurement_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler")]
        public virtual unsafe void StartMeasurement(global::Java.Lang.Boolean isMeasuring, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener)
        {
            const string __id = "startMeasurement.(Ljava/lang/Boolean;Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null flag is sent as a Java null, not as false.
                __args [0] = new JniArgumentValue ((isMeasuring == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isMeasuring).Handle);
                __args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both objects are kept alive until after the Java call, since only their handles
                // were passed.
                GC.KeepAlive (isMeasuring);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument startMeasurement overload.
        /// </summary>
        static Delegate cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
#pragma warning disable 0169
        static Delegate GetStartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler()
        {
            if (cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ == null)
                cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V) n_StartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_);
            return cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
        }

        /// <summary>
        /// Unwraps the two Boolean flags and the listener in order, then dispatches to the managed
        /// overload.
        /// </summary>
        static void n_StartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_isMeasuring, IntPtr native_isAvgMode, IntPtr native_listener)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean isMeasuring = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isMeasuring, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean isAvgMode = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isAvgMode, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasurement (isMeasuring, isAvgMode, listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overload that adds an isAvgMode flag between isMeasuring and listener.
        /// </summary>
        [Register ("startMeasurement", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V", "GetStartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler")]
        public virtual unsafe void StartMeasurement(global::Java.Lang.Boolean isMeasuring, global::Java.Lang.Boolean isAvgMode, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener)
        {
            const string __id = "startMeasurement.(Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V";
            try {
                // Three slots, in the order the signature gives: isMeasuring, isAvgMode, listener.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((isMeasuring == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isMeasuring).Handle);
                __args [1] = new JniArgumentValue ((isAvgMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isAvgMode).Handle);
                __args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Each argument stays alive until the Java call returns.
                GC.KeepAlive (isMeasuring);
                GC.KeepAlive (isAvgMode);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Cached delegate for the four-argument startMeasurement overload.
        /// </summary>
        static Delegate cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
#pragma warning disable 0169
        static Delegate GetStartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler()
        {
            if (cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ == null)
                cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLLL_V) n_StartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_);
            return cb_startMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_;
        }

        /// <summary>
        /// Java order here is isMeasuring, highSpeed, isAvgMode, listener, and it is passed on in
        /// that order.
        /// </summary>
        static void n_StartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_isMeasuring, IntPtr native_highSpeed, IntPtr native_isAvgMode, IntPtr native_listener)
        {
            AbstractConnection __this = global::Java.Lang.Object.GetObject<AbstractConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean isMeasuring = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isMeasuring, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean highSpeed = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_highSpeed, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Boolean isAvgMode = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isAvgMode, JniHandleOwnership.DoNotTransfer);
            global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasurement (isMeasuring, highSpeed, isAvgMode, listener);
        }
#pragma warning restore 0169
        /// <summary>
        /// Widest overload, with a highSpeed flag second. Swapping slot order below would silently
        /// change which flag Java receives.
        /// </summary>
        [Register ("startMeasurement", "(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V", "GetStartMeasurement_Ljava_lang_Boolean_Ljava_lang_Boolean_Ljava_lang_Boolean_Lcom_teldalor_pclinklibrary_interfaces_MeasurementListener_Handler")]
        public virtual unsafe void StartMeasurement(global::Java.Lang.Boolean isMeasuring, global::Java.Lang.Boolean highSpeed, global::Java.Lang.Boolean isAvgMode, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener listener)
        {
            const string __id = "startMeasurement.(Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;)V";
            try {
                // Four slots, one per parameter, each a handle or a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((isMeasuring == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isMeasuring).Handle);
                __args [1] = new JniArgumentValue ((highSpeed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highSpeed).Handle);
                __args [2] = new JniArgumentValue ((isAvgMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isAvgMode).Handle);
                __args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All four arguments are held until the Java call has returned.
                GC.KeepAlive (isMeasuring);
                GC.KeepAlive (highSpeed);
                GC.KeepAlive (isAvgMode);
                GC.KeepAlive (listener);
            }
        }

        /// <summary>Abstract method. It returns the received int array.</summary>
        /// <returns>The receive.</returns>
        /// <param name="p0">length.</param>
        [Register ("receive", "(I)[I", "GetReceive_IHandler")]
        public abstract int[] Receive(int p0);

        /// <summary>Abstract method. It returns the received int array.</summary>
        /// <returns>The receive2.</returns>
        /// <param name="p0">length.</param>
        [Register ("receive2", "(I)[I", "GetReceive2_IHandler")]
        public abstract int[] Receive2(int p0);

        /// <summary>Abstract method. It sends the data.</summary>
        /// <param name="p0">P0.</param>
        [Register ("send", "([I)V", "GetSend_arrayIHandler")]
        public abstract void Send(int[] p0);
        /// <summary>
        /// Each add makes sure one listener implementor exists. If the weak reference holds no live
        /// one, a new implementor is created and installed through SetMeasureListener. The handler
        /// is then attached to that implementor's OnErrorHandler.
        /// </summary>
        public event EventHandler<ErrorEventArgs> Error {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        __CreateIMeasurementListenerImplementor,
                        SetMeasureListener,
                        (__h) => __h.OnErrorHandler += value);
            }
            // Detaches the handler. If the implementor then has no handlers of any kind
            // (__IsEmpty), SetMeasureListener(null) clears the Java listener. Example: with one
            // Error and one Finish handler attached, removing the Error one keeps the listener
            // installed; removing the Finish one afterwards clears it.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor.__IsEmpty,
                        __v => SetMeasureListener (null),
                        (__h) => __h.OnErrorHandler -= value);
            }
        }

        /// <summary>
        /// Uses the same shared implementor as Error, so adding a Finish handler does not install a
        /// second listener.
        /// </summary>
        public event EventHandler<FinishEventArgs> Finish {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        __CreateIMeasurementListenerImplementor,
                        SetMeasureListener,
                        (__h) => __h.OnFinishHandler += value);
            }
            // Removing the last handler of any event kind clears the Java listener only when no
            // other event still has handlers.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor.__IsEmpty,
                        __v => SetMeasureListener (null),
                        (__h) => __h.OnFinishHandler -= value);
            }
        }

        /// <summary>
        /// Attaches to OnMeasureCmdHandler on the shared implementor.
        /// </summary>
        public event EventHandler<MeasureCmdEventArgs> MeasureCmd {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        __CreateIMeasurementListenerImplementor,
                        SetMeasureListener,
                        (__h) => __h.OnMeasureCmdHandler += value);
            }
            // Same removal rule as the other events.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor.__IsEmpty,
                        __v => SetMeasureListener (null),
                        (__h) => __h.OnMeasureCmdHandler -= value);
            }
        }

        /// <summary>
        /// Attaches to OnMeasuringHandler on the shared implementor.
        /// </summary>
        public event EventHandler<MeasuringEventArgs> Measuring {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        __CreateIMeasurementListenerImplementor,
                        SetMeasureListener,
                        (__h) => __h.OnMeasuringHandler += value);
            }
            // Same removal rule as the other events.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor.__IsEmpty,
                        __v => SetMeasureListener (null),
                        (__h) => __h.OnMeasuringHandler -= value);
            }
        }

        /// <summary>
        /// Attaches to OnRemainSecondsHandler on the shared implementor. Direct SetMeasureListener
        /// calls go through the same Java setter as these events.
        /// </summary>
        public event EventHandler<RemainSecondsEventArgs> RemainSeconds {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        __CreateIMeasurementListenerImplementor,
                        SetMeasureListener,
                        (__h) => __h.OnRemainSecondsHandler += value);
            }
            // Same removal rule as the other events.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener, global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor> (
                        ref weak_implementor_SetMeasureListener,
                        global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor.__IsEmpty,
                        __v => SetMeasureListener (null),
                        (__h) => __h.OnRemainSecondsHandler -= value);
            }
        }

        /// <summary>
        /// Shared by all five events. It is weak, so this object alone does not keep the
        /// implementor alive; once collected, the next add creates and installs a new one.
        /// </summary>
        WeakReference weak_implementor_SetMeasureListener;

        /// <summary>
        /// Factory handed to EventHelper, which calls it only when no live implementor exists.
        /// </summary>
        global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor __CreateIMeasurementListenerImplementor()
        {
            return new global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerImplementor(this);
        }

        /// <summary>Gets and sets the dia.</summary>
        /// <value>The dia.</value>
        [Register ("dia")]
        protected int Dia {
            // Reads the Java instance field "dia" of type int (suffix I) directly. Field access is
            // never virtual, so subclasses cannot intercept it.
            get {
                const string __id = "dia.I";
                try {
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                } finally {
                }
            }

            // Writes the field directly; no Java setter runs.
            set {
                const string __id = "dia.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>Gets and sets the map.</summary>
        /// <value>The map.</value>
        [Register ("map")]
        protected int Map {
            // Reads the int field "map" directly from the Java object.
            get {
                const string __id = "map.I";
                try {
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                } finally {
                }
            }

            // Direct field write; no Java method is called.
            set {
                const string __id = "map.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>Gets and sets the m can scan v3 knv.</summary>
        /// <value><c>true</c> if m can scan v3 knv; otherwise, <c>false</c>.</value>
        [Register ("mCanScanV3KNV")]
        protected bool MCanScanV3KNV {
            // "Z" is the JNI code for boolean; this reads the Java field mCanScanV3KNV.
            get {
                const string __id = "mCanScanV3KNV.Z";
                try {
                    var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
                } finally {
                }
            }

            // Writes the boolean field directly.
            set {
                const string __id = "mCanScanV3KNV.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>Gets and sets the m knv data.</summary>
        /// <value>The m knv data.</value>
        [Register ("mKNVData")]
        public global::System.Collections.IList MKNVData {
            // Returns a list wrapper over the Java List stored in mKNVData; TransferLocalRef lets
            // the wrapper take the local reference.
            get {
                const string __id = "mKNVData.Ljava/util/List;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            set {
                const string __id = "mKNVData.Ljava/util/List;";
                // Converts value to a local JNI reference to a Java list for the field assignment.
                IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The Java field now holds the list itself, so the temporary local reference
                    // is released whether or not the assignment succeeds.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>Gets and sets the m measurement listener.</summary>
        /// <value>The m measurement listener.</value>
        [Register ("mMeasurementListener")]
        protected global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener MMeasurementListener {
            // Reads the listener field directly, bypassing setMeasureListener.
            get {
                const string __id = "mMeasurementListener.Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;";
                try {
                    var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                    // Returns the managed object for the stored Java listener, and takes ownership
                    // of the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            set {
                const string __id = "mMeasurementListener.Lcom/teldalor/pclinklibrary/interfaces/MeasurementListener;";
                // A null value becomes a null reference, which clears the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The field keeps the listener, so the local reference is no longer needed
                    // after the assignment.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>Gets and sets the m v3 knv.</summary>
        /// <value><c>true</c> if m v3 knv; otherwise, <c>false</c>.</value>
        [Register ("mV3KNV")]
        public bool MV3KNV {
            // Reads the public boolean field mV3KNV directly from the Java object.
            get {
                const string __id = "mV3KNV.Z";
                try {
                    var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                    return __rm;
                } finally {
                }
            }

            // Direct write of mV3KNV.
            set {
                const string __id = "mV3KNV.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>Gets and sets the pulse.</summary>
        /// <value>The pulse.</value>
        [Register ("pulse")]
        protected int Pulse {
            // Reads the int field "pulse" directly.
            get {
                const string __id = "pulse.I";
                try {
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                } finally {
                }
            }

            // Direct write of the pulse field.
            set {
                const string __id = "pulse.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>Gets and sets the remain second for measuring.</summary>
        /// <value>The remain second.</value>
        [Register ("remainSecond")]
        protected int RemainSecond {
            // Reads the int field "remainSecond" directly.
            get {
                const string __id = "remainSecond.I";
                try {
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                } finally {
                }
            }

            // Direct write of remainSecond.
            set {
                const string __id = "remainSecond.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>Gets and sets the sys.</summary>
        /// <value>The sys.</value>
        [Register ("sys")]
        protected int Sys {
            // Reads the int field "sys" directly.
            get {
                const string __id = "sys.I";
                try {
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                } finally {
                }
            }

            // Direct write of the sys field.
            set {
                const string __id = "sys.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }
    }
}
