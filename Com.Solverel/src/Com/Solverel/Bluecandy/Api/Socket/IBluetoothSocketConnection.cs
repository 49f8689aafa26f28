/*
 * Binds a Java connection to a remote Bluetooth device. It covers awaiting connect and disconnect,
 * a reader and a writer for binary data, the remote device, the current state and Close. Register
 * attributes map every member to its Java getter or method by name and JNI signature, and the
 * named Invoker type carries calls made through the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Socket
{
    /// <summary>
    /// A BluetoothSocketConnection is used for communication with a remote bluetooth device.
    /// </summary>
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/socket/BluetoothSocketConnection", "", "Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker")]
    public partial interface IBluetoothSocketConnection : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Both await methods follow the Kotlin suspend convention. p0 is the continuation that
        /// later receives the outcome, and the returned Object is either that outcome or a marker
        /// meaning the call has suspended.
        /// </summary>
        [global::Android.Runtime.Register("awaitConnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitConnect_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker, TorteNex")]
        Java.Lang.Object? AwaitConnect(global::Kotlin.Coroutines.IContinuation? p0);

        [global::Android.Runtime.Register("awaitDisconnect", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAwaitDisconnect_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker, TorteNex")]
        Java.Lang.Object? AwaitDisconnect(global::Kotlin.Coroutines.IContinuation? p0);

        /// <summary>
        /// Input and Output have only getters, so callers read and write through the objects the
        /// Java side returns and cannot replace them from .NET.
        /// </summary>
        global::Com.Solverel.Binarydata.IBinaryInputReader Input
        {
            [global::Android.Runtime.Register("getInput", "()Lcom/solverel/binarydata/BinaryInputReader;", "GetGetInputHandler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker, TorteNex")]
            get;
        }

        global::Com.Solverel.Binarydata.IBinaryOutputWriter Output
        {
            [global::Android.Runtime.Register("getOutput", "()Lcom/solverel/binarydata/BinaryOutputWriter;", "GetGetOutputHandler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker, TorteNex")]
            get;
        }

        /// <summary>
        /// RemoteDevice has the same IBluetoothDevice type that a scan result exposes, so a scanned
        /// device and a connected one share one interface.
        /// </summary>
        IBluetoothDevice RemoteDevice
        {
            [global::Android.Runtime.Register("getRemoteDevice", "()Lcom/solverel/bluecandy/api/BluetoothDevice;", "GetGetRemoteDeviceHandler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker, TorteNex")]
            get;
        }

        /// <summary>
        /// State maps to the nested Java type BluetoothSocketConnection$State, which the binding
        /// names BluetoothSocketConnectionState.
        /// </summary>
        BluetoothSocketConnectionState State
        {
            [global::Android.Runtime.Register("getState", "()Lcom/solverel/bluecandy/api/socket/BluetoothSocketConnection$State;", "GetGetStateHandler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker, TorteNex")]
            get;
        }

        /// <summary>
        /// Close is not a suspend function, unlike the two await methods, so it takes no
        /// continuation.
        /// </summary>
        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothSocketConnectionInvoker, TorteNex")]
        void Close();

    }
}
