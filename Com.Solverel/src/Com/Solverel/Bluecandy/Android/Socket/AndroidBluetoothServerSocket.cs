/*
 * Wraps a Java server socket object that accepts incoming Bluetooth connections, and exposes its
 * constructor, its accept suspend function and close to managed code. The constructor hands four
 * Java-backed collaborators to the Java constructor by raw handle, attaches the new object to this
 * wrapper, and keeps the arguments alive until the call ends. Accept and Close then dispatch
 * through the shared _members table. Accept follows Kotlin's suspend convention, so the caller
 * supplies a continuation and may have to wait for it to be resumed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Socket {

    /// <summary>
    /// Binding for the Kotlin AndroidBluetoothServerSocket, which implements
    /// bluecandy-api's <see cref="Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocket"/> interface.
    /// </summary>
    [Register("com/solverel/bluecandy/android/socket/AndroidBluetoothServerSocket", DoNotGenerateAcw = true)]
    public sealed class AndroidBluetoothServerSocket : Java.Lang.Object, Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocket, IJavaObject, IDisposable, IJavaPeerable {
        /// <summary>
        /// JNI signature of the Java constructor; its parameter order must match the four slots
        /// filled in args below.
        /// </summary>
        const string ConstructorSignature = "(Lcom/solverel/bluecandy/android/socket/AndroidBluetoothSocketConnectionFactory;Landroid/bluetooth/BluetoothServerSocket;Lcom/solverel/async/coroutine/DispatcherProvider;Lcom/solverel/bluecandy/android/AndroidBluetoothDevice$Factory;)V";

        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/android/socket/AndroidBluetoothServerSocket", typeof(AndroidBluetoothServerSocket));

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
        /// Used when an existing Java instance of this class is handed to managed code; transfer
        /// decides whether this wrapper takes over its reference.
        /// </summary>
        internal AndroidBluetoothServerSocket(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe AndroidBluetoothServerSocket(AndroidBluetoothSocketConnectionFactory socketFactory, global::Android.Bluetooth.BluetoothServerSocket serverSocket, Com.Solverel.Async.Coroutine.IDispatcherProvider dispatcherProvider, AndroidBluetoothDevice.Factory androidBluetoothDeviceFactory)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Nothing is built when this wrapper already holds a Java peer.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                // Each managed wrapper is passed by its raw handle, and a null argument becomes a
                // zero handle, which Java sees as null.
                args[0] = new JniArgumentValue(socketFactory == null ? IntPtr.Zero : socketFactory.Handle);
                args[1] = new JniArgumentValue(serverSocket == null ? IntPtr.Zero : serverSocket.Handle);
                // The interface-typed argument is cast to Java.Lang.Object to reach its handle, so
                // an implementation that does not derive from it throws InvalidCastException.
                args[2] = new JniArgumentValue(dispatcherProvider == null ? IntPtr.Zero : ((Java.Lang.Object)dispatcherProvider).Handle);
                args[3] = new JniArgumentValue(androidBluetoothDeviceFactory == null ? IntPtr.Zero : androidBluetoothDeviceFactory.Handle);
                // The Java object is produced first, then SetHandle gives this wrapper ownership
                // of its local reference, and only then does FinishCreateInstance complete
                // construction, so the peer is bound to this object before construction completes.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            } finally {
                // The wrappers stay reachable until the JNI calls return, so their Java objects
                // are not released while only raw handles to them sit in args.
                GC.KeepAlive(socketFactory);
                GC.KeepAlive(serverSocket);
                GC.KeepAlive(dispatcherProvider);
                GC.KeepAlive(androidBluetoothDeviceFactory);
            }
        }

        /// <summary>
        /// Calls the Kotlin suspend function accept with the given continuation.
        /// </summary>
        /// <returns>The result of the accept call as a generic Java.Lang.Object.</returns>
        [Register("accept", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object Accept(Kotlin.Coroutines.IContinuation _completion) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((Java.Lang.Object)_completion).Handle);
                // Under Kotlin's suspend convention the returned object is either the accepted
                // result or the suspension marker; in the second case the result arrives later
                // through _completion.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("accept.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, args);
                // The new wrapper takes ownership of the returned local reference, so that
                // reference is released along with the wrapper.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(_completion);
            }
        }

        [Register("close", "()V", "")]
        public unsafe void Close() {
            _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
        }
    }

}
