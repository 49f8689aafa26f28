/*
 * Exposes a Java characteristic identifier as a managed peer object. It holds the service id, the
 * characteristic UUID and the characteristic instance id. Each constructor builds the Java object
 * through JNI in three steps: allocate, bind the handle, then run the Java constructor.
 * Properties, component methods and Copy forward to Java methods through the static member table.
 * Each returned Java reference is wrapped with GetObject, and that wrapper takes ownership of the
 * local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;
using UUID = Java.Util.UUID;

// ReSharper disable once CheckNamespace
// ReSharper disable once InconsistentNaming
namespace Com.Solverel.Bluecandy.Api.Gatt.Access {

    /// <summary>
    /// An Id for a certain characteristic. It consists of the service's uuid and instance id,
    /// the characteristic's uuid and instance id.
    /// </summary>
    [Register("com/solverel/bluecandy/api/gatt/access/Characteristic$Id", DoNotGenerateAcw = true)]
    public sealed class CharacteristicId : Object, IUuidAndInstanceId {

        /// <summary>
        /// One cached JNI member table per class, keyed by the Java class name; every constructor,
        /// property and method below looks up its Java member through it.
        /// </summary>
        private static readonly JniPeerMembers _members =
            new XAPeerMembers("com/solverel/bluecandy/api/gatt/access/Characteristic$Id", typeof(CharacteristicId));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// These overrides give the base Java.Lang.Object this binding's Java class handle and
        /// managed type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps an existing Java reference; transfer decides whether this
        /// wrapper takes over that reference or leaves it with the caller.
        /// </summary>
        internal CharacteristicId(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) {
        }

        [Register(".ctor", "(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;Ljava/util/UUID;I)V", "")]
        public unsafe CharacteristicId(ServiceId serviceId, UUID uuid, int instanceId)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // The signature string must match the Java constructor exactly, because JNI resolves
            // the overload by name plus descriptor.
            const string signature = "(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;Ljava/util/UUID;I)V";
            // If a handle is already bound to this instance, no second Java object is created.
            if (Handle != IntPtr.Zero) return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // A null managed argument is passed to Java as a null reference (IntPtr.Zero).
                args[0] = new JniArgumentValue(serviceId?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(uuid?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(instanceId);
                // The handle must be bound before FinishCreateInstance runs the Java constructor,
                // because that step invokes the constructor on the object already bound to this
                // wrapper; GetType() lets allocation follow the runtime type.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                // Keeps the argument wrappers alive until the JNI call returns, so their raw
                // handles in args stay valid while Java reads them.
                GC.KeepAlive(serviceId);
                GC.KeepAlive(uuid);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;ILjava/lang/String;I)V", "")]
        public unsafe CharacteristicId(
            string toBeConvertedIntoServiceUuid,
            int serviceInstanceId,
            string toBeConvertedIntoCharacteristicUuid,
            int characteristicInstanceId)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Ljava/lang/String;ILjava/lang/String;I)V";
            if (Handle != IntPtr.Zero) return;
            // Each managed string becomes a new Java string local reference; the finally block
            // deletes both once the constructor call has completed.
            IntPtr serviceUuidString = JNIEnv.NewString(toBeConvertedIntoServiceUuid);
            IntPtr characteristicUuidString = JNIEnv.NewString(toBeConvertedIntoCharacteristicUuid);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(serviceUuidString);
                args[1] = new JniArgumentValue(serviceInstanceId);
                args[2] = new JniArgumentValue(characteristicUuidString);
                args[3] = new JniArgumentValue(characteristicInstanceId);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                JNIEnv.DeleteLocalRef(serviceUuidString);
                JNIEnv.DeleteLocalRef(characteristicUuidString);
            }
        }

        /// <summary>
        /// Same three-step creation as the other constructors, but takes ready-made UUID objects,
        /// so there are no temporary references to delete.
        /// </summary>
        [Register(".ctor", "(Ljava/util/UUID;ILjava/util/UUID;I)V", "")]
        public unsafe CharacteristicId(
            UUID serviceUuid,
            int serviceInstanceId,
            UUID characteristicUuid,
            int characteristicInstanceId)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "(Ljava/util/UUID;ILjava/util/UUID;I)V";
            if (Handle != IntPtr.Zero) return;
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(serviceUuid?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(serviceInstanceId);
                args[2] = new JniArgumentValue(characteristicUuid?.Handle ?? IntPtr.Zero);
                args[3] = new JniArgumentValue(characteristicInstanceId);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            } finally {
                GC.KeepAlive(serviceUuid);
                GC.KeepAlive(characteristicUuid);
            }
        }

        public int InstanceId {
            [Register("getInstanceId", "()I", "")]
            get => _members.InstanceMethods.InvokeAbstractInt32Method("getInstanceId.()I", this, null);
        }

        public ServiceId ServiceId {
            [Register("getServiceId", "()Lcom/solverel/bluecandy/api/gatt/access/Service$Id;", "")]
            get {
                var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "getServiceId.()Lcom/solverel/bluecandy/api/gatt/access/Service$Id;", this, null);
                // GetObject takes over the returned local reference with TransferLocalRef, so the
                // caller gets a managed wrapper and no local reference is left open.
                return GetObject<ServiceId>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public UUID Uuid {
            [Register("getUuid", "()Ljava/util/UUID;", "")]
            get {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getUuid.()Ljava/util/UUID;", this, null);
                return GetObject<UUID>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The component methods call the Java componentN methods by position: the first returns a
        /// ServiceId, the second a UUID and the third an int.
        /// </summary>
        [Register("component1", "()Lcom/solverel/bluecandy/api/gatt/access/Service$Id;", "")]
        public ServiceId Component1() {
            var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                "component1.()Lcom/solverel/bluecandy/api/gatt/access/Service$Id;", this, null);
            return GetObject<ServiceId>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component2", "()Ljava/util/UUID;", "")]
        public UUID Component2() {
            var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("component2.()Ljava/util/UUID;", this, null);
            return GetObject<UUID>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("component3", "()I", "")]
        public int Component3() => _members.InstanceMethods.InvokeNonvirtualInt32Method("component3.()I", this, null);

        /// <summary>
        /// Asks Java for a new identifier built from all three supplied values; every argument must
        /// be given here, and the receiver is not changed.
        /// </summary>
        [Register("copy", "(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;Ljava/util/UUID;I)Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;", "")]
        public unsafe CharacteristicId Copy(ServiceId serviceId, UUID uuid, int instanceId)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(serviceId?.Handle ?? IntPtr.Zero);
                args[1] = new JniArgumentValue(uuid?.Handle ?? IntPtr.Zero);
                args[2] = new JniArgumentValue(instanceId);
                var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "copy.(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;Ljava/util/UUID;I)Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;",
                    this, args);
                return GetObject<CharacteristicId>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Protects the argument handles during the call, as in the constructors.
                GC.KeepAlive(serviceId);
                GC.KeepAlive(uuid);
            }
        }
    }
}
