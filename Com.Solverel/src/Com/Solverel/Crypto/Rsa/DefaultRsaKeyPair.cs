/*
 * Wraps a Java key-pair object so managed code can build one from a private-key peer and a
 * public-key peer, read both keys back, and ask for a copy built from other keys. Every member
 * resolves the Java class, method IDs and peer type through the single static _members table. The
 * constructor obtains the new Java object, binds its handle to this peer and then completes
 * construction. Getters, Component1, Component2 and Copy invoke Java methods on that handle and
 * wrap each returned local reference in a managed peer that takes ownership of it. Key arguments
 * travel as raw handles, so they are kept reachable until each call returns.
 */
using Android.Runtime;
using Com.Solverel.Crypto.Rsa;
using Java.Interop;
using System;

namespace Com.Solverel.Crypto.Rsa
{
    /// <summary>
    /// Ties this type to the Java class of the same name; with DoNotGenerateAcw no Java wrapper
    /// class is produced for it, so that Java class must already be present at run time.
    /// </summary>
    [global::Android.Runtime.Register("com/solverel/crypto/rsa/DefaultRsaKeyPair", DoNotGenerateAcw = true)]
    public sealed class DefaultRsaKeyPair : global::Java.Lang.Object, global::Com.Solverel.Crypto.Rsa.IRsaKeyPair
    {

