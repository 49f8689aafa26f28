/*
 * Binds a Java server socket that accepts incoming Bluetooth connections. Each Register attribute
 * maps a member to its Java method name and JNI signature and routes calls through the named
 * Invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Socket
{
    /// <summary>
    /// A BluetoothServerSocket accepts incoming bluetooth connections.
    /// </summary>
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/socket/BluetoothServerSocket", "", "Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocketInvoker")]
    public partial interface IBluetoothServerSocket : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Accept follows the Kotlin suspend convention. p0 is the continuation that receives the
        /// outcome, and the returned Object is either that outcome or a marker saying the call has
        /// suspended.
        /// </summary>
        [global::Android.Runtime.Register("accept", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetAccept_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocketInvoker, TorteNex")]
        Java.Lang.Object? Accept(global::Kotlin.Coroutines.IContinuation? p0);

        [global::Android.Runtime.Register("close", "()V", "GetCloseHandler:Com.Solverel.Bluecandy.Api.Socket.IBluetoothServerSocketInvoker, TorteNex")]
        void Close();

    }
}
