/*
 * Exposes the Java enum NorvedexBleBattery to .NET as a sealed wrapper over Java.Lang.Enum, so C#
 * code reads its six constants and calls its static helpers through JNI instead of holding its own
 * copy of the values. Every member goes through the shared static _members, which resolves the
 * Java class and caches field and method IDs under "name.signature" keys. Each constant getter,
 * GetDescription, ValueOf and Values makes a fresh JNI call and hands the returned local reference
 * to a wrapping call that takes ownership of it. No managed state exists beyond that cache, so the
 * members can be called in any order.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Enums
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']"
    [global::Android.Runtime.Register("io/norvedex/megablelib/enums/NorvedexBleBattery", DoNotGenerateAcw = true)]
    public sealed class NorvedexBleBattery : global::Java.Lang.Enum
    {
        /// <summary>
        /// Member cache for the Java enum class, shared by every member of this wrapper and never
        /// replaced. Field and method IDs are looked up on first use by their "name.signature" key
        /// and reused afterwards.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/norvedex/megablelib/enums/NorvedexBleBattery", typeof(NorvedexBleBattery));

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/field[@name='charging']"
        [Register("charging")]
        public static global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery Charging
        {
            get
            {
                // The key is the Java field name, a dot, then the field's JNI type.
                // TransferLocalRef gives the local reference returned by GetObjectValue to
                // GetObject, which releases it after finding or creating the managed wrapper.
                return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery>(_members.StaticFields.GetObjectValue("charging.Lio/norvedex/megablelib/enums/NorvedexBleBattery;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/field[@name='error']"
        [Register("error")]
        public static global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery Error
        {
            get
            {
                // The text before the dot must match the Java field name exactly. A mismatch still
                // compiles but fails at run time the first time this getter is called.
                return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery>(_members.StaticFields.GetObjectValue("error.Lio/norvedex/megablelib/enums/NorvedexBleBattery;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/field[@name='full']"
        [Register("full")]
        public static global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery Full
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery>(_members.StaticFields.GetObjectValue("full.Lio/norvedex/megablelib/enums/NorvedexBleBattery;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/field[@name='lowPower']"
        [Register("lowPower")]
        public static global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery LowPower
        {
            get
            {
                // The Java field is lowPower while the C# property is LowPower. The Register
                // attribute and the key string both use the Java spelling.
                return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery>(_members.StaticFields.GetObjectValue("lowPower.Lio/norvedex/megablelib/enums/NorvedexBleBattery;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/field[@name='normal']"
        [Register("normal")]
        public static global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery Normal
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery>(_members.StaticFields.GetObjectValue("normal.Lio/norvedex/megablelib/enums/NorvedexBleBattery;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/field[@name='shutdown']"
        [Register("shutdown")]
        public static global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery Shutdown
        {
            get
            {
                // Nothing is cached per constant, so each read of any of these six properties is a
                // separate JNI call. Read it once into a local when comparing many values.
                return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery>(_members.StaticFields.GetObjectValue("shutdown.Lio/norvedex/megablelib/enums/NorvedexBleBattery;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw handle of the Java class, taken from the reference held by _members. It belongs to
        /// that cache, so callers use it without deleting it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the Java.Lang.Object base and the JNI helpers use this class's member cache instead
        /// of the base class's cache.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base which Java class and managed type this wrapper binds. Because the class
        /// is sealed, an instance's runtime type always equals ThresholdType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/method[@name='getDescription' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getDescription", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetDescription(int index)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // index goes to Java as a plain int, with no range check on the managed side. Any
                // limits on it are set by the Java getDescription.
                __args[0] = new global::Java.Interop.JniArgumentValue(index);
                var __rm = _members.StaticMethods.InvokeObjectMethod("getDescription.(I)Ljava/lang/String;", __args);
                // Converts the returned Java string to a .NET string, so a null Java result
                // becomes null. TransferLocalRef frees the local reference once the text is
                // copied.
                return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lio/norvedex/megablelib/enums/NorvedexBleBattery;", "")]
        public static unsafe global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery ValueOf(string name)
        {
            // Creates a Java string local reference from name. The finally block deletes it
            // whether valueOf returns or throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_name);
                // Java enum valueOf matches the exact constant name. For example, "lowPower" finds
                // LowPower, but "LowPower" finds nothing and the call throws, because the Java
                // names differ in case from the C# property names.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lio/norvedex/megablelib/enums/NorvedexBleBattery;", __args);
                return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.enums']/class[@name='NorvedexBleBattery']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lio/norvedex/megablelib/enums/NorvedexBleBattery;", "")]
        public static unsafe global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery[] Values()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lio/norvedex/megablelib/enums/NorvedexBleBattery;", null);
                // Java values() returns a new array in declaration order. GetArray copies it into
                // a managed array of wrappers and frees the Java array reference, so changing the
                // returned array does not affect the constants.
                return (global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::IO.Norvedex.Megablelib.Enums.NorvedexBleBattery));
            }
            finally
            {
            }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java constant. It is internal, so outside code
        /// cannot create new instances, and transfer decides whether this wrapper takes over
        /// javaReference.
        /// </summary>
        internal NorvedexBleBattery(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

    }
}

/// <summary>
/// Native callback signature: the JNI environment pointer, a class handle, then five signed bytes,
/// with no return value.
/// </summary>
internal delegate void _JniMarshal_PPBBBBB_V(IntPtr jnienv, IntPtr klass, sbyte p0, sbyte p1, sbyte p2, sbyte p3, sbyte p4);
