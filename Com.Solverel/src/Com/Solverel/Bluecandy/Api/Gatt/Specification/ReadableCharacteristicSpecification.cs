/*
 * Binds the Java readable characteristic-specification class, which declares only the readable
 * access interface here. It gives C# a constructor that builds the Java object, plus a ValueType
 * property that reads the object's Kotlin value class. The property works in both directions: C#
 * reads it through a virtual Java getValueType call, and Java reaches a managed override through
 * n_GetValueType. GetGetValueTypeHandler creates that callback's delegate when the runtime asks
 * for it by name. All lookups share one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Kotlin.Reflect;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{
    /// <summary>
    /// Left open for subclassing, which is what gives the Java-to-C# path for ValueType a purpose.
    /// </summary>
    [Register("com/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new[] { "TValue" })]
    public class ReadableCharacteristicSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification
    {
        // Attaches to an existing Java reference; subclasses use it to wrap objects they did not
        // create.
        protected ReadableCharacteristicSpecification(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
        public unsafe ReadableCharacteristicSpecification(global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification service, global::Kotlin.Reflect.IKClass valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Exits early when the Java object already exists, so only one Java instance backs
            // this wrapper.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                // The order of the four slots must follow the JNI signature exactly.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uuid).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object)service).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)valueType).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requirement).Handle);
                // The start step resolves the constructor for the runtime type and returns the new
                // reference; the finish step then completes setup on this object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
            }
            finally
            {
                // The wrappers are kept alive until JNI has no further use for their handles, even
                // if a call throws.
                global::System.GC.KeepAlive(uuid);
                global::System.GC.KeepAlive(service);
                global::System.GC.KeepAlive(valueType);
                global::System.GC.KeepAlive(requirement);
            }
        }

        // Stays null until the runtime requests the handler, then holds the single delegate reused
        // for every callback.
        private static Delegate cb_getValueType;
#pragma warning disable 0169
        private static Delegate GetGetValueTypeHandler()
        {
            // The cast to the marshal delegate type fixes its shape: JNI environment and this
            // pointer in, one object reference out.
            if (cb_getValueType == null)
                cb_getValueType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValueType);
            return cb_getValueType;
        }

        // Called from Java. DoNotTransfer leaves the caller's reference with the caller, and
        // ToLocalJniHandle returns a new local reference to whatever ValueType returns, including
        // a managed override's result.
        private static IntPtr n_GetValueType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.ValueType);
        }
#pragma warning restore 0169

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

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ReadableCharacteristicSpecification", typeof(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableCharacteristicSpecification));
        // Overridable in C#; the base version asks the Java object on every read and caches
        // nothing.
        public unsafe virtual global::Kotlin.Reflect.IKClass ValueType
        {
            [global::Android.Runtime.RegisterAttribute("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler")]
            get
            {
                try
                {
                    // No arguments are passed, so the argument pointer is null; the call is
                    // virtual, so a Java-side override runs.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValueType.()Lkotlin/reflect/KClass;", this, null);
                    // TransferLocalRef makes the wrapper the owner of the returned reference, so
                    // it is not freed here.
                    return global::Java.Lang.Object.GetObject<Kotlin.Reflect.IKClass>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }
    }
}
