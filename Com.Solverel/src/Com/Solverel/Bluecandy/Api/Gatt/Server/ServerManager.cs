/*
 * Wraps a Java ServerManager that collects services and opens connections. The public constructor
 * creates a new Java instance, and each method forwards to the matching Java method through the
 * shared _members table. AddService hands a factory to the Java side, ListServices returns the
 * server definitions as a managed list, and CreateConnection returns a ServerConnection wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerManager']"
    [global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/server/ServerManager", DoNotGenerateAcw=true)]
    public sealed partial class ServerManager : global::Java.Lang.Object
    {

        /// <summary>
        /// JNI class handle of the Java ServerManager class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the base Java.Lang.Object machinery to this class's member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference; it is internal, so outside code can get a
        /// ServerManager only through the public constructor.
        /// </summary>
        internal ServerManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerManager']/constructor[@name='ServerManager' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ServerManager() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java instance is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
            	// The constructor has no parameters, so null is passed in place of an argument
            	// array.
            	var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            	SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            	// Completes construction after SetHandle has bound the new reference to this peer.
            	_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerManager']/method[@name='addService' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.server.ServerGattAccessFactory&lt;TDefinition&gt;']]"
        [Register ("addService", "(Lcom/solverel/bluecandy/api/gatt/server/ServerGattAccessFactory;)V", "")]
        [global::Java.Interop.JavaTypeParameters (new string [] {"TDefinition extends com.solverel.bluecandy.api.gatt.specification.ServerDefinition"})]
        public unsafe void AddService(global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory? serverGattAccessFactory) {
            // A null factory is passed through as a null Java reference.
            const string __id = "addService.(Lcom/solverel/bluecandy/api/gatt/server/ServerGattAccessFactory;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (serverGattAccessFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) serverGattAccessFactory).Handle);
                // Nonvirtual call to ServerManager's own addService.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (serverGattAccessFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerManager']/method[@name='createConnection' and count(parameter)=0]"
        [Register ("createConnection", "()Lcom/solverel/bluecandy/api/gatt/server/ServerConnection;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerConnection CreateConnection() {
            // Returns the result of the Java createConnection method.
            const string __id = "createConnection.()Lcom/solverel/bluecandy/api/gatt/server/ServerConnection;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The trailing ! asserts that the result is not null, matching the non-nullable
                // return type.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerConnection> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='ServerManager']/method[@name='listServices' and count(parameter)=0]"
        [Register ("listServices", "()Ljava/util/List;", "")]
        public unsafe global::System.Collections.Generic.IList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServerDefinition>? ListServices() {
            // Returns the Java list of server definitions.
            const string __id = "listServices.()Ljava/util/List;";
            try {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Wraps the returned java.util.List as an IList of ServerDefinition and takes over
                // its local reference.
                return global::Android.Runtime.JavaList<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServerDefinition>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Member table for the Java ServerManager class, used for every constructor and method
        /// lookup above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/server/ServerManager", typeof (ServerManager));
    }
}
