/*
 * Wraps a Java ServerGattAccessFactory so managed code can read its server definition and ask it
 * to create a ServerApplication, and lets Java call managed implementations through callback
 * delegates. The handle is checked against the Java interface before wrapping. A global reference
 * to the concrete class is kept for lazy, per-instance method-ID lookup, and Dispose releases it.
 * Objects returned from Java arrive as local references that the returned managed wrapper takes
 * over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{

    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/server/ServerGattAccessFactory", DoNotGenerateAcw = true)]
    internal class IServerGattAccessFactoryInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/server/ServerGattAccessFactory", typeof(IServerGattAccessFactoryInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is created in the
        /// constructor, deleted in Dispose, and zero afterwards.
        /// </summary>
        IntPtr class_ref;

        public static new global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory>(handle, transfer);
        }

        /// <summary>
        /// Throws InvalidCastException, naming the actual Java class, when the handle's object is
        /// not a ServerGattAccessFactory, which stops construction before the base constructor
        /// runs.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.solverel.bluecandy.api.gatt.server.ServerGattAccessFactory"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// The local class reference from GetObjectClass is turned into a global one for later
        /// lookups and then freed immediately.
        /// </summary>
        public IServerGattAccessFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate? cb_getDefinition;
#pragma warning disable 0169
        static Delegate GetGetDefinitionHandler()
        {
            if (cb_getDefinition == null)
                cb_getDefinition = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetDefinition);
            return cb_getDefinition;
        }

        /// <summary>
        /// Called from Java. It resolves the managed factory without taking ownership and returns
        /// its Definition as a new local JNI handle, which Java then owns.
        /// </summary>
        static IntPtr n_GetDefinition(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Definition);
        }
#pragma warning restore 0169

        IntPtr id_getDefinition;
        /// <summary>
        /// The Java method returns a ServerDefinition, but this property exposes it only as a plain
        /// Java.Lang.Object. The returned local reference is transferred to the wrapper, so no
        /// separate delete is needed.
        /// </summary>
        public unsafe global::Java.Lang.Object? Definition
        {
            get
            {
                if (id_getDefinition == IntPtr.Zero)
                    id_getDefinition = JNIEnv.GetMethodID(class_ref, "getDefinition", "()Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_getDefinition), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_create;
#pragma warning disable 0169
        static Delegate GetCreateHandler()
        {
            if (cb_create == null)
                cb_create = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Create);
            return cb_create;
        }

        /// <summary>
        /// Java-side entry for create: it calls the managed Create and hands the result back as a
        /// fresh local JNI handle.
        /// </summary>
        static IntPtr n_Create(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.IServerGattAccessFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Create());
        }
#pragma warning restore 0169

        IntPtr id_create;
        /// <summary>
        /// Resolves "create" on first use, then calls it. The returned local reference is given to
        /// the ServerApplication wrapper, which may be null when Java returns null.
        /// </summary>
        public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerApplication? Create()
        {
            if (id_create == IntPtr.Zero)
                id_create = JNIEnv.GetMethodID(class_ref, "create", "()Lcom/solverel/bluecandy/api/gatt/server/ServerApplication;");
            return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.ServerApplication>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
        }

    }
}
