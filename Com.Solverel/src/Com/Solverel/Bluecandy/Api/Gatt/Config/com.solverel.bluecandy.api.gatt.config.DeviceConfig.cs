/*
 * Exposes the Java class DeviceConfig and its nested Builder to C#, passing each managed
 * constructor, property and method on to the matching Java member through JNI. Each call looks up
 * its Java method by a name-plus-signature key in a shared static member table. It passes managed
 * objects as their Java handles, or a zero handle for null, and wraps the returned local reference
 * as a managed object or string that takes ownership of it. DeviceConfig is built from a type id,
 * a controller factory and a reconnect delay and reads them back through getters. Builder starts
 * empty and is filled through its setters and TypeIds, and Build returns a Java set of
 * DeviceConfig objects.
 */
using System;
using Android.Runtime;
using Com.Solverel.Async.Coroutine;
using Com.Solverel.Bluecandy.Api.Gatt.Controller;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Config
{
    /// <summary>
    /// DoNotGenerateAcw=true marks the Java class as already existing, so no Java-side wrapper
    /// class is produced for this managed type.
    /// </summary>
    [global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/config/DeviceConfig", DoNotGenerateAcw=true)]
    public sealed class DeviceConfig : global::Java.Lang.Object {
        /// <summary>
        /// Raw JNI class handle of the Java DeviceConfig class, read from the shared member table
        /// rather than looked up again.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// One table shared by every member below: it resolves and keeps the Java class and method
        /// IDs for the JNI class name and ties that class to the managed DeviceConfig type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/config/DeviceConfig", typeof (DeviceConfig));
        /// <summary>
        /// Overriding this makes the base Java.Lang.Object use this class's member table for its
        /// own JNI calls.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this exact Java class and managed type to the
        /// base object, which compares them against the runtime type of an instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer states whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        internal DeviceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/constructor[@name='DeviceConfig' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.controller.DeviceControllerFactory'] and parameter[3][@type='com.solverel.async.coroutine.Timespan']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;Lcom/solverel/async/coroutine/Timespan;)V", "")]
        public unsafe DeviceConfig (string typeId, global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory controllerFactory, global::Com.Solverel.Async.Coroutine.Timespan reconnectDelay) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound to this wrapper, so creating a
            // second one here would leave two Java objects for one managed peer.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference that must be deleted by hand, which
            // the finally block does.
            IntPtr native_typeId = JNIEnv.NewString (typeId);
            try {
                // Three argument slots on the stack, in the same order as the JNI signature:
                // String, DeviceControllerFactory, Timespan.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_typeId);
                // A null factory is sent as a zero handle; a non-null one is cast to
                // Java.Lang.Object, which throws InvalidCastException if the implementation is not
                // a Java-backed object.
                __args [1] = new JniArgumentValue ((controllerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controllerFactory).Handle);
                __args [2] = new JniArgumentValue ((reconnectDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectDelay).Handle);
                // Creation is split in two: StartCreateInstance allocates the Java object for this
                // runtime type, SetHandle binds this wrapper to it, and FinishCreateInstance then
                // runs the Java constructor, so the wrapper is already bound when that constructor
                // runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;Lcom/solverel/async/coroutine/Timespan;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;Lcom/solverel/async/coroutine/Timespan;)V", this, __args);
            } finally {
                // Runs whether or not construction throws, so the string reference is always
                // freed; KeepAlive holds the factory and delay wrappers reachable until the JNI
                // call has returned, so their handles stay valid while Java reads them.
                JNIEnv.DeleteLocalRef (native_typeId);
                GC.KeepAlive (controllerFactory);
                GC.KeepAlive (reconnectDelay);
            }
        }

#pragma warning disable 0108
        /// <summary>
        /// Calls Java getControllerFactory without virtual dispatch and wraps the returned
        /// reference as IDeviceControllerFactory; a null Java result comes back as null.
        /// </summary>
        public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory ControllerFactory {
#pragma warning restore 0108
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/method[@name='getControllerFactory' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getControllerFactory", "()Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;", "")]
            get {
                // The lookup key is the Java method name, a dot, then its JNI signature; both
                // parts must match the Java class exactly or the lookup fails at call time.
                const string __id = "getControllerFactory.()Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0108
        /// <summary>
        /// Reads the reconnect delay held by the Java object through getReconnectDelay and wraps it
        /// as a managed Timespan.
        /// </summary>
        public unsafe global::Com.Solverel.Async.Coroutine.Timespan ReconnectDelay {
#pragma warning restore 0108
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/method[@name='getReconnectDelay' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getReconnectDelay", "()Lcom/solverel/async/coroutine/Timespan;", "")]
            get {
                const string __id = "getReconnectDelay.()Lcom/solverel/async/coroutine/Timespan;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.Coroutine.Timespan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0108
        /// <summary>
        /// Reads the type id through Java getTypeId.
        /// </summary>
        public unsafe string TypeId {
#pragma warning restore 0108
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/method[@name='getTypeId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getTypeId", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getTypeId.()Ljava/lang/String;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    // GetString turns the Java string into a .NET string and, with
                    // TransferLocalRef, frees the local reference afterwards.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
        public unsafe string Component1 ()
        {
            // Calls the Java method component1, which has the same return type as getTypeId but is
            // looked up and invoked as a separate method.
            const string __id = "component1.()Ljava/lang/String;";
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component2", "()Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory Component2 ()
        {
            // Calls Java component2, whose JNI signature returns a DeviceControllerFactory; the
            // result is wrapped the same way as the ControllerFactory getter.
            const string __id = "component2.()Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;";
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/method[@name='component3' and count(parameter)=0]"
        [global::Android.Runtime.Register ("component3", "()Lcom/solverel/async/coroutine/Timespan;", "")]
        public unsafe global::Com.Solverel.Async.Coroutine.Timespan Component3 ()
        {
            // Calls Java component3, whose JNI signature returns a Timespan, and wraps the result
            // as the managed Timespan type.
            const string __id = "component3.()Lcom/solverel/async/coroutine/Timespan;";
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.Coroutine.Timespan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.controller.DeviceControllerFactory'] and parameter[3][@type='com.solverel.async.coroutine.Timespan']]"
        [global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;Lcom/solverel/async/coroutine/Timespan;)Lcom/solverel/bluecandy/api/gatt/config/DeviceConfig;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfig Copy (string typeId, global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory controllerFactory, global::Com.Solverel.Async.Coroutine.Timespan reconnectDelay)
        {
            // Copy calls the Java copy method on this instance with three new values and wraps the
            // DeviceConfig it returns; arguments are marshalled the same way as in the
            // constructor.
            const string __id = "copy.(Ljava/lang/String;Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;Lcom/solverel/async/coroutine/Timespan;)Lcom/solverel/bluecandy/api/gatt/config/DeviceConfig;";
            IntPtr native_typeId = JNIEnv.NewString (typeId);
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_typeId);
            __args [1] = new JniArgumentValue ((controllerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controllerFactory).Handle);
            __args [2] = new JniArgumentValue ((reconnectDelay == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reconnectDelay).Handle);
            try {
                JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the type id string reference and keeps both object arguments reachable
                // until the Java call has returned, even when it throws.
                JNIEnv.DeleteLocalRef (native_typeId);
                GC.KeepAlive (controllerFactory);
                GC.KeepAlive (reconnectDelay);
            }
        }

        /// <summary>
        /// <para>Builder class for <c>DeviceConfig</c>.</para>
        /// </summary>
        /// <remarks>
        /// <para>Builder class for <c>DeviceConfig</c>.</para>
        /// </remarks>
        [global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/config/DeviceConfig$Builder", DoNotGenerateAcw=true)]
        public sealed class Builder : global::Java.Lang.Object {
            /// <summary>
            /// JNI class handle of the nested Java class DeviceConfig$Builder, whose name uses '$'
            /// as Java does for nested classes.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table for the Builder class; separate from DeviceConfig's, so each nested
            /// type resolves its own Java methods.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/config/DeviceConfig$Builder", typeof (DeviceConfig.Builder));
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// These two overrides report the Builder's own Java class and managed type to the base
            /// object, just as in DeviceConfig.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Builder reference, with transfer deciding who owns that
            /// reference.
            /// </summary>
            internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig.Builder']/constructor[@name='DeviceConfig.Builder' and count(parameter)=0]"
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java Builder is already bound to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A no-argument Java constructor, so no argument array is passed; the same
                    // start, bind, finish order as DeviceConfig's constructor applies.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

#pragma warning disable 0108
            /// <summary>
            /// Gets and sets the factory held by the Java builder through the Java methods
            /// getDeviceControllerFactory and setDeviceControllerFactory.
            /// </summary>
            public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory DeviceControllerFactory {
#pragma warning restore 0108
                // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig.Builder']/method[@name='getDeviceControllerFactory' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getDeviceControllerFactory", "()Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;", "")]
                get {
                    // Key for the Java getter; note the Java name says DeviceControllerFactory
                    // while DeviceConfig's own getter is getControllerFactory.
                    const string __id = "getDeviceControllerFactory.()Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;";
                    try {
                        JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig.Builder']/method[@name='setDeviceControllerFactory' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.controller.DeviceControllerFactory']]"
                [global::Android.Runtime.Register ("setDeviceControllerFactory", "(Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;)V", "")]
                set {
                    // Key for the Java setter that takes one DeviceControllerFactory and returns
                    // void.
                    const string __id = "setDeviceControllerFactory.(Lcom/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value is sent as a zero handle; any other value must be a
                        // Java.Lang.Object or the cast throws.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the assigned wrapper reachable until setDeviceControllerFactory
                        // has returned.
                        GC.KeepAlive (value);
                    }
                }
            }

#pragma warning disable 0108
            /// <summary>
            /// Gets and sets the reconnect delay on the Java builder, marshalled the same way as
            /// the factory property.
            /// </summary>
            public unsafe global::Com.Solverel.Async.Coroutine.Timespan ReconnectDelay {
#pragma warning restore 0108
                // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig.Builder']/method[@name='getReconnectDelay' and count(parameter)=0]"
                [global::Android.Runtime.Register ("getReconnectDelay", "()Lcom/solverel/async/coroutine/Timespan;", "")]
                get {
                    // Key for the Java getReconnectDelay on the Builder class, which is resolved
                    // separately from DeviceConfig's method of the same name.
                    const string __id = "getReconnectDelay.()Lcom/solverel/async/coroutine/Timespan;";
                    try {
                        JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Solverel.Async.Coroutine.Timespan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig.Builder']/method[@name='setReconnectDelay' and count(parameter)=1 and parameter[1][@type='com.solverel.async.coroutine.Timespan']]"
                [global::Android.Runtime.Register ("setReconnectDelay", "(Lcom/solverel/async/coroutine/Timespan;)V", "")]
                set {
                    // Key for the Java setter taking one Timespan.
                    const string __id = "setReconnectDelay.(Lcom/solverel/async/coroutine/Timespan;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Null is passed as a zero handle.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the Timespan wrapper reachable for the duration of the call.
                        GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.Register ("build", "()Ljava/util/Set;", "")]
            public unsafe global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfig> Build ()
            {
                // The Java method returns java.util.Set, so the result is wrapped as a JavaSet of
                // DeviceConfig and handed out through the ICollection interface.
                const string __id = "build.()Ljava/util/Set;";
                try {
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                    return global::Android.Runtime.JavaSet<global::Com.Solverel.Bluecandy.Api.Gatt.Config.DeviceConfig>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.config']/class[@name='DeviceConfig.Builder']/method[@name='typeIds' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
            [global::Android.Runtime.Register ("typeIds", "([Ljava/lang/String;)V", "")]
            public unsafe void TypeIds (params string[] function)
            {
                // Turns the params array into a Java String[] local reference; for example,
                // TypeIds("a", "b") passes a two-element Java array.
                const string __id = "typeIds.([Ljava/lang/String;)V";
                IntPtr native_function = JNIEnv.NewArray (function);
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_function);
                // The call runs inside try so the array reference is handled even if the Java
                // method throws.
                try {
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // After the call, CopyArray writes the Java array's elements back into the
                    // caller's array, so any element Java changed shows up in function; the local
                    // reference is then deleted.
                    if (function != null) {
                        JNIEnv.CopyArray (native_function, function);
                        JNIEnv.DeleteLocalRef (native_function);
                    }
                    // Keeps the managed array reachable until the Java call and copy-back have
                    // finished.
                    GC.KeepAlive (function);
                }
            }

        }
    }
}
