/*
 * Wraps two Java classes so .NET code can use them: a factory that holds a server definition plus
 * a Kotlin no-argument function, and OptionalProtocol, which wraps a protocol and exposes getValue
 * and init. Each wrapper owns a Java object through its Handle. Every member forwards its call
 * over JNI, resolving the Java method through the class's static JniPeerMembers by a
 * name-and-signature string. The constructors allocate the Java instance and bind it to the
 * managed wrapper. Object results come back as local references, and GetObject turns each one into
 * a managed wrapper that takes ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='SimpleServerGattAccessFactory']"
    [global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/server/SimpleServerGattAccessFactory", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"TDefinition extends com.solverel.bluecandy.api.gatt.specification.ServerDefinition"})]
    public sealed class SimpleServerGattAccessFactory : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory {
        // Ties the Java class name to this managed type; every JNI lookup and call in the class
        // goes through this instance, so the string must match the Java class exactly.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/server/SimpleServerGattAccessFactory", typeof (SimpleServerGattAccessFactory));

        // Raw JNI class handle for the Java class. It hides the base member with new, so code that
        // names this type gets this class rather than java.lang.Object.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This reference to the base class type will be the most derrived wrapper type and the ctor is annotated as DynamicallyAccessedMembers All")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The constructor is marked as preserved, so in the presence of inheritance/sub-classing the right constructor will always be called.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The constructor is marked as preserved, so in the presence of inheritance/sub-classing the right constructor will always be called.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor is marked as preserved, so in the presence of inheritance/sub-classing the right constructor will always be called.")]
        internal SimpleServerGattAccessFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='SimpleServerGattAccessFactory']/constructor[@name='SimpleServerGattAccessFactory' and count(parameter)=2 and parameter[1][@type='TDefinition'] and parameter[2][@type='kotlin.jvm.functions.Function0&lt;com.solverel.bluecandy.api.gatt.server.ServerApplication&gt;']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lkotlin/jvm/functions/Function0;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2066:Target constructor does not have matching annotation attributes", Justification = "The target of the Class.getConstructor(params Class[]) call is preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The target of the Class.getConstructor(params Class[]) call is preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The instantiated generic type must satisfy the annotation requirements. This must be ensured when calling the generic method.")]
        public unsafe SimpleServerGattAccessFactory (global::Java.Lang.Object definition, global::Kotlin.Jvm.Functions.IFunction0 createFunction) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached to this instance, so
            // returning here keeps a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Makes a fresh local reference for definition. It must be released in the finally
            // block, because local references are a limited per-thread resource.
            var __r0 = JNIEnv.ToLocalJniHandle (definition);
            try {
                // Two argument slots, filled in the order the constructor signature lists its
                // parameters: definition, then the Function0.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (__r0);
                // A null createFunction is passed as a zero handle, so the Java constructor
                // receives null. A non-null value must be a Java.Lang.Object at runtime, or the
                // cast throws before any JNI call runs.
                __args [1] = new JniArgumentValue ((createFunction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) createFunction).Handle);
                // Allocates the Java object for the signature string, which must match the Java
                // constructor character for character, or the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lkotlin/jvm/functions/Function0;)V", GetType (), __args);
                // Binds the new reference to this wrapper before FinishCreateInstance runs, so the
                // managed peer already holds its handle when the constructor step completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lkotlin/jvm/functions/Function0;)V", this, __args);
            } finally {
                // Only __r0 was created in this method; the Function0's handle is borrowed from
                // its wrapper and is not deleted here.
                JNIEnv.DeleteLocalRef (__r0);
                // KeepAlive keeps the managed wrappers reachable until the JNI calls finish, so
                // their Java handles cannot be released mid-call.
                GC.KeepAlive (definition);
                GC.KeepAlive (createFunction);
            }
        }
        // The type parameter is erased on the Java side, so the definition comes back as a plain
        // Java.Lang.Object; callers must convert it to the concrete definition type themselves.
        public unsafe global::Java.Lang.Object Definition {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='SimpleServerGattAccessFactory']/method[@name='getDefinition' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getDefinition", "()Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;", "")]
            get {
                const string __id = "getDefinition.()Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;";
                try {
                    // Dispatches through the Java object's own getDefinition, passing null because
                    // the method takes no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // TransferLocalRef gives the returned local reference to the wrapper, and a
                    // Java null yields a managed null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/class[@name='SimpleServerGattAccessFactory']/method[@name='create' and count(parameter)=0]"
        [global::Android.Runtime.Register ("create", "()Lcom/solverel/bluecandy/api/gatt/server/ServerApplication;", "")]
        public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerApplication Create ()
        {
            // The signature string must match the Java create() exactly, including the
            // ServerApplication return type.
            const string __id = "create.()Lcom/solverel/bluecandy/api/gatt/server/ServerApplication;";
            try {
                // Uses the same dispatch as the Definition getter, so the Java object's
                // implementation of create() decides what is built; no arguments are sent.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Wraps the result as ServerApplication, taking ownership of the local reference.
                // Each call yields whatever instance the Java side returns for that call.
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerApplication> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

    }
}
namespace Com.Solverel.Bluecandy.Api.Gatt.Protocol {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='OptionalProtocol']"
    [global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/protocol/OptionalProtocol", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"TDefinition extends com.solverel.bluecandy.api.gatt.specification.ServiceDefinition","TProtocol extends com.solverel.bluecandy.api.gatt.protocol.Protocol<TDefinition>"})]
    public sealed class OptionalProtocol : global::Java.Lang.Object {
        // Peer members for OptionalProtocol. Its methods are invoked nonvirtually through this, so
        // they always run OptionalProtocol's own Java implementation.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/protocol/OptionalProtocol", typeof (OptionalProtocol));

        // Same role as the factory's class_ref: the raw JNI handle for the OptionalProtocol Java
        // class.
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "This reference to the base class type will be the most derrived wrapper type and the ctor is annotated as DynamicallyAccessedMembers All")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The constructor is marked as preserved, so in the presence of inheritance/sub-classing the right constructor will always be called.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "The constructor is marked as preserved, so in the presence of inheritance/sub-classing the right constructor will always be called.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructor is marked as preserved, so in the presence of inheritance/sub-classing the right constructor will always be called.")]
        internal OptionalProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='OptionalProtocol']/constructor[@name='OptionalProtocol' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.protocol.Protocol&lt;TDefinition&gt;']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/protocol/Protocol;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2066:Target constructor does not have matching annotation attributes", Justification = "The target of the Class.getConstructor(params Class[]) call is preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The target of the Class.getConstructor(params Class[]) call is preserved.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target parameter argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "The instantiated generic type must satisfy the annotation requirements. This must be ensured when calling the generic method.")]
        public unsafe OptionalProtocol (global::Java.Lang.Object protocol) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java peer is already bound, so one wrapper never owns two Java
            // objects.
            if (Handle != IntPtr.Zero)
                return;

            // Local reference for the wrapped protocol; the constructor signature accepts any
            // Protocol, so the type is not checked on the managed side.
            var __r0 = JNIEnv.ToLocalJniHandle (protocol);
            try {
                // A single slot, matching the one-parameter constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (__r0);
                // Creates the Java instance with the wrapped protocol as its only argument.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/protocol/Protocol;)V", GetType (), __args);
                // The wrapper takes over the new object's local reference before construction
                // completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/protocol/Protocol;)V", this, __args);
            } finally {
                // Releases the temporary reference to protocol; the Java object keeps whatever
                // reference its constructor stored.
                JNIEnv.DeleteLocalRef (__r0);
                GC.KeepAlive (protocol);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='OptionalProtocol']/method[@name='getValue' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='kotlin.reflect.KProperty']]"
        [global::Android.Runtime.Register ("getValue", "(Ljava/lang/Object;Lkotlin/reflect/KProperty;)Lcom/solverel/bluecandy/api/gatt/protocol/Protocol;", "")]
        public unsafe global::Java.Lang.Object GetValue (global::Java.Lang.Object thisRef, global::Kotlin.Reflect.IKProperty property)
        {
            // The parameters match Kotlin's property-delegate getValue(thisRef, property), so a
            // Kotlin property can delegate to this object. The result is typed as Java.Lang.Object
            // because the protocol's type parameter is erased.
            const string __id = "getValue.(Ljava/lang/Object;Lkotlin/reflect/KProperty;)Lcom/solverel/bluecandy/api/gatt/protocol/Protocol;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null thisRef becomes a zero handle. That is Java null, which Kotlin passes for
                // delegated properties with no receiver.
                __args [0] = new JniArgumentValue ((thisRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thisRef).Handle);
                // The property must be a Java.Lang.Object underneath; a managed-only IKProperty
                // would fail this cast.
                __args [1] = new JniArgumentValue ((property == null) ? IntPtr.Zero : ((global::Java.Lang.Object) property).Handle);
                // The nonvirtual call runs exactly OptionalProtocol's getValue, unlike the
                // factory's getters, which dispatch through the object.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                // Wraps the returned protocol, taking the local reference; a Java null comes back
                // as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps both argument wrappers alive until the Java call has returned.
                GC.KeepAlive (thisRef);
                GC.KeepAlive (property);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.protocol']/class[@name='OptionalProtocol']/method[@name='init' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.GattAccess'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.dataconverters.DataConverterFactory']]"
        [global::Android.Runtime.Register ("init", "(Lcom/solverel/bluecandy/api/gatt/access/GattAccess;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;)V", "")]
        public unsafe void Init (global::Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess gattAccess, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory dataConverterFactory)
        {
            // Passes a GATT access object and a data-converter factory to the Java init; the
            // signature string fixes the order of these two arguments.
            const string __id = "init.(Lcom/solverel/bluecandy/api/gatt/access/GattAccess;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null arguments become zero handles, so a null reaches the Java init unchanged.
                // Non-null ones must be Java.Lang.Object instances for the casts to succeed.
                __args [0] = new JniArgumentValue ((gattAccess == null) ? IntPtr.Zero : ((global::Java.Lang.Object) gattAccess).Handle);
                __args [1] = new JniArgumentValue ((dataConverterFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactory).Handle);
                // Void nonvirtual call, so nothing comes back and the Java init runs as written.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both argument wrappers alive until init has returned, so neither Java
                // handle is released during the call.
                GC.KeepAlive (gattAccess);
                GC.KeepAlive (dataConverterFactory);
            }
        }

    }
}
