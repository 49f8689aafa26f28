/*
 * Lets managed code call a Java object that implements RemoteServerGattAccess, and lets Java call
 * managed implementations of it through native callback delegates. The constructor first checks
 * that the handle is an instance of the Java interface. It then keeps a global reference to the
 * object's concrete class. Each method looks up its JNI method ID on that class the first time it
 * is called and caches it for this instance. Dispose releases the class reference. Two operations
 * are bridged: disconnect with a GattStatus, and notifyCharacteristicChanged with a characteristic
 * id and binary data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{

    [global::Android.Runtime.Register("com/solverel/bluecandy/api/gatt/server/RemoteServerGattAccess", DoNotGenerateAcw = true)]
    internal class IRemoteServerGattAccessInvoker : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess
    {
        /// <summary>
        /// Peer metadata keyed to the Java interface name; java_class_ref reads the interface's
        /// class handle from it, which Validate uses for the instance check.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solverel/bluecandy/api/gatt/server/RemoteServerGattAccess", typeof(IRemoteServerGattAccessInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Uses the wrapped object's concrete runtime class (class_ref) rather than the interface
        /// class held in _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. It is set in the constructor,
        /// used for every method-ID lookup, and is zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer already registered for the handle, or builds one, with
        /// reference ownership decided by transfer.
        /// </summary>
        public static new global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the interface
        /// throws InvalidCastException naming the actual Java class, so no wrapper is built for it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance(handle), "com.solverel.bluecandy.api.gatt.server.RemoteServerGattAccess"));
            return handle;
        }

        /// <summary>
        /// The global class reference must be deleted explicitly because the GC does not free JNI
        /// global refs. Zeroing it afterwards keeps a second Dispose from deleting it twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// GetObjectClass yields a local reference that only lives for the current JNI frame. It is
        /// promoted to a global one so later calls can use it, and the local copy is freed right
        /// away so it does not occupy the local reference table.
        /// </summary>
        public IRemoteServerGattAccessInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Built on first request and then reused, so Java registration always receives the same
        /// delegate instance.
        /// </summary>
        static Delegate? cb_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_;
#pragma warning disable 0169
        static Delegate GetDisconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_Handler()
        {
            if (cb_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_ == null)
                cb_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_);
            return cb_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_;
        }

        /// <summary>
        /// Entry point for calls made from Java. It resolves managed peers for the receiver and the
        /// status without taking ownership of the caller's references, then forwards the call to
        /// the managed Disconnect.
        /// </summary>
        static void n_Disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_(IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus? status = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus>(native_status, JniHandleOwnership.DoNotTransfer)!;
            __this.Disconnect(status!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first Disconnect call, after which it holds the ID of "disconnect"
        /// resolved against class_ref.
        /// </summary>
        IntPtr id_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_;
        public unsafe void Disconnect(global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus status)
        {
            if (id_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_ == IntPtr.Zero)
                id_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_ = JNIEnv.GetMethodID(class_ref, "disconnect", "(Lcom/solverel/bluecandy/api/gatt/GattStatus;)V");
            // One JNI argument slot. A null status is passed as a zero handle, which Java sees as
            // null.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_disconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_, __args);
        }

        /// <summary>
        /// Cached callback delegate for notifyCharacteristicChanged, created lazily like the
        /// disconnect one.
        /// </summary>
        static Delegate? cb_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_;
#pragma warning disable 0169
        static Delegate GetNotifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_Handler()
        {
            if (cb_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_ == null)
                cb_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V) n_NotifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_);
            return cb_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_;
        }

        /// <summary>
        /// Resolves the receiver, characteristic id and data from the raw Java handles without
        /// taking ownership, then calls the managed NotifyCharacteristicChanged.
        /// </summary>
        static void n_NotifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_(IntPtr jnienv, IntPtr native__this, IntPtr native_characteristicId, IntPtr native_data)
        {
            global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccess>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId? characteristicId = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId>(native_characteristicId, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Solverel.Binarydata.IBinaryData? data = global::Java.Lang.Object.GetObject<global::Com.Solverel.Binarydata.IBinaryData>(native_data, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyCharacteristicChanged(characteristicId!, data!);
        }
#pragma warning restore 0169

        IntPtr id_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_;
        /// <summary>
        /// Looks up the method ID on first use. The signature names the nested Java class
        /// Characteristic.Id in JNI form, written Characteristic$Id. Each argument is packed as a
        /// handle, with null sent as zero, before the void call.
        /// </summary>
        public unsafe void NotifyCharacteristicChanged(global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId characteristicId, global::Com.Solverel.Binarydata.IBinaryData data)
        {
            if (id_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_ == IntPtr.Zero)
                id_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_ = JNIEnv.GetMethodID(class_ref, "notifyCharacteristicChanged", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Lcom/solverel/binarydata/BinaryData;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(characteristicId == null ? IntPtr.Zero : ((global::Java.Lang.Object) characteristicId).Handle);
            __args[1] = new JValue(data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_notifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_, __args);
        }

    }
}
