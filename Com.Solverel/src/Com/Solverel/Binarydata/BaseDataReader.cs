/*
 * Wraps the Java class com/solverel/binarydata/BaseDataReader, which is built from a byte array or
 * a BytesReader. Its members expose a position, a length, byte reads and derived readers created
 * for a given length. Calls run in two directions. Managed callers reach the Java methods through
 * _members. When a managed subclass overrides a virtual member, Java calls the matching static n_
 * handler, which finds the managed peer for the incoming handle and runs the override. The cb_
 * fields cache those handler delegates, each built on first request by the getter named in the
 * member's Register attribute.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Binarydata
{
    /// <summary>
    /// Not sealed: managed subclasses may override the virtual members, and Java then reaches those
    /// overrides through the handlers below.
    /// </summary>
    [Register ("com/solverel/binarydata/BaseDataReader", DoNotGenerateAcw = true)]
    public class BaseDataReader : Java.Lang.Object, IDataReader
    {
        /// <summary>
        /// Shared cache for method lookups and for the virtual-versus-nonvirtual dispatch decision
        /// used by every call in this class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/binarydata/BaseDataReader", typeof (BaseDataReader));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// Get...Handler method first runs, and is then reused.
        /// </summary>
        private static Delegate cb_getCurrentPosition;
        private static Delegate cb_setCurrentPosition_I;
        private static Delegate cb_getLength;
        private static Delegate cb_assertEnoughBytesLeft_I;
        private static Delegate cb_bigEndian_I;
        private static Delegate cb_littleEndian_I;
        private static Delegate cb_readBytes_I;
        private static Delegate cb_readSInt8;
        private static Delegate cb_subReader_I;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Lets the runtime wrap an existing Java instance, including one created from Java for a
        /// managed subclass; transfer says who owns the reference.
        /// </summary>
        protected BaseDataReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "([B)V", "")]
        public unsafe BaseDataReader (byte[] data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound, so the
            // constructor returns without creating another one.
            if (Handle != IntPtr.Zero)
                return;

            // The Java constructor receives a new Java copy of data.
            IntPtr nativeData = JNIEnv.NewArray (data);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue (nativeData);
                // GetType() lets a managed subclass get a Java object of its own registered type.
                // The handle is bound between the start and finish steps, so virtual calls made
                // while the Java constructor runs can reach managed overrides.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, args);
            } finally {
                // Only changes that the Java constructor makes during this call are copied back;
                // after that, the managed array and the Java copy are separate.
                if (data != null) {
                    JNIEnv.CopyArray (nativeData, data);
                    JNIEnv.DeleteLocalRef (nativeData);
                }
                GC.KeepAlive (data);
            }
        }

        [Register (".ctor", "(Lcom/solverel/binarydata/BytesReader;)V", "")]
        public unsafe BaseDataReader (BytesReader data) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null BytesReader is passed to the Java constructor as Java null.
                args[0] = new JniArgumentValue (data == null ? IntPtr.Zero : data.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/binarydata/BytesReader;)V", GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/binarydata/BytesReader;)V", this, args);
            } finally {
                // Keeps data's peer alive until the Java constructor has returned.
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Named in the getter's Register attribute; the runtime requests it when registering
        /// native methods for a managed subclass, and builds the delegate once.
        /// </summary>
        private static Delegate GetGetCurrentPositionHandler ()
        {
            if (cb_getCurrentPosition == null)
                cb_getCurrentPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCurrentPosition));
            return cb_getCurrentPosition;
        }

        /// <summary>
        /// Entry point for Java calls to getCurrentPosition on a managed subclass. DoNotTransfer
        /// leaves the incoming reference owned by the JNI caller, and reading the property
        /// dispatches to the managed override.
        /// </summary>
        private static int n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return reader.CurrentPosition;
        }

        private static Delegate GetSetCurrentPosition_IHandler ()
        {
            if (cb_setCurrentPosition_I == null)
                cb_setCurrentPosition_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCurrentPosition_I));
            return cb_setCurrentPosition_I;
        }

        /// <summary>
        /// Setter counterpart: the new position arrives as a raw Java int and is assigned through
        /// the possibly overridden property.
        /// </summary>
        private static void n_SetCurrentPosition_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            reader.CurrentPosition = value;
        }

        /// <summary>
        /// If the runtime type is exactly this class, the call dispatches virtually on the Java
        /// object. A managed subclass calling the base accessor calls non-virtually instead, so it
        /// reaches the Java implementation rather than looping back through n_GetCurrentPosition.
        /// </summary>
        public virtual unsafe int CurrentPosition {
            [Register ("getCurrentPosition", "()I", "GetGetCurrentPositionHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentPosition.()I", this, null);
            }
            [Register ("setCurrentPosition", "(I)V", "GetSetCurrentPosition_IHandler")]
            set {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCurrentPosition.(I)V", this, args);
            }
        }

        /// <summary>
        /// Not virtual and registered without a handler, so subclasses cannot replace it; the Java
        /// getter is always called non-virtually.
        /// </summary>
        public unsafe BytesReader Data {
            [Register ("getData", "()Lcom/solverel/binarydata/BytesReader;", "")]
            get {
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getData.()Lcom/solverel/binarydata/BytesReader;", this, null);
                // TransferLocalRef makes the returned wrapper take over the result reference, so
                // no separate release is needed.
                return Java.Lang.Object.GetObject<BytesReader> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetLengthHandler ()
        {
            if (cb_getLength == null)
                cb_getLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLength));
            return cb_getLength;
        }

        /// <summary>
        /// Java-to-managed entry for getLength, used when a subclass overrides Length.
        /// </summary>
        private static int n_GetLength (IntPtr jnienv, IntPtr native__this)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return reader.Length;
        }

        /// <summary>
        /// Read-only from managed code, though a subclass can still override the getter.
        /// </summary>
        public virtual unsafe int Length {
            [Register ("getLength", "()I", "GetGetLengthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getLength.()I", this, null);
            }
        }

        private static Delegate GetAssertEnoughBytesLeft_IHandler ()
        {
            if (cb_assertEnoughBytesLeft_I == null)
                cb_assertEnoughBytesLeft_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_AssertEnoughBytesLeft_I));
            return cb_assertEnoughBytesLeft_I;
        }

        /// <summary>
        /// Forwards Java's assertEnoughBytesLeft call to the managed override with the byte count
        /// unchanged.
        /// </summary>
        private static void n_AssertEnoughBytesLeft_I (IntPtr jnienv, IntPtr native__this, int minRequiredBytesLeft)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            reader.AssertEnoughBytesLeft (minRequiredBytesLeft);
        }

        /// <summary>
        /// Returns nothing. A Java exception raised by the check surfaces as a managed exception
        /// from this call.
        /// </summary>
        [Register ("assertEnoughBytesLeft", "(I)V", "GetAssertEnoughBytesLeft_IHandler")]
        public virtual unsafe void AssertEnoughBytesLeft (int minRequiredBytesLeft)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (minRequiredBytesLeft);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("assertEnoughBytesLeft.(I)V", this, args);
        }

        private static Delegate GetBigEndian_IHandler ()
        {
            if (cb_bigEndian_I == null)
                cb_bigEndian_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_BigEndian_I));
            return cb_bigEndian_I;
        }

        /// <summary>
        /// Turns the override's result into a new local reference handed back to the Java caller.
        /// </summary>
        private static IntPtr n_BigEndian_I (IntPtr jnienv, IntPtr native__this, int length)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (reader.BigEndian (length));
        }

        /// <summary>
        /// The returned Java object is wrapped as DataReaderBigEndian. The Java implementation or
        /// an override decides what length selects.
        /// </summary>
        [Register ("bigEndian", "(I)Lcom/solverel/binarydata/DataReaderBigEndian;", "GetBigEndian_IHandler")]
        public virtual unsafe DataReaderBigEndian BigEndian (int length)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (length);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("bigEndian.(I)Lcom/solverel/binarydata/DataReaderBigEndian;", this, args);
            return Java.Lang.Object.GetObject<DataReaderBigEndian> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetLittleEndian_IHandler ()
        {
            if (cb_littleEndian_I == null)
                cb_littleEndian_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_LittleEndian_I));
            return cb_littleEndian_I;
        }

        /// <summary>
        /// Little-endian counterpart of n_BigEndian_I, returning a new local reference for Java.
        /// </summary>
        private static IntPtr n_LittleEndian_I (IntPtr jnienv, IntPtr native__this, int length)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (reader.LittleEndian (length));
        }

        /// <summary>
        /// Same marshalling as BigEndian, but the result is wrapped as DataReaderLittleEndian.
        /// </summary>
        [Register ("littleEndian", "(I)Lcom/solverel/binarydata/DataReaderLittleEndian;", "GetLittleEndian_IHandler")]
        public virtual unsafe DataReaderLittleEndian LittleEndian (int length)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (length);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("littleEndian.(I)Lcom/solverel/binarydata/DataReaderLittleEndian;", this, args);
            return Java.Lang.Object.GetObject<DataReaderLittleEndian> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetReadBytes_IHandler ()
        {
            if (cb_readBytes_I == null)
                cb_readBytes_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ReadBytes_I));
            return cb_readBytes_I;
        }

        /// <summary>
        /// NewArray copies the override's byte[] into a new Java array, and its local reference is
        /// handed back to Java.
        /// </summary>
        private static IntPtr n_ReadBytes_I (IntPtr jnienv, IntPtr native__this, int length)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (reader.ReadBytes (length));
        }

        [Register ("readBytes", "(I)[B", "GetReadBytes_IHandler")]
        public virtual unsafe byte[] ReadBytes (int length)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (length);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("readBytes.(I)[B", this, args);
            // GetArray copies the Java byte array into a new managed array and releases the local
            // reference.
            return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        private static Delegate GetReadSInt8Handler ()
        {
            if (cb_readSInt8 == null)
                cb_readSInt8 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_B (n_ReadSInt8));
            return cb_readSInt8;
        }

        /// <summary>
        /// The Java byte type is signed, so the handler's sbyte maps directly onto the ()B return.
        /// </summary>
        private static sbyte n_ReadSInt8 (IntPtr jnienv, IntPtr native__this)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return reader.ReadSInt8 ();
        }

        [Register ("readSInt8", "()B", "GetReadSInt8Handler")]
        public virtual unsafe sbyte ReadSInt8 ()
        {
            return _members.InstanceMethods.InvokeVirtualSByteMethod ("readSInt8.()B", this, null);
        }

        /// <summary>
        /// Same (I)[B descriptor as readBytes, but called non-virtually with no handler, so it
        /// cannot be overridden. Bytes arrive with their bits unchanged, so a Java -1 reads as 255.
        /// </summary>
        [Register ("readUBytes-NTtOWj4", "(I)[B", "")]
        public unsafe byte[] ReadUBytes (int length)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (length);
            JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("readUBytes-NTtOWj4.(I)[B", this, args);
            return (byte[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        [Register ("readUInt8-w2LRezQ", "()B", "")]
        public unsafe byte ReadUInt8 ()
        {
            // Java returns a signed byte, and the cast reinterprets its bits in the default
            // unchecked context. For example, -1 becomes 255, -128 becomes 128, and 0 to 127 pass
            // through unchanged.
            sbyte value = _members.InstanceMethods.InvokeNonvirtualSByteMethod ("readUInt8-w2LRezQ.()B", this, null);
            return (byte) value;
        }

        private static Delegate GetSubReader_IHandler ()
        {
            if (cb_subReader_I == null)
                cb_subReader_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SubReader_I));
            return cb_subReader_I;
        }

        /// <summary>
        /// Wraps the override's IDataReader in a new local reference for the Java caller.
        /// </summary>
        private static IntPtr n_SubReader_I (IntPtr jnienv, IntPtr native__this, int length)
        {
            var reader = Java.Lang.Object.GetObject<BaseDataReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (reader.SubReader (length));
        }

        /// <summary>
        /// The Java method's declared return type is the DataReader interface, so the result is
        /// exposed as IDataReader, with GetObject supplying a managed wrapper for the Java object
        /// that comes back.
        /// </summary>
        [Register ("subReader", "(I)Lcom/solverel/binarydata/DataReader;", "GetSubReader_IHandler")]
        public virtual unsafe IDataReader SubReader (int length)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue (length);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod ("subReader.(I)Lcom/solverel/binarydata/DataReader;", this, args);
            return Java.Lang.Object.GetObject<IDataReader> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
