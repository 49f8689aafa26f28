/*
 * Binds the Java readable descriptor-specification class, where a descriptor is specified by a
 * UUID, its parent characteristic specification, a Kotlin value class and a requirement. The
 * constructor passes these to the Java constructor over JNI and takes over the returned reference.
 * ValueType reads the value class back with a virtual Java call. In the other direction,
 * GetGetValueTypeHandler supplies the delegate through which Java reaches n_GetValueType, and so
 * any C# override of ValueType. One static member table serves every lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Kotlin.Reflect;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{
    /// <summary>
    /// Extends the descriptor base rather than the characteristic one, and declares the descriptor
    /// version of the readable interface.
    /// </summary>
    [Register("com/solverel/bluecandy/api/gatt/specification/ReadableDescriptorSpecification", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new[] { "TValue" })]
    public class ReadableDescriptorSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.DescriptorSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecification
    {
        // Wraps an already existing Java descriptor object by handle, for the runtime and for
        // subclasses.
        protected ReadableDescriptorSpecification(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // The second parameter here is a CharacteristicSpecification, not a ServiceSpecification;
        // this signature and the two below must agree.
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
        public unsafe ReadableDescriptorSpecification(global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification characteristic, global::Kotlin.Reflect.IKClass valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the peer already exists, the constructor stops here and creates nothing.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uuid).Handle);
                // The parent characteristic goes in slot 1, where the characteristic variants put
                // the service.
                __args[1] = new global::Java.Interop.JniArgumentValue((characteristic == null) ? IntPtr.Zero : ((global::Java.Lang.Object)characteristic).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)valueType).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requirement).Handle);
                // Looks up the constructor by the descriptor signature for the runtime type.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", ((object)this).GetType(), __args);
                // The wrapper takes ownership of the new reference before the finish step runs on
                // it.
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
            }
            finally
            {
                // Each argument stays reachable until the JNI calls are done, so its handle stays
                // valid.
                global::System.GC.KeepAlive(uuid);
                global::System.GC.KeepAlive(characteristic);
                global::System.GC.KeepAlive(valueType);
                global::System.GC.KeepAlive(requirement);
            }
        }

        // One delegate per class, created lazily and then shared by all callbacks.
        private static Delegate cb_getValueType;
#pragma warning disable 0169
        private static Delegate GetGetValueTypeHandler()
        {
            if (cb_getValueType == null)
                cb_getValueType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValueType);
            return cb_getValueType;
        }

        // Java-to-C# bridge for getValueType: it finds the managed peer while borrowing the
        // caller's reference, and returns the peer's ValueType as a new local reference.
        private static IntPtr n_GetValueType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableDescriptorSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableDescriptorSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

        // Keyed to the ReadableDescriptorSpecification Java class; all constructor and method
        // lookups in this class use it.
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ReadableDescriptorSpecification", typeof(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadableDescriptorSpecification));
        // Virtual; a C# override is what Java receives through n_GetValueType.
        public unsafe virtual global::Kotlin.Reflect.IKClass ValueType
        {
            [global::Android.Runtime.RegisterAttribute("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler")]
            get
            {
                try
                {
                    // Dispatches virtually to Java getValueType with no arguments.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValueType.()Lkotlin/reflect/KClass;", this, null);
                    // The wrapper takes ownership of the returned local reference.
                    return global::Java.Lang.Object.GetObject<Kotlin.Reflect.IKClass>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }
    }
}
