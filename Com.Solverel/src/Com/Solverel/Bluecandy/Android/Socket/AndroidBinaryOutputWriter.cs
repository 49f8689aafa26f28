/*
 * Wraps a Java output writer object so managed code can push bytes to it and flush it through JNI.
 * The constructor turns a .NET Stream into a Java handle, builds the Java object around it and
 * attaches the new reference to this wrapper. Write and Flush then dispatch to the Java methods
 * through the shared _members table, which resolves each method by name and JNI signature.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Socket {

    /// <summary>
    /// Binding for the Kotlin AndroidBinaryOutputWriter, which writes bytes to an output stream.
    /// </summary>
    [Register("com/solverel/bluecandy/android/socket/AndroidBinaryOutputWriter", DoNotGenerateAcw = true)]
    public sealed class AndroidBinaryOutputWriter : Java.Lang.Object, Com.Solverel.Binarydata.IBinaryOutputWriter, IJavaObject, IDisposable, IJavaPeerable {
        const string ConstructorSignature = "(Ljava/io/OutputStream;)V";

        /// <summary>
        /// Shared per-class JNI lookup table; the constructor and every method below resolve their
        /// Java member through it, keyed by name plus JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/android/socket/AndroidBinaryOutputWriter", typeof(AndroidBinaryOutputWriter));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java object, for example one returned from a JNI call; transfer says
        /// whether this wrapper takes over the reference.
        /// </summary>
        internal AndroidBinaryOutputWriter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe AndroidBinaryOutputWriter(Stream outputStream)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A handle that is already set means the Java peer exists, so construction stops here
            // rather than creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            // The handle returned by the adapter is treated as a local reference and deleted in
            // finally, so it only has to live until the Java constructor has received the stream.
            IntPtr streamHandle = OutputStreamAdapter.ToLocalJniHandle(outputStream);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(streamHandle);
                // StartCreateInstance produces the Java object, SetHandle gives this wrapper
                // ownership of its local reference, and FinishCreateInstance completes
                // construction with the same arguments.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef(streamHandle);
                GC.KeepAlive(outputStream);
            }
        }

        [Register("flush", "()V", "")]
        public unsafe void Flush() {
            _members.InstanceMethods.InvokeAbstractVoidMethod("flush.()V", this, null);
        }

        [Register("write", "([BII)V", "")]
        public unsafe void Write(byte[] buffer, int offset, int count) {
            // Copies the whole managed array into a new Java byte array, and offset and count are
            // passed through unchanged, so they index into that copy: offset 2 with count 3
            // selects buffer[2] through buffer[4].
            IntPtr bufferHandle = JNIEnv.NewArray(buffer);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(bufferHandle);
                args[1] = new JniArgumentValue(offset);
                args[2] = new JniArgumentValue(count);
                _members.InstanceMethods.InvokeAbstractVoidMethod("write.([BII)V", this, args);
            } finally {
                if (buffer != null) {
                    // Copies the Java array's contents back into buffer and then frees the local
                    // reference; both steps run only for a non-null buffer.
                    JNIEnv.CopyArray(bufferHandle, buffer);
                    JNIEnv.DeleteLocalRef(bufferHandle);
                }
                GC.KeepAlive(buffer);
            }
        }
    }
}
