/*
 * Managed base for the Java abstract class ServerApplication, which Java declares generic over a
 * ServerDefinition subtype. Here the definition is taken as a plain Java.Lang.Object. A subclass
 * either wraps an existing Java object through the protected constructor, or creates a new Java
 * instance from a definition and a data-converter factory through the public one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/server/ServerApplication", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new string[] { "TDefinition extends com.solverel.bluecandy.api.gatt.specification.ServerDefinition" })]
    public abstract class ServerApplication : ServerGattAccess
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/server/ServerApplication", typeof(ServerApplication));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        // Always uses the ServerApplication class itself from _members, not the runtime class of
        // the instance.
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Wraps an object that already exists in Java, with no Java constructor call.
        protected ServerApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;)V", "")]
        public unsafe ServerApplication(global::Java.Lang.Object? definition, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory? dataConverterFactory) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/solverel/bluecandy/api/gatt/specification/ServerDefinition;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory;)V";

            // A handle is already set when Java created the object and this managed peer is being
            // activated for it, so no second Java instance is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // This local reference is created here and must be freed in the finally block.
            // dataConverterFactory is passed by its existing handle, so nothing needs freeing for
            // it.
            IntPtr native_definition = JNIEnv.ToLocalJniHandle(definition);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_definition);
                __args[1] = new JniArgumentValue(dataConverterFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataConverterFactory).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_definition);
                // Keeps both arguments reachable until the Java constructor has returned, so their
                // handles stay valid during the call.
                global::System.GC.KeepAlive(definition);
                global::System.GC.KeepAlive(dataConverterFactory);
            }
        }
    }
}
