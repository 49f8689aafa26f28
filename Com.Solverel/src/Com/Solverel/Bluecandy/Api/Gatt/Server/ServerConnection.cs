/*
 * Sealed managed wrapper over the Java ServerConnection, built from a list of ServerApplication
 * instances. Connect passes it a RemoteServerGattAccess, Disconnect takes no arguments, and
 * GetService looks up an application by service UUID. Because the class is sealed, every call is
 * made nonvirtually on the Java ServerConnection methods. Each call keeps its managed arguments
 * alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Com.Solverel.Bluecandy.Api.Gatt.Access;
using Java.Interop;
using Java.Util;
using System.Collections.Generic;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/server/ServerConnection", DoNotGenerateAcw = true)]
    public sealed class ServerConnection : global::Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/server/ServerConnection", typeof(ServerConnection));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Wraps an existing Java ServerConnection handle without running a Java constructor.
        /// </summary>
        internal ServerConnection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Ljava/util/List;)V", "")]
        public unsafe ServerConnection(IList<ServerApplication>? providedServers) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/util/List;)V";

            // Skips creation when a Java object is already attached, which happens when this peer
            // is activated from the Java side.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            IntPtr native_providedServers = global::Android.Runtime.JavaList<ServerApplication>.ToLocalJniHandle(providedServers);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_providedServers);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_providedServers);
                global::System.GC.KeepAlive(providedServers);
            }
        }

        [global::Android.Runtime.Register("connect", "(Lcom/solverel/bluecandy/api/gatt/server/RemoteServerGattAccess;)V", "")]
        public unsafe void Connect(IRemoteServerGattAccess remoteServerGattAccess)
        {
            const string __id = "connect.(Lcom/solverel/bluecandy/api/gatt/server/RemoteServerGattAccess;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(remoteServerGattAccess == null ? IntPtr.Zero : ((global::Java.Lang.Object) remoteServerGattAccess).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(remoteServerGattAccess);
            }
        }

        [global::Android.Runtime.Register("disconnect", "()V", "")]
        public unsafe void Disconnect()
        {
            const string __id = "disconnect.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod(__id, this, null);
        }

        [global::Android.Runtime.Register("getService", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/server/ServerApplication;", "")]
        public unsafe ServerApplication? GetService(UUID serviceUuid)
        {
            const string __id = "getService.(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/server/ServerApplication;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(serviceUuid == null ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUuid).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<ServerApplication>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(serviceUuid);
            }
        }

    }
}