        /// <summary>
        /// Java class handle for this type, read from _members on every access instead of being
        /// cached in a field here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base, which resolves this peer's
        /// Java methods through it.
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
        /// ThresholdClass and ThresholdType tell the base class which Java class and which managed
        /// type this wrapper stands for; both come from the same _members table, so they always
        /// agree.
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
        internal DefaultRsaKeyPair(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java key pair from two key peers. A null argument is sent to Java as
        /// IntPtr.Zero rather than rejected here, so any null check happens on the Java side. The
        /// signature in the Register attribute and in both creation calls must match the Java
        /// constructor exactly, or the lookup fails.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "GCop132", Justification = "Managed peer constructor in Java implementation.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "GCop116", Justification = "Suppress lint error to avoid breaking API changes.")]
        [global::Android.Runtime.Register(".ctor", "(Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;)V", "")]
        public unsafe DefaultRsaKeyPair(global::Com.Solverel.Crypto.Rsa.DefaultRsaPrivateKey privateKey, global::Com.Solverel.Crypto.Rsa.DefaultRsaPublicKey publicKey) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves Handle at zero, so this returns early only when a Java instance
            // is already attached; skipping creation keeps one managed peer from acquiring a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot per constructor parameter, filled in signature order: private
                // key first, then public key. Swapping them would hand Java arguments of the wrong
                // class.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)privateKey).Handle);
                __args[1] = new JniArgumentValue((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)publicKey).Handle);
                // StartCreateInstance yields a local reference to the new Java object; SetHandle
                // binds it to this peer and takes ownership of that reference before
                // FinishCreateInstance completes creation, which is why the same signature and
                // argument block are passed to both calls.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;)V", this, __args);
            }
            finally
            {
                // Keeps both key peers reachable until the Java call has returned, so a collection
                // cannot finalize them and release the handles that were passed as raw pointers.
                global::System.GC.KeepAlive(privateKey);
                global::System.GC.KeepAlive(publicKey);
            }
        }

        /// <summary>
        /// <para>Declaration for getPrivateKey()Lcom/solverel/crypto/rsa/RsaPrivateKey;
        /// from com.solverel.crypto.rsa.DefaultRsaKeyPair</para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "GCop132", Justification = "Interface member defined in Java interface.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "GCop155", Justification = "This should be documented by the native documentation.")]
        public unsafe global::Com.Solverel.Crypto.Rsa.IRsaPrivateKey PrivateKey
        {
            // Reads the key through the Java interface getter, so the result is typed as
            // IRsaPrivateKey and may be any peer implementing it, not only DefaultRsaPrivateKey.
            [global::Android.Runtime.Register("getPrivateKey", "()Lcom/solverel/crypto/rsa/RsaPrivateKey;", "")]
            get
            {
                const string __id = "getPrivateKey.()Lcom/solverel/crypto/rsa/RsaPrivateKey;";
                try
                {
                    // InvokeAbstractObjectMethod dispatches through the Java object's own
                    // implementation of the interface method; GetObject with TransferLocalRef
                    // wraps the returned reference and releases the local one, so nothing is left
                    // to free here.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.IRsaPrivateKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// <para>Declaration for getPublicKey()Lcom/solverel/crypto/rsa/RsaPublicKey;
        /// from com.solverel.crypto.rsa.DefaultRsaKeyPair</para>
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "GCop132", Justification = "Interface member defined in Java interface.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "GCop155", Justification = "This should be documented by the native documentation.")]
        public unsafe global::Com.Solverel.Crypto.Rsa.IRsaPublicKey PublicKey
        {
            // Follows the same path as PrivateKey, using the public key getter and wrapping the
            // result as IRsaPublicKey.
            [global::Android.Runtime.Register("getPublicKey", "()Lcom/solverel/crypto/rsa/RsaPublicKey;", "")]
            get
            {
                const string __id = "getPublicKey.()Lcom/solverel/crypto/rsa/RsaPublicKey;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.IRsaPublicKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaKeyPair']/method[@name='component1' and count(parameter)=0]"
        [global::Android.Runtime.Register("component1", "()Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;", "")]
        public unsafe global::Com.Solverel.Crypto.Rsa.DefaultRsaPrivateKey Component1()
        {
            // Calls component1 nonvirtually, that is, exactly this Java class's implementation,
            // which matches this sealed class; the returned reference is wrapped as a
            // DefaultRsaPrivateKey peer that owns it.
            const string __id = "component1.()Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.DefaultRsaPrivateKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaKeyPair']/method[@name='component2' and count(parameter)=0]"
        [global::Android.Runtime.Register("component2", "()Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;", "")]
        public unsafe global::Com.Solverel.Crypto.Rsa.DefaultRsaPublicKey Component2()
        {
            // Counterpart of Component1 for component2, wrapping the result as a
            // DefaultRsaPublicKey peer instead.
            const string __id = "component2.()Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.DefaultRsaPublicKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.crypto.rsa']/class[@name='DefaultRsaKeyPair']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='com.solverel.crypto.rsa.DefaultRsaPrivateKey'] and parameter[2][@type='com.solverel.crypto.rsa.DefaultRsaPublicKey']]"
        [global::Android.Runtime.Register("copy", "(Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;)Lcom/solverel/crypto/rsa/DefaultRsaKeyPair;", "")]
        public unsafe global::Com.Solverel.Crypto.Rsa.DefaultRsaKeyPair Copy(global::Com.Solverel.Crypto.Rsa.DefaultRsaPrivateKey privateKey, global::Com.Solverel.Crypto.Rsa.DefaultRsaPublicKey publicKey)
        {
            // Sends both keys by handle, null becoming IntPtr.Zero, to the Java copy method and
            // wraps the returned key pair as a managed peer owning its local reference. The result
            // is a DefaultRsaKeyPair as declared by the Java signature.
            const string __id = "copy.(Lcom/solverel/crypto/rsa/DefaultRsaPrivateKey;Lcom/solverel/crypto/rsa/DefaultRsaPublicKey;)Lcom/solverel/crypto/rsa/DefaultRsaKeyPair;";
            try
            {
                // Same two-slot layout as the constructor: private key in slot 0, public key in
                // slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((privateKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)privateKey).Handle);
                __args[1] = new JniArgumentValue((publicKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object)publicKey).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solverel.Crypto.Rsa.DefaultRsaKeyPair>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Same reachability guard as in the constructor, covering the copy call.
                global::System.GC.KeepAlive(privateKey);
                global::System.GC.KeepAlive(publicKey);
            }
        }

        /// <summary>
        /// Shared table binding the Java class name to this managed type; it caches the class
        /// reference and method IDs every member above relies on, so the name here must match the
        /// Register attribute on the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solverel/crypto/rsa/DefaultRsaKeyPair", typeof(DefaultRsaKeyPair));
    }
}
