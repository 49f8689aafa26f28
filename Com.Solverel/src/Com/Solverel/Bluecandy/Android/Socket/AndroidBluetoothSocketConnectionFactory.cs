/*
 * Wraps a Java factory that builds Bluetooth socket connection objects from an Android socket. The
 * constructor hands a provider and a thread factory to the Java constructor and binds the new
 * object to this wrapper. Create then passes a socket, an initial-connected flag and the remote
 * device to the Java create method and returns the result as the connection interface. The same
 * _members table serves both calls and resolves each one by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Socket {

    /// <summary>
    /// Binding for the Kotlin AndroidBluetoothSocketConnectionFactory, which creates socket connections.
    /// </summary>
    [Register("com/solverel/bluecandy/android/socket/AndroidBluetoothSocketConnectionFactory", DoNotGenerateAcw = true)]
    public sealed class AndroidBluetoothSocketConnectionFactory : Java.Lang.Object {
        /// <summary>
        /// Its two parameters must match, in order, the two slots filled in args below.
        /// </summary>
        const string ConstructorSignature = "(Lcom/solverel/bluecandy/android/BluetoothProvider;Lcom/solverel/bluecandy/android/socket/BluetoothSocketThreadFactory;)V";

        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/android/socket/AndroidBluetoothSocketConnectionFactory", typeof(AndroidBluetoothSocketConnectionFactory));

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
        /// Wraps a Java factory handed over from elsewhere; transfer says whether this wrapper
        /// takes over the reference.
        /// </summary>
        internal AndroidBluetoothSocketConnectionFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe AndroidBluetoothSocketConnectionFactory(BluetoothProvider bluetoothProvider, IBluetoothSocketThreadFactory threadFactory)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Stops when a Java peer is already attached, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(bluetoothProvider == null ? IntPtr.Zero : bluetoothProvider.Handle);
                // The thread factory is cast to Java.Lang.Object to get its handle, so an
                // implementation not derived from it throws InvalidCastException.
                args[1] = new JniArgumentValue(threadFactory == null ? IntPtr.Zero : ((Java.Lang.Object)threadFactory).Handle);
                // Creates the Java object, gives this wrapper ownership of its local reference,
                // then finishes construction with the same arguments.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            } finally {
                GC.KeepAlive(bluetoothProvider);
                GC.KeepAlive(threadFactory);
            }
        }

        [Register("create", "(Landroid/bluetooth/BluetoothSocket;ZLcom/solverel/bluecandy/api/BluetoothDevice;)Lcom/solverel/bluecandy/api/socket/BluetoothSocketConnection;", "")]
        public unsafe Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection Create(global::Android.Bluetooth.BluetoothSocket socket, bool isInitiallyConnected, Com.Solverel.Bluecandy.Api.IBluetoothDevice remoteDevice) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(socket == null ? IntPtr.Zero : socket.Handle);
                args[1] = new JniArgumentValue(isInitiallyConnected);
                args[2] = new JniArgumentValue(remoteDevice == null ? IntPtr.Zero : ((Java.Lang.Object)remoteDevice).Handle);
                // Calls create nonvirtually, against this class's own method, with the socket and
                // device passed by handle and the flag as a JNI boolean; null arguments arrive as
                // Java nulls.
                JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("create.(Landroid/bluetooth/BluetoothSocket;ZLcom/solverel/bluecandy/api/BluetoothDevice;)Lcom/solverel/bluecandy/api/socket/BluetoothSocketConnection;", this, args);
                // The returned local reference is owned by the new wrapper, which is typed as the
                // connection interface.
                return Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the two object arguments need keeping alive; the bool is passed by value.
                GC.KeepAlive(socket);
                GC.KeepAlive(remoteDevice);
            }
        }
    }
}
