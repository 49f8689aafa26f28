/*
 * Exposes a Java class that describes a GATT service definition to managed code through JNI, along
 * with nested peers for its companion object and for its expected, optional and required
 * characteristic entries. Every member forwards to the Java method named in its Register
 * attribute. Arguments are packed into a stack-allocated JniArgumentValue array, the call goes
 * through the declaring type's static JniPeerMembers, and returned local references are wrapped
 * and released under TransferLocalRef. Constructors bind the new Java handle before finishing
 * creation. The one Java-to-managed callback registered here is
 * ExpectedCharacteristic.verifyCompatibility, which is routed through a cached static delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is produced for this type, so it binds to
    /// the existing Java class of the registered name. That name must match the Java class exactly.
    /// </summary>
    [Register("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition", DoNotGenerateAcw = true)]
    public abstract class ServiceDefinition : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class lookup and cached method IDs, and every instance shares it. Each
        /// constructor, getter and method below resolves its Java member through it using the
        /// "name.signature" strings, so those strings must match the Java declarations exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition", typeof(ServiceDefinition));

        /// <summary>
        /// Exposes the raw jclass handle held by _members for code that needs the class reference
        /// directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this type's own members makes the base Java.Lang.Object machinery resolve
        /// methods against this Java class rather than java.lang.Object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime where this binding's class sits, so it
        /// can tell an instance of this exact type from a managed subclass when choosing how to
        /// dispatch.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called when the runtime wraps an existing Java object. The transfer value decides
        /// whether this wrapper takes over the passed reference or leaves it to the caller.
        /// </summary>
        protected ServiceDefinition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;)V", "")]
        public unsafe ServiceDefinition(ServiceSpecification serviceSpecification) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This JNI signature selects the Java constructor. It must match the Register
            // attribute above, or the constructor lookup fails.
            const string signature = "(Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;)V";
            // A nonzero handle means a Java object is already bound to this peer, so creating
            // another one here would leave one of the two without its partner.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null specification reaches Java as a null reference. No managed check happens
                // here.
                args[0] = new JniArgumentValue(serviceSpecification == null ? IntPtr.Zero : serviceSpecification.Handle);
                // StartCreateInstance receives GetType() so that a managed subclass gets a Java
                // instance of its own registered class instead of the base class.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // SetHandle runs before FinishCreateInstance so that the peer is already bound if
                // the Java constructor calls back into managed code. TransferLocalRef hands the
                // local reference over to this object.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the argument's managed wrapper reachable until the JNI call has returned,
                // so its Java reference stays valid for the whole call.
                GC.KeepAlive(serviceSpecification);
            }
        }

        /// <summary>
        /// Each read crosses JNI and wraps the list returned by Java afresh. Callers that loop over
        /// it should read it once into a local.
        /// </summary>
        public unsafe IList<ExpectedCharacteristic> Characteristics
        {
            [Register("getCharacteristics", "()Ljava/util/List;", "")]
            get
            {
                // The call is nonvirtual, so the Java getCharacteristics of this class runs even
                // if a Java subclass overrides it.
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getCharacteristics.()Ljava/util/List;", this, null);
                return JavaList<ExpectedCharacteristic>.FromJniHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// GetObject reuses the managed peer already registered for the returned Java object if
        /// there is one, and otherwise creates a wrapper. TransferLocalRef then frees the local
        /// reference returned by the call.
        /// </summary>
        public unsafe ServiceSpecification ServiceSpecification
        {
            [Register("getServiceSpecification", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;", "")]
            get
            {
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getServiceSpecification.()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;", this, null);
                return GetObject<ServiceSpecification>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is a protected helper for subclasses. It passes a characteristic specification to
        /// the Java optional method and returns the delegated read-only property that Java builds.
        /// The parameter is Java.Lang.Object because the Java side is generic over TCharacteristic,
        /// but the object must be a Java CharacteristicSpecification to match the signature.
        /// </summary>
        [Register("optional", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", "")]
        [JavaTypeParameters(new string[] { "TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification" })]
        protected unsafe DelegatedReadOnlyProperty Optional(Java.Lang.Object characteristic)
        {
            // ToLocalJniHandle produces a new local reference, or zero for null, which the finally
            // block deletes whether or not the Java call throws.
            IntPtr nativeCharacteristic = JNIEnv.ToLocalJniHandle(characteristic);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCharacteristic);
                // The invocation is nonvirtual, so the optional method of this Java class is the
                // one that runs.
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("optional.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", this, args);
                return GetObject<DelegatedReadOnlyProperty>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCharacteristic);
                GC.KeepAlive(characteristic);
            }
        }

        /// <summary>
        /// This uses the same marshalling as Optional. The only difference is that it calls the
        /// Java requires method, so the wrapper for the characteristic is built by a different Java
        /// method.
        /// </summary>
        [Register("requires", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", "")]
        [JavaTypeParameters(new string[] { "TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification" })]
        protected unsafe DelegatedReadOnlyProperty Requires(Java.Lang.Object characteristic)
        {
            IntPtr nativeCharacteristic = JNIEnv.ToLocalJniHandle(characteristic);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeCharacteristic);
                JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("requires.(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;)Lcom/solverel/bluecandy/api/gatt/specification/DelegatedReadOnlyProperty;", this, args);
                return GetObject<DelegatedReadOnlyProperty>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeCharacteristic);
                GC.KeepAlive(characteristic);
            }
        }

        /// <summary>
        /// The gattAccess interface is cast to Java.Lang.Object to reach its handle, so the object
        /// passed in must be a Java-backed peer; any other implementation throws
        /// InvalidCastException at the cast. A null gattAccess is sent as a null reference, and
        /// instanceId goes through as a Java int unchanged.
        /// </summary>
        [Register("verifyCompatibility", "(Lcom/solverel/bluecandy/api/gatt/access/GattAccess;I)V", "")]
        public unsafe void VerifyCompatibility(Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccess gattAccess, int instanceId)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(gattAccess == null ? IntPtr.Zero : ((Java.Lang.Object)gattAccess).Handle);
                args[1] = new JniArgumentValue(instanceId);
                // The Java method returns nothing, so any outcome from Java comes back only as an
                // exception from this call.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("verifyCompatibility.(Lcom/solverel/bluecandy/api/gatt/access/GattAccess;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(gattAccess);
            }
        }

        /// <summary>
        /// Peer for the Kotlin companion object of the Java class. It is sealed and has no
        /// callbacks, so each of its calls goes only from managed code to Java.
        /// </summary>
        [Register("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$Companion", typeof(Companion));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Called by the runtime when it wraps an existing Java companion instance.
            /// </summary>
            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The DefaultConstructorMarker parameter exists only to match the Kotlin-emitted
            /// constructor signature. A null marker is sent as a null reference.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
                // As with the outer constructor, an already-bound handle skips creation so that no
                // second Java object is made.
                if (Handle != IntPtr.Zero)
                    return;
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(_constructor_marker);
                }
            }

            /// <summary>
            /// Converts the name to a new Java string, calls Java, and converts the result back to
            /// a managed string. The text of the message is decided entirely on the Java side.
            /// </summary>
            [Register("getServiceDefinitionMessage", "(Ljava/lang/String;)Ljava/lang/String;", "")]
            public unsafe string GetServiceDefinitionMessage(string serviceDefinitionName)
            {
                // The Java string is a local reference created before the try block, and the
                // finally block deletes it even if the call throws.
                IntPtr nativeName = JNIEnv.NewString(serviceDefinitionName);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getServiceDefinitionMessage.(Ljava/lang/String;)Ljava/lang/String;", this, args);
                    // GetString with TransferLocalRef copies the characters into a managed string
                    // and releases the returned local reference.
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }
        }

        /// <summary>
        /// Abstract peer for a characteristic entry that pairs a characteristic specification with
        /// the name of the service definition that expects it. Subclasses supply the service check
        /// in VerifyCompatibility.
        /// </summary>
        [Register("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$ExpectedCharacteristic", DoNotGenerateAcw = true)]
        [JavaTypeParameters(new string[] { "TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification" })]
        public abstract class ExpectedCharacteristic : Java.Lang.Object
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$ExpectedCharacteristic", typeof(ExpectedCharacteristic));

            // Caches the marshalling delegate for the Java verifyCompatibility callback. Holding
            // it in a static field keeps it rooted for as long as Java may call it.
            private static System.Delegate cb_verifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            // Called by the runtime to wrap an existing Java object, including wrappers made
            // through ExpectedCharacteristicInvoker.
            protected ExpectedCharacteristic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/String;)V", "")]
            public unsafe ExpectedCharacteristic(Java.Lang.Object characteristic, string serviceDefinitionName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/String;)V";
                if (Handle != IntPtr.Zero)
                    return;
                // Both local references are taken before the try block, so the finally block can
                // release them even when creation throws. The name is copied into a new Java
                // string, so only characteristic needs GC.KeepAlive.
                IntPtr nativeCharacteristic = JNIEnv.ToLocalJniHandle(characteristic);
                IntPtr nativeName = JNIEnv.NewString(serviceDefinitionName);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(nativeCharacteristic);
                    args[1] = new JniArgumentValue(nativeName);
                    // GetType() lets a managed subclass be created as an instance of its own
                    // registered Java class.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeCharacteristic);
                    JNIEnv.DeleteLocalRef(nativeName);
                    GC.KeepAlive(characteristic);
                }
            }

            // Typed as Java.Lang.Object because the Java getter returns the generic
            // TCharacteristic. Callers cast the result to the specification type they passed in.
            public unsafe Java.Lang.Object Characteristic
            {
                [Register("getCharacteristic", "()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;", "")]
                get
                {
                    JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getCharacteristic.()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;", this, null);
                    return GetObject<Java.Lang.Object>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Protected, so subclasses can read the name given at construction, for example when
            // building messages.
            protected unsafe string ServiceDefinitionName
            {
                [Register("getServiceDefinitionName", "()Ljava/lang/String;", "")]
                get
                {
                    JniObjectReference reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getServiceDefinitionName.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // The connector named in Register is how Java reaches a managed override. Managed
            // subclasses implement this method to check the given service.
            [Register("verifyCompatibility", "(Lcom/solverel/bluecandy/api/gatt/access/Service;)V", "GetVerifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_Handler")]
            public abstract void VerifyCompatibility(Com.Solverel.Bluecandy.Api.Gatt.Access.IService service);

            // Builds the wrapped delegate on the first request and returns the cached one
            // afterwards. JNINativeWrapper.CreateDelegate adds the runtime's exception handling
            // around the call so that managed exceptions do not unwind through JNI frames.
            private static System.Delegate GetVerifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_Handler()
            {
                if (cb_verifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_ == null)
                    cb_verifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_VerifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_));
                return cb_verifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_;
            }

            // Both handles are borrowed from the calling JNI frame, hence DoNotTransfer. The call
            // on self is virtual, so a managed subclass's override runs, and for an invoker the
            // call forwards back to Java.
            private static void n_VerifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_(IntPtr jnienv, IntPtr native__this, IntPtr native_service)
            {
                ExpectedCharacteristic self = GetObject<ExpectedCharacteristic>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Com.Solverel.Bluecandy.Api.Gatt.Access.IService service = GetObject<Com.Solverel.Bluecandy.Api.Gatt.Access.IService>(native_service, JniHandleOwnership.DoNotTransfer);
                self.VerifyCompatibility(service);
            }

            // Protected helper for subclasses. Like VerifyCompatibility on the outer class, it
            // casts the interface to Java.Lang.Object, so the argument must be a Java-backed peer.
            // Null is sent as a null reference.
            [Register("verifyDescriptorsPresent", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic;)V", "")]
            protected unsafe void VerifyDescriptorsPresent(Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic availableCharacteristic)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(availableCharacteristic == null ? IntPtr.Zero : ((Java.Lang.Object)availableCharacteristic).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("verifyDescriptorsPresent.(Lcom/solverel/bluecandy/api/gatt/access/Characteristic;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(availableCharacteristic);
                }
            }
        }

        /// <summary>
        /// Concrete wrapper the runtime can use when Java hands back an ExpectedCharacteristic
        /// whose class has no managed binding, because an abstract type cannot be instantiated. It
        /// shares the Java class name of its base.
        /// </summary>
        [Register("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$ExpectedCharacteristic", DoNotGenerateAcw = true)]
        internal class ExpectedCharacteristicInvoker : ExpectedCharacteristic
        {
            /// <summary>
            /// Keyed to the invoker type, so the ThresholdType it reports is the invoker rather
            /// than the abstract base.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$ExpectedCharacteristic", typeof(ExpectedCharacteristicInvoker));

            public ExpectedCharacteristicInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
            /// subclass's implementation runs rather than a base method.
            /// </summary>
            [Register("verifyCompatibility", "(Lcom/solverel/bluecandy/api/gatt/access/Service;)V", "GetVerifyCompatibility_Lcom_solverel_bluecandy_api_gatt_access_Service_Handler")]
            public override unsafe void VerifyCompatibility(Com.Solverel.Bluecandy.Api.Gatt.Access.IService service)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null service is sent as a null reference, and a non-Java implementation of
                    // IService throws at the cast.
                    args[0] = new JniArgumentValue(service == null ? IntPtr.Zero : ((Java.Lang.Object)service).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("verifyCompatibility.(Lcom/solverel/bluecandy/api/gatt/access/Service;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(service);
                }
            }
        }

        /// <summary>
        /// Sealed peer for the Java optional-characteristic entry. Its VerifyCompatibility calls
        /// into Java rather than holding managed logic.
        /// </summary>
        [Register("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic", DoNotGenerateAcw = true)]
        [JavaTypeParameters(new string[] { "TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification" })]
        public sealed class OptionalCharacteristic : ExpectedCharacteristic
        {
            // Each nested class keeps its own peer members so that method lookups resolve against
            // its own Java class rather than the base class.
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$OptionalCharacteristic", typeof(OptionalCharacteristic));

            // The new modifier hides the inherited class_ref, so code inside this type gets the
            // optional-characteristic class handle.
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            // Used by the runtime to wrap an existing Java optional-characteristic object.
            internal OptionalCharacteristic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/String;)V", "")]
            public unsafe OptionalCharacteristic(Java.Lang.Object characteristic, string serviceDefinitionName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/String;)V";
                // An already-bound handle skips creation, as in the base class constructor.
                if (Handle != IntPtr.Zero)
                    return;
                IntPtr nativeCharacteristic = JNIEnv.ToLocalJniHandle(characteristic);
                IntPtr nativeName = JNIEnv.NewString(serviceDefinitionName);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(nativeCharacteristic);
                    args[1] = new JniArgumentValue(nativeName);
                    // Both arguments are forwarded to the Java constructor of this subclass. The
                    // local references are freed in the finally block below.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeCharacteristic);
                    JNIEnv.DeleteLocalRef(nativeName);
                    GC.KeepAlive(characteristic);
                }
            }

            // The call forwards to the Java implementation, and a null service is sent as a null
            // reference.
            [Register("verifyCompatibility", "(Lcom/solverel/bluecandy/api/gatt/access/Service;)V", "")]
            public override unsafe void VerifyCompatibility(Com.Solverel.Bluecandy.Api.Gatt.Access.IService service)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(service == null ? IntPtr.Zero : ((Java.Lang.Object)service).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("verifyCompatibility.(Lcom/solverel/bluecandy/api/gatt/access/Service;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(service);
                }
            }
        }

        /// <summary>
        /// Sealed peer for the Java required-characteristic entry, built and called the same way as
        /// OptionalCharacteristic. The only difference is the Java class it binds to.
        /// </summary>
        [Register("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$RequiredCharacteristic", DoNotGenerateAcw = true)]
        [JavaTypeParameters(new string[] { "TCharacteristic extends com.solverel.bluecandy.api.gatt.specification.CharacteristicSpecification" })]
        public sealed class RequiredCharacteristic : ExpectedCharacteristic
        {
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/specification/ServiceDefinition$RequiredCharacteristic", typeof(RequiredCharacteristic));

            // The new modifier hides the inherited class_ref so that it names the
            // required-characteristic Java class.
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            // Used by the runtime to wrap an existing Java required-characteristic object.
            internal RequiredCharacteristic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/String;)V", "")]
            public unsafe RequiredCharacteristic(Java.Lang.Object characteristic, string serviceDefinitionName) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "(Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;Ljava/lang/String;)V";
                // An already-bound handle means the Java object exists, so creation is skipped.
                if (Handle != IntPtr.Zero)
                    return;
                IntPtr nativeCharacteristic = JNIEnv.ToLocalJniHandle(characteristic);
                IntPtr nativeName = JNIEnv.NewString(serviceDefinitionName);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(nativeCharacteristic);
                    args[1] = new JniArgumentValue(nativeName);
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeCharacteristic);
                    JNIEnv.DeleteLocalRef(nativeName);
                    GC.KeepAlive(characteristic);
                }
            }

            // The call forwards to the Java implementation, which decides how a missing or
            // mismatched characteristic is reported.
            [Register("verifyCompatibility", "(Lcom/solverel/bluecandy/api/gatt/access/Service;)V", "")]
            public override unsafe void VerifyCompatibility(Com.Solverel.Bluecandy.Api.Gatt.Access.IService service)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(service == null ? IntPtr.Zero : ((Java.Lang.Object)service).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("verifyCompatibility.(Lcom/solverel/bluecandy/api/gatt/access/Service;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(service);
                }
            }
        }
    }
}
