/*
 * Wraps three Java characteristic-specification classes so C# code can build and hold them. The
 * three differ only in the Java class they bind and in which access interfaces they declare:
 * readable, writable, or both plus read-writable. Each public constructor creates the Java object
 * through JNI from a UUID, a service specification, a Kotlin value class and a requirement, and
 * the managed object then takes ownership of the returned reference. Every class keeps a static
 * member table keyed by its Java class name, and all of its JNI lookups go through that table,
 * including constructor lookups by signature.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Kotlin.Reflect;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{
    /// <summary>
    /// Sealed and registered with DoNotGenerateAcw, so no Java callable wrapper is generated for
    /// it; it only stands for the existing Java class named in the attribute, and TValue exists on
    /// the Java side only, not as a C# generic parameter.
    /// </summary>
    [Register("com/solverel/bluecandy/api/gatt/specification/NotifyReadableCharacteristicSpecification", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new[] { "TValue" })]
    public sealed class NotifyReadableCharacteristicSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.NotifiableCharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification
    {
        // The binding runtime uses this to wrap a Java object that already exists; the handle and
        // its ownership rule go to the base unchanged, and no Java constructor is called.
        internal NotifyReadableCharacteristicSpecification(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // This JNI signature must match, character for character, the strings given to
        // StartCreateInstance and FinishCreateInstance below, since those strings pick which Java
        // constructor runs.
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
        public unsafe NotifyReadableCharacteristicSpecification(global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification service, global::Kotlin.Reflect.IKClass valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor received a zero handle, so a non-zero handle here means a Java
            // peer is already attached, and the constructor returns without creating a second Java
            // instance.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                // Four argument slots on the stack, in the parameter order of the JNI signature:
                // UUID, service, value class, requirement. Reordering them would feed values to
                // the wrong Java parameters.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                // A null argument becomes a zero handle, which Java receives as null; the Java
                // constructor decides whether that is accepted.
                __args[0] = new global::Java.Interop.JniArgumentValue((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uuid).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object)service).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)valueType).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requirement).Handle);
                // Creates the Java object in two steps. This first step resolves the constructor
                // by signature for the runtime type, which for this sealed class is always this
                // class, and returns the new reference.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", ((object)this).GetType(), __args);
                // The handle must be set before the finish step, which works on this object.
                // TransferLocalRef makes this wrapper the owner of the reference.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
            }
            finally
            {
                // Keeping each argument alive until after the JNI calls stops the collector from
                // finalizing a wrapper while its raw handle is still in the argument array; this
                // also runs when construction throws.
                global::System.GC.KeepAlive(uuid);
                global::System.GC.KeepAlive(service);
                global::System.GC.KeepAlive(valueType);
                global::System.GC.KeepAlive(requirement);
            }
        }

        // Raw JNI handle of the bound Java class, read from the shared member table rather than
        // looked up on each call.
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        // Reports this class's own member table to the binding runtime, so lookups made through an
        // instance use the Java class bound here.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        // ThresholdClass and ThresholdType tell the runtime which Java class and which managed
        // type this binding stands for; both come from _members, so they stay in step with the
        // registered name.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Built once per class and shared by every instance. The Java name must match the Register
        // attribute, and the managed type must be this class.
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/NotifyReadableCharacteristicSpecification", typeof(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.NotifyReadableCharacteristicSpecification));
    }

    /// <summary>
    /// Same construction pattern as the class above, bound to a different Java class and declaring
    /// the readable, writable and read-writable interfaces together.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/api/gatt/specification/NotifyReadWritableCharacteristicSpecification", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new[] { "TValue" })]
    public sealed class NotifyReadWritableCharacteristicSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.NotifiableCharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable
    {
        // Wraps an existing Java object by handle; nothing is created.
        internal NotifyReadWritableCharacteristicSpecification(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
        public unsafe NotifyReadWritableCharacteristicSpecification(global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification service, global::Kotlin.Reflect.IKClass valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when attaching to a Java object that already exists, as in the first
            // class.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                // Argument order again follows the JNI signature: UUID, service, value class,
                // requirement.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uuid).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object)service).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)valueType).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requirement).Handle);
                // This signature string must stay identical to the one in the RegisterAttribute
                // above and to the one in the finish call.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", ((object)this).GetType(), __args);
                // Ownership of the new reference passes to this object before FinishCreateInstance
                // uses it.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
            }
            finally
            {
                // Holds all four arguments until both JNI calls are done, including on failure.
                global::System.GC.KeepAlive(uuid);
                global::System.GC.KeepAlive(service);
                global::System.GC.KeepAlive(valueType);
                global::System.GC.KeepAlive(requirement);
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Member table keyed to the NotifyReadWritable Java class name; every JNI lookup in this
        // class goes through it.
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/NotifyReadWritableCharacteristicSpecification", typeof(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.NotifyReadWritableCharacteristicSpecification));
    }

    /// <summary>
    /// Third variant: binds the notify-writable Java class and declares only the writable access
    /// interface.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/api/gatt/specification/NotifyWritableCharacteristicSpecification", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new[] { "TValue" })]
    public sealed class NotifyWritableCharacteristicSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.NotifiableCharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification
    {
        // Attaches to an existing Java reference under the given ownership rule.
        internal NotifyWritableCharacteristicSpecification(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
        public unsafe NotifyWritableCharacteristicSpecification(global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification service, global::Kotlin.Reflect.IKClass valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A set handle means the Java peer already exists, so no constructor call is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uuid).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object)service).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)valueType).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requirement).Handle);
                // Resolves and runs the four-argument Java constructor of the NotifyWritable
                // class; a null parameter arrives there as a Java null.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
            }
            finally
            {
                // Same reason as above: no argument wrapper may be collected while JNI still uses
                // its handle.
                global::System.GC.KeepAlive(uuid);
                global::System.GC.KeepAlive(service);
                global::System.GC.KeepAlive(valueType);
                global::System.GC.KeepAlive(requirement);
            }
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Must carry the NotifyWritable Java name from the Register attribute; a different name
        // would make every constructor call and lookup resolve against another class.
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/NotifyWritableCharacteristicSpecification", typeof(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.NotifyWritableCharacteristicSpecification));
    }
}
