/*
 * Wraps a Java public-key object built from two byte arrays, a public exponent and a modulus,
 * letting managed code create one, read each array back and request a copy with different values.
 * Arrays are marshalled by copying in both directions: a managed array is turned into a new Java
 * array for each call, then the Java contents are copied back into it and the local reference
 * deleted. Returned arrays are new managed copies, and returned keys are peers that own the
 * returned local reference. All class and method lookups go through the static _members table.
 */
using Android.Runtime;
using Com.Solverel.Crypto.Rsa;
using Kotlin.Jvm.Internal;
using Java.Interop;
using System;

namespace Com.Solverel.Crypto.Rsa
{
    /// <summary>
    /// Bound to the Java class of the same name; no Java wrapper class is produced, so that class
    /// must be available at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/solverel/crypto/rsa/DefaultRsaPublicKey", DoNotGenerateAcw = true)]
    public sealed class DefaultRsaPublicKey : global::Java.Lang.Object, global::Com.Solverel.Crypto.Rsa.IRsaPublicKey
    {

        /// <summary>
        /// Java class handle for this type, fetched from _members on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the base class with the shared member table used to resolve this peer's Java
        /// methods.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// represents, both from _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Constructor for all classes derived from Java Object.
        /// from: java.lang.Object
        /// </summary>
        internal DefaultRsaPublicKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java key from a public exponent and a modulus. A null marker is sent as
        /// IntPtr.Zero; the signature string must be identical in the Register attribute,
        /// StartCreateInstance and FinishCreateInstance, or the constructor lookup fails.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "GCop132", Justification = "Managed peer constructor in Java implementation.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GCop116", Justification = "Suppress lint error to avoid breaking API changes.")]
        [global::Android.Runtime.Register(".ctor", "([B[BLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe DefaultRsaPublicKey(byte[] publicExponent, byte[] modulus, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Leaves early when a Java instance is already attached, so no second Java object is
            // created for this peer.
            if (Handle != IntPtr.Zero)
                return;

            // Copies each managed array into a new Java array; for example, a 3-byte exponent
            // becomes a 3-byte Java array. The finally block releases both local references.
            IntPtr native_publicExponent = JNIEnv.NewArray(publicExponent);
            IntPtr native_modulus = JNIEnv.NewArray(modulus);
            try
            {
                // Three slots in constructor order: exponent, modulus, marker.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_publicExponent);
                __args[1] = new JniArgumentValue(native_modulus);
                __args[2] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                // Creation sequence: take the new object's local reference, bind it to this peer
                // with ownership, then finish construction with the same signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("([B[BLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B[BLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            }
            finally
            {
                // Only a non-null array is copied back and released; copying back makes any change
                // Java made to the contents visible in the caller's array.
                if (publicExponent != null)
                {
                    JNIEnv.CopyArray(native_publicExponent, publicExponent);
                    JNIEnv.DeleteLocalRef(native_publicExponent);
                }

                if (modulus != null)
                {
                    JNIEnv.CopyArray(native_modulus, modulus);
                    JNIEnv.DeleteLocalRef(native_modulus);
                }

                // Keeps the managed arguments reachable until the Java call and copy-back have
                // finished.
                global::System.GC.KeepAlive(publicExponent);
                global::System.GC.KeepAlive(modulus);
                global::System.GC.KeepAlive(_constructor_marker);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPublicKey']/method[@name='component1-TcUX1vc' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1-TcUX1vc", "()[B", "")]
        public unsafe byte[] Component1()
        {
            // Invokes the Java method under its suffixed name as it stands; the returned Java
            // array is copied into a fresh managed array and its local reference released, so
            // edits to the result do not reach the Java object.
            const string __id = "component1-TcUX1vc.()[B";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPublicKey']/method[@name='component2-TcUX1vc' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2-TcUX1vc", "()[B", "")]
        public unsafe byte[] Component2()
        {
            // Same as Component1, for the second component.
            const string __id = "component2-TcUX1vc.()[B";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPublicKey']/method[@name='copy-uo5YlkA' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register("copy-uo5YlkA", "([B[B)Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;", "")]
        public unsafe global::Com.Solverel.Crypto.Rsa.DefaultRsaPublicKey Copy(byte[] publicExponent, byte[] modulus)
        {
            // Passes new exponent and modulus arrays to the Java copy method and wraps the
            // returned key as a peer owning its reference; inputs are copied in, copied back and
            // released exactly as in the constructor.
            const string __id = "copy-uo5YlkA.([B[B)Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;";
            IntPtr native_publicExponent = JNIEnv.NewArray(publicExponent);
            IntPtr native_modulus = JNIEnv.NewArray(modulus);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_publicExponent);
                __args[1] = new JniArgumentValue(native_modulus);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.DefaultRsaPublicKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // A null array skips copy-back and deletion; otherwise changes Java made are
                // copied into the caller's array before the Java array is freed.
                if (publicExponent != null)
                {
                    JNIEnv.CopyArray(native_publicExponent, publicExponent);
                    JNIEnv.DeleteLocalRef(native_publicExponent);
                }

                if (modulus != null)
                {
                    JNIEnv.CopyArray(native_modulus, modulus);
                    JNIEnv.DeleteLocalRef(native_modulus);
                }

                global::System.GC.KeepAlive(publicExponent);
                global::System.GC.KeepAlive(modulus);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPublicKey']/method[@name='getModulus-TcUX1vc' and count(parameter)=0]"
        [global::Android.Runtime.Register("getModulus-TcUX1vc", "()[B", "")]
        public unsafe byte[] GetModulus()
        {
            // Returns the result of the Java getModulus method as a managed copy, new on every
            // call.
            const string __id = "getModulus-TcUX1vc.()[B";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPublicKey']/method[@name='getPublicExponent-TcUX1vc' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPublicExponent-TcUX1vc", "()[B", "")]
        public unsafe byte[] GetPublicExponent()
        {
            // Returns the result of the Java getPublicExponent method as a new managed copy, in
            // the same way as GetModulus.
            const string __id = "getPublicExponent-TcUX1vc.()[B";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Shared table binding the Java class name to this managed type; the name must match the
        /// Register attribute.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/crypto/rsa/DefaultRsaPublicKey", typeof(DefaultRsaPublicKey));
    }
}
