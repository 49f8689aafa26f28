/*
 * Wraps a Java Bluetooth socket connection object, exposing its streams, remote device, state,
 * connect and disconnect waits, and close to managed code. The constructor passes a provider, an
 * Android socket, an initial-connected flag, a thread factory and the remote device to the Java
 * constructor, then binds the new object to this wrapper. Each getter and method dispatches
 * through the shared _members table by name and JNI signature and wraps the returned reference, so
 * every access is a fresh JNI call with nothing cached here. A nested Companion wraps the Kotlin
 * companion object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Socket {

    /// <summary>
    /// Binding for the Kotlin AndroidBluetoothSocketConnection, which implements
    /// bluecandy-api's <see cref="Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection"/> interface.
    /// </summary>
    [Register("com/solverel/bluecandy/android/socket/AndroidBluetoothSocketConnection", DoNotGenerateAcw = true)]
    public sealed class AndroidBluetoothSocketConnection : Java.Lang.Object, Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnection, IJavaObject, IDisposable, IJavaPeerable {
        /// <summary>
        /// Compile-time copy of the Java constant registered under this name; because it is a C#
        /// const, its value is built into callers and does not follow a change on the Java side.
        /// </summary>
        [Register("FALLBACK_BUFFER_SIZE")]
        public const int FallbackBufferSize = 1024;

        /// <summary>
        /// Parameter order here, including Z for the boolean, must match the five slots filled in
        /// args below.
        /// </summary>
        const string ConstructorSignature = "(Lcom/solverel/bluecandy/android/BluetoothProvider;Landroid/bluetooth/BluetoothSocket;ZLcom/solverel/bluecandy/android/socket/BluetoothSocketThreadFactory;Lcom/solverel/bluecandy/api/BluetoothDevice;)V";

        /// <summary>
        /// Lookup table for the outer class only; Companion keeps its own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/android/socket/AndroidBluetoothSocketConnection", typeof(AndroidBluetoothSocketConnection));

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
        /// Used when an existing Java instance is handed to managed code; transfer decides whether
        /// this wrapper takes over its reference.
        /// </summary>
        internal AndroidBluetoothSocketConnection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe AndroidBluetoothSocketConnection(BluetoothProvider bluetoothProvider, global::Android.Bluetooth.BluetoothSocket socket, bool isInitiallyConnected, IBluetoothSocketThreadFactory threadFactory, Com.Solverel.Bluecandy.Api.IBluetoothDevice remoteDevice)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Returns early when a Java peer is already attached, so no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(bluetoothProvider == null ? IntPtr.Zero : bluetoothProvider.Handle);
                args[1] = new JniArgumentValue(socket == null ? IntPtr.Zero : socket.Handle);
                // The flag travels as a JNI boolean value, not as a handle.
                args[2] = new JniArgumentValue(isInitiallyConnected);
                // Interface-typed arguments are cast to Java.Lang.Object to reach their handles;
                // an implementation not derived from it throws InvalidCastException, and null
                // becomes a Java null.
                args[3] = new JniArgumentValue(threadFactory == null ? IntPtr.Zero : ((Java.Lang.Object)threadFactory).Handle);
                args[4] = new JniArgumentValue(remoteDevice == null ? IntPtr.Zero : ((Java.Lang.Object)remoteDevice).Handle);
                // The Java object is produced, its local reference handed to this wrapper, and
                // construction finished with the same args, in that order.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            } finally {
                // Keeps each reference-type argument reachable until the JNI calls end;
                // isInitiallyConnected is a value and needs no keep-alive.
                GC.KeepAlive(bluetoothProvider);
                GC.KeepAlive(socket);
                GC.KeepAlive(threadFactory);
                GC.KeepAlive(remoteDevice);
            }
        }

        public unsafe Com.Solverel.Binarydata.IBinaryInputReader Input {
            [Register("getInput", "()Lcom/solverel/binarydata/BinaryInputReader;", "")]
            get {
                // Calls getInput on every access with no caching here; GetObject wraps the result
                // as the reader interface and takes ownership of the local reference.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getInput.()Lcom/solverel/binarydata/BinaryInputReader;", this, null);
                return Java.Lang.Object.GetObject<Com.Solverel.Binarydata.IBinaryInputReader>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Solverel.Binarydata.IBinaryOutputWriter Output {
            [Register("getOutput", "()Lcom/solverel/binarydata/BinaryOutputWriter;", "")]
            get {
                // Same pattern as Input: a JNI call to getOutput on each access, with the result
                // wrapped as the writer interface.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getOutput.()Lcom/solverel/binarydata/BinaryOutputWriter;", this, null);
                return Java.Lang.Object.GetObject<Com.Solverel.Binarydata.IBinaryOutputWriter>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Solverel.Bluecandy.Api.IBluetoothDevice RemoteDevice {
            [Register("getRemoteDevice", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "")]
            get {
                // Fetches the remote device from the Java object on each access rather than
                // returning the managed object given to the constructor.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getRemoteDevice.()Lcom/solverel/bluecandy/api/BluetoothDevice;", this, null);
                return Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.IBluetoothDevice>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Com.Solverel.Bluecandy.Api.Socket.BluetoothSocketConnectionState State {
            [Register("getState", "()Lcom/solverel/bluecandy/api/socket/BluetoothSocketConnection$State;", "")]
            get {
                // The Java nested State class is wrapped as BluetoothSocketConnectionState;
                // because each read calls getState again, two reads can differ if the Java side
                // changes state in between.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getState.()Lcom/solverel/bluecandy/api/socket/BluetoothSocketConnection$State;", this, null);
                return Java.Lang.Object.GetObject<Com.Solverel.Bluecandy.Api.Socket.BluetoothSocketConnectionState>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("awaitConnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object AwaitConnect(Kotlin.Coroutines.IContinuation p0) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Kotlin suspend convention: the returned object is either the completed value or
                // the suspension marker, and in the second case p0 is resumed later with the
                // outcome.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("awaitConnect.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(p0);
            }
        }

        [Register("awaitDisconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "")]
        public unsafe Java.Lang.Object AwaitDisconnect(Kotlin.Coroutines.IContinuation _completion) {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(_completion == null ? IntPtr.Zero : ((Java.Lang.Object)_completion).Handle);
                // Same convention as AwaitConnect, with _completion resumed once the wait
                // completes if the call suspends.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("awaitDisconnect.(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", this, args);
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(_completion);
            }
        }

        [Register("close", "()V", "")]
        public unsafe void Close() {
            // Forwards to the Java close method; this call does not dispose the wrapper or release
            // its handle.
            _members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
        }

        /// <summary>
        /// Binding for the Kotlin companion object of AndroidBluetoothSocketConnection.
        /// </summary>
        [Register("com/solverel/bluecandy/android/socket/AndroidBluetoothSocketConnection$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object {
            /// <summary>
            /// Kotlin companion constructors take a DefaultConstructorMarker, which only sets this
            /// synthetic constructor apart from others with the same visible parameters.
            /// </summary>
            const string CompanionConstructorSignature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

            /// <summary>
            /// The companion's own lookup table, bound to the nested Java class rather than the
            /// outer one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/android/socket/AndroidBluetoothSocketConnection$Companion", typeof(AndroidBluetoothSocketConnection.Companion));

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

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
            }

            /// <summary>
            /// Builds a companion Java object in the same three steps as the outer constructor.
            /// </summary>
            [Register(".ctor", CompanionConstructorSignature, "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;
                try {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(CompanionConstructorSignature, GetType(), args);
                    SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(CompanionConstructorSignature, this, args);
                } finally {
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }
    }
}
