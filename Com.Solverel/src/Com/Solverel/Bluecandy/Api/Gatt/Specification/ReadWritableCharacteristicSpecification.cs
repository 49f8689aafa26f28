/*
 * Binds the Java read-writable characteristic-specification class for C#. A public constructor
 * creates the Java object over JNI, and the ValueType property reads the Kotlin value class back
 * from it. Calls go in both directions: C# reads ValueType by invoking Java getValueType
 * virtually, and Java can reach a managed override of ValueType through n_GetValueType, which the
 * getter's registration attribute reaches via GetGetValueTypeHandler. All JNI lookups go through
 * one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Kotlin.Reflect;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{
    /// <summary>
    /// Not sealed, unlike the notify variants, so C# subclasses can override ValueType;
    /// DoNotGenerateAcw still means no Java wrapper is generated for this class itself.
    /// </summary>
    [Register("com/solverel/bluecandy/api/gatt/specification/ReadWritableCharacteristicSpecification", DoNotGenerateAcw = true)]
    [JavaTypeParameters(new[] { "TValue" })]
    public class ReadWritableCharacteristicSpecification : global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadWritable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IReadable, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecification, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification.IWritable
    {
        // Protected so subclasses can wrap an existing Java object by handle without creating a
        // new one.
        protected ReadWritableCharacteristicSpecification(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", "")]
        public unsafe ReadWritableCharacteristicSpecification(global::Java.Util.UUID uuid, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification service, global::Kotlin.Reflect.IKClass valueType, global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement requirement) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a Java peer has already been attached.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[4];
                __args[0] = new global::Java.Interop.JniArgumentValue((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object)uuid).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object)service).Handle);
                __args[2] = new global::Java.Interop.JniArgumentValue((valueType == null) ? IntPtr.Zero : ((global::Java.Lang.Object)valueType).Handle);
                __args[3] = new global::Java.Interop.JniArgumentValue((requirement == null) ? IntPtr.Zero : ((global::Java.Lang.Object)requirement).Handle);
                // GetType gives the runtime type, so when a subclass is constructed the lookup
                // uses that subclass rather than this class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/util/UUID;Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/specification/Requirement;)V", this, __args);
            }
            finally
            {
                // Each wrapper stays reachable until both JNI calls have finished with its handle.
                global::System.GC.KeepAlive(uuid);
                global::System.GC.KeepAlive(service);
                global::System.GC.KeepAlive(valueType);
                global::System.GC.KeepAlive(requirement);
            }
        }

        // Cached marshalling delegate for the Java-to-C# getValueType callback; it stays null
        // until first requested.
        private static Delegate cb_getValueType;
#pragma warning disable 0169
        // Looked up by name from the RegisterAttribute on ValueType. It builds the wrapped
        // delegate on the first call and returns the cached one afterwards.
        private static Delegate GetGetValueTypeHandler()
        {
            if (cb_getValueType == null)
                cb_getValueType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetValueType);
            return cb_getValueType;
        }

        // Entry point when Java calls getValueType on an object with a managed peer. It finds the
        // peer without taking ownership of the caller's reference, reads ValueType, and returns a
        // fresh local reference for Java.
        private static IntPtr n_GetValueType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadWritableCharacteristicSpecification __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadWritableCharacteristicSpecification>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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

        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ReadWritableCharacteristicSpecification", typeof(global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ReadWritableCharacteristicSpecification));
        // Virtual so subclasses can override it; a managed override is what n_GetValueType hands
        // back to Java.
        public unsafe virtual global::Kotlin.Reflect.IKClass ValueType
        {
            [global::Android.Runtime.RegisterAttribute("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler")]
            get
            {
                try
                {
                    // A virtual JNI call of the Java getter, so a Java subclass's own getValueType
                    // override is used.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValueType.()Lkotlin/reflect/KClass;", this, null);
                    // The returned local reference is handed to the wrapper, which becomes its
                    // owner.
                    return global::Java.Lang.Object.GetObject<Kotlin.Reflect.IKClass>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }
    }
}
