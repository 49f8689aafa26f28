/*
 * Wraps a Java private-key object built from two byte arrays, a private exponent and a modulus, so
 * managed code can create one, read each array back and request a copy with other values. Byte
 * arrays cross the boundary by copying: each call first copies a managed array into a new Java
 * array, then afterwards copies that Java array's contents back into the managed one and deletes
 * its local reference. Results come back either as fresh managed byte arrays or as peers built
 * from the returned local reference. Every Java lookup goes through the static _members table.
 */
using Android.Runtime;
using Com.Solverel.Crypto.Rsa;
using Kotlin.Jvm.Internal;
using Java.Interop;
using System;

namespace Com.Solverel.Crypto.Rsa
{
    /// <summary>
    /// Bound to the Java class of the same name; no Java wrapper class is produced for it, so that
    /// class must exist at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/solverel/crypto/rsa/DefaultRsaPrivateKey", DoNotGenerateAcw = true)]
    public sealed class DefaultRsaPrivateKey : global::Java.Lang.Object, global::Com.Solverel.Crypto.Rsa.IRsaPrivateKey
    {

        /// <summary>
        /// Java class handle for this type, read from _members each time it is requested.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the shared member table it uses to resolve this peer's Java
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
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
        /// corresponds to, both taken from _members.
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
        internal DefaultRsaPrivateKey(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java key from an exponent and a modulus. The trailing marker argument is
        /// part of the Java constructor signature and is sent as IntPtr.Zero when null, so the
        /// signature string in the Register attribute and in both creation calls must stay
        /// identical.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "GCop132", Justification = "Managed peer constructor in Java implementation.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GCop116", Justification = "Suppress lint error to avoid breaking API changes.")]
        [global::Android.Runtime.Register(".ctor", "([B[BLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe DefaultRsaPrivateKey(byte[] privateExponent, byte[] modulus, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns without creating anything when a Java instance is already attached to this
            // peer.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed array is copied into a new Java array before the call; for example, a
            // 256-byte modulus becomes a 256-byte Java array passed by handle. The finally block
            // frees these local references.
            IntPtr native_privateExponent = JNIEnv.NewArray(privateExponent);
            IntPtr native_modulus = JNIEnv.NewArray(modulus);
            try
            {
                // Three slots in constructor order: exponent, modulus, marker.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_privateExponent);
                __args[1] = new JniArgumentValue(native_modulus);
                __args[2] = new JniArgumentValue((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object)_constructor_marker).Handle);
                // Same creation sequence as the other peers: obtain the new object's local
                // reference, bind it here with ownership, then finish construction using the same
                // signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("([B[BLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([B[BLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
            }
            finally
            {
                // Copy-back and local-reference deletion run only for a non-null array; otherwise
                // any change Java made to the array contents is copied into the caller's managed
                // array before the Java array is released.
                if (privateExponent != null)
                {
                    JNIEnv.CopyArray(native_privateExponent, privateExponent);
                    JNIEnv.DeleteLocalRef(native_privateExponent);
                }

                if (modulus != null)
                {
                    JNIEnv.CopyArray(native_modulus, modulus);
                    JNIEnv.DeleteLocalRef(native_modulus);
                }

                // Keeps the managed arguments reachable until the Java call and copy-back are
                // done.
                global::System.GC.KeepAlive(privateExponent);
                global::System.GC.KeepAlive(modulus);
                global::System.GC.KeepAlive(_constructor_marker);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPrivateKey']/method[@name='component1-TcUX1vc' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1-TcUX1vc", "()[B", "")]
        public unsafe byte[] Component1()
        {
            // Calls the Java method under its suffixed name as it stands; the returned Java array
            // is copied into a new managed byte array and its local reference released, so
            // changing the result leaves the Java object untouched.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPrivateKey']/method[@name='component2-TcUX1vc' and count(parameter)=0]"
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPrivateKey']/method[@name='copy-uo5YlkA' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.Register("copy-uo5YlkA", "([B[B)Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;", "")]
        public unsafe global::Com.Solverel.Crypto.Rsa.DefaultRsaPrivateKey Copy(byte[] privateExponent, byte[] modulus)
        {
            // Passes new exponent and modulus arrays to the Java copy method and wraps the
            // returned key as a new peer owning its reference; the inputs go through the same
            // copy-in, copy-back and delete steps as the constructor.
            const string __id = "copy-uo5YlkA.([B[B)Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;";
            IntPtr native_privateExponent = JNIEnv.NewArray(privateExponent);
            IntPtr native_modulus = JNIEnv.NewArray(modulus);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_privateExponent);
                __args[1] = new JniArgumentValue(native_modulus);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.DefaultRsaPrivateKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // As in the constructor, a null array skips copy-back and deletion; a non-null one
                // receives any changes Java made before its local reference is freed.
                if (privateExponent != null)
                {
                    JNIEnv.CopyArray(native_privateExponent, privateExponent);
                    JNIEnv.DeleteLocalRef(native_privateExponent);
                }

                if (modulus != null)
                {
                    JNIEnv.CopyArray(native_modulus, modulus);
                    JNIEnv.DeleteLocalRef(native_modulus);
                }

                global::System.GC.KeepAlive(privateExponent);
                global::System.GC.KeepAlive(modulus);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPrivateKey']/method[@name='getModulus-TcUX1vc' and count(parameter)=0]"
        [global::Android.Runtime.Register("getModulus-TcUX1vc", "()[B", "")]
        public unsafe byte[] GetModulus()
        {
            // Returns the result of the Java getModulus method as a managed copy; each call makes
            // a new array.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaPrivateKey']/method[@name='getPrivateExponent-TcUX1vc' and count(parameter)=0]"
        [global::Android.Runtime.Register("getPrivateExponent-TcUX1vc", "()[B", "")]
        public unsafe byte[] GetPrivateExponent()
        {
            // Returns the result of the Java getPrivateExponent method as a new managed copy, in
            // the same way as GetModulus.
            const string __id = "getPrivateExponent-TcUX1vc.()[B";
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
        /// Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/crypto/rsa/DefaultRsaPrivateKey", typeof(DefaultRsaPrivateKey));
    }
}
