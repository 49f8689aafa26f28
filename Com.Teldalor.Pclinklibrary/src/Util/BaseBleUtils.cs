/*
 * Exposes the Java class com/teldalor/pclinklibrary/util/BaseBleUtils, and its three nested Java
 * classes, to managed code as peer objects. Managed calls pack their arguments into
 * JniArgumentValue arrays and run the matching Java method through the shared _members table. The
 * static n_ callbacks go the other way: Java code calls into managed overrides of the virtual
 * methods through them. The field properties read and write Java instance fields directly,
 * converting between JNI local references and managed wrappers. An outer BaseBleUtils must exist
 * before any nested object is built, because each nested constructor takes it as its only
 * argument.
 */
using System;
using System.Collections.Generic;
using Android.Bluetooth;
using Com.Teldalor.Pclinklibrary.Interfaces;

namespace Com.Teldalor.Pclinklibrary.Util
{
    /// <summary>
    /// DoNotGenerateAcw means no new Java class is emitted for this type; it binds to the existing
    /// Java class named in the attribute, so that string must match the Java class exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/teldalor/pclinklibrary/util/BaseBleUtils", DoNotGenerateAcw = true)]
    public class BaseBleUtils : global::Java.Lang.Object
    {
        /// <summary>
        /// This is a managed compile-time copy of the Java SCAN_PERIOD value. Callers inline
        /// 10000L, so the Java side keeps using its own constant, and the two can drift apart if
        /// only one of them is changed.
        /// </summary>
        [global::Android.Runtime.Register("SCAN_PERIOD")]
        protected const long ScanPeriod = 10000L;

        /// <summary>
        /// Holds the JNI class lookup and the method and field ID caches for the Java class. Every
        /// field access and method call in the outer class goes through it, using the
        /// "name.signature" strings below as keys.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/teldalor/pclinklibrary/util/BaseBleUtils", typeof(BaseBleUtils));

        /// <summary>
        /// These fields cache the JNI-callable delegates for the overridable methods. Each one
        /// stays null until its Get...Handler method first runs, and is reused after that.
        /// </summary>
        static Delegate cb_addPairedDevice_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_indexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_indexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_;
        static Delegate cb_postOnScanResult_Landroid_bluetooth_BluetoothDevice_I;
        static Delegate cb_removeAllPairedDevice;
        static Delegate cb_removePairedDevice_Landroid_bluetooth_BluetoothDevice_;

        /// <summary>
        /// Reads and writes the Java field mBluetoothAdapter directly, with no Java getter or
        /// setter involved. It is protected, so only subclasses can see it.
        /// </summary>
        [global::Android.Runtime.Register("mBluetoothAdapter")]
        protected global::Android.Bluetooth.BluetoothAdapter MBluetoothAdapter
        {
            get
            {
                // GetObjectValue returns a new local reference. Passing TransferLocalRef hands
                // that reference to the wrapper, which releases it, so repeated reads do not fill
                // the JNI local reference table. A null Java field comes back as null.
                var fieldRef = _members.InstanceFields.GetObjectValue("mBluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this);
                return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter>(fieldRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a temporary local reference for the value being stored. The finally block
                // below frees it whether or not the store succeeds.
                IntPtr nativeValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The Invalid reference type marks the raw handle as borrowed, so the
                    // JniObjectReference wrapper itself does not try to own or delete it.
                    _members.InstanceFields.SetValue("mBluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", this, new global::Java.Interop.JniObjectReference(nativeValue, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Deleting the local reference here is safe because the Java field now holds
                    // its own reference to the object.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Backs the Java field of the nested checkDevHandler type. It follows the same
        /// local-reference rules as MBluetoothAdapter: the getter transfers ownership to the
        /// wrapper, and the setter deletes its temporary handle.
        /// </summary>
        [global::Android.Runtime.Register("mCheckDevHandler")]
        protected BaseBleUtils.CheckDevHandler MCheckDevHandler
        {
            get
            {
                var fieldRef = _members.InstanceFields.GetObjectValue("mCheckDevHandler.Lcom/teldalor/pclinklibrary/util/BaseBleUtils$checkDevHandler;", this);
                return global::Java.Lang.Object.GetObject<BaseBleUtils.CheckDevHandler>(fieldRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mCheckDevHandler.Lcom/teldalor/pclinklibrary/util/BaseBleUtils$checkDevHandler;", this, new global::Java.Interop.JniObjectReference(nativeValue, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Backs the Java field of the nested checkDevThread type, using the same read and write
        /// pattern as the other object fields.
        /// </summary>
        [global::Android.Runtime.Register("mCheckDevThread")]
        protected BaseBleUtils.CheckDevThread MCheckDevThread
        {
            get
            {
                var fieldRef = _members.InstanceFields.GetObjectValue("mCheckDevThread.Lcom/teldalor/pclinklibrary/util/BaseBleUtils$checkDevThread;", this);
                return global::Java.Lang.Object.GetObject<BaseBleUtils.CheckDevThread>(fieldRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr nativeValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mCheckDevThread.Lcom/teldalor/pclinklibrary/util/BaseBleUtils$checkDevThread;", this, new global::Java.Interop.JniObjectReference(nativeValue, global::Java.Interop.JniObjectReferenceType.Invalid));
                }
                finally
                {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Gives internal code the raw JNI class handle, taken from the same peer type that
        /// _members resolves.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, for example
        /// when GetObject meets a Java instance with no managed peer yet. It creates no Java object
        /// of its own.
        /// </summary>
        protected BaseBleUtils(System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/bluetooth/BluetoothAdapter;Lcom/teldalor/pclinklibrary/interfaces/BleUtilsListener;)V", "")]
        public unsafe BaseBleUtils(global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter, IBleUtilsListener handler)
            : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // This string must match the Java constructor's JNI signature and the Register
            // attribute above. The constructor lookup fails if they differ.
            const string signature = "(Landroid/bluetooth/BluetoothAdapter;Lcom/teldalor/pclinklibrary/interfaces/BleUtilsListener;)V";

            // A handle that is already set means Java started this construction and is only
            // binding the managed peer. Creating a second Java object here would split the managed
            // object from its real Java counterpart.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The buffer holds one slot per Java parameter, in declaration order. It lives
                // only for this call, which is enough because the arguments are used
                // synchronously.
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(bluetoothAdapter == null ? IntPtr.Zero : bluetoothAdapter.Handle);
                // The listener is typed as an interface. Its handle is reached by casting to
                // Java.Lang.Object, so an implementation must also derive from Java.Lang.Object or
                // this cast throws.
                args[1] = new global::Java.Interop.JniArgumentValue(handler == null ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
                // Passing GetType() rather than this class lets a managed subclass get an instance
                // of its own Java peer class. StartCreateInstance and FinishCreateInstance split
                // object creation from the Java constructor call for that case.
                var instanceRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The handle is attached between the two steps, so the managed object is already
                // bound to its Java instance when the constructor runs. Any callback the Java
                // constructor makes into overridden methods can then find this peer.
                SetHandle(instanceRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the wrappers reachable until the JNI call returns. Otherwise a finalizer
                // could release their handles while Java is still using the raw values in args.
                GC.KeepAlive(bluetoothAdapter);
                GC.KeepAlive(handler);
            }
        }

        /// <summary>
        /// The Register attribute on AddPairedDevice names this method as its connector. The
        /// runtime calls it when a managed subclass overrides that method, and binds the returned
        /// delegate as the Java native implementation.
        /// </summary>
        static Delegate GetAddPairedDevice_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_addPairedDevice_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_addPairedDevice_Landroid_bluetooth_BluetoothDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddPairedDevice_Landroid_bluetooth_BluetoothDevice_));
            return cb_addPairedDevice_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// This is the entry point when Java calls addPairedDevice on an object whose managed
        /// subclass overrides it. It finds the managed peer and makes a virtual call, so the
        /// override runs.
        /// </summary>
        static void n_AddPairedDevice_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_device)
        {
            // DoNotTransfer is used because JNI owns argument references for the length of the
            // native call. The wrappers borrow them and must not delete them.
            var self = global::Java.Lang.Object.GetObject<BaseBleUtils>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.AddPairedDevice(device);
        }

        [global::Android.Runtime.Register("addPairedDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetAddPairedDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe void AddPairedDevice(global::Android.Bluetooth.BluetoothDevice device)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(device == null ? IntPtr.Zero : device.Handle);
                // InvokeVirtualVoidMethod dispatches nonvirtually when this is a managed subclass.
                // A base.AddPairedDevice call from an override therefore reaches the Java code
                // instead of coming back through n_AddPairedDevice in an endless loop.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addPairedDevice.(Landroid/bluetooth/BluetoothDevice;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// This is the connector for IndexOfDevices. It uses the two-pointer, int-returning marshal
        /// signature that matches (List, BluetoothDevice)I.
        /// </summary>
        static Delegate GetIndexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_indexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_indexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_IndexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_));
            return cb_indexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// Java passes a java.util.List. It is wrapped as a JavaList without taking ownership, so
        /// the managed override sees the live Java list. The int the override returns goes back to
        /// Java unchanged.
        /// </summary>
        static int n_IndexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_list, IntPtr native_device)
        {
            var self = global::Java.Lang.Object.GetObject<BaseBleUtils>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // FromJniHandle borrows the incoming reference in the same way, because the list
            // argument belongs to the JNI frame.
            var list = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle(native_list, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return self.IndexOfDevices(list, device);
        }

        [global::Android.Runtime.Register("indexOfDevices", "(Ljava/util/List;Landroid/bluetooth/BluetoothDevice;)I", "GetIndexOfDevices_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe int IndexOfDevices(global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> list, global::Android.Bluetooth.BluetoothDevice device)
        {
            // Converts the managed list into a local java.util.List reference for the call. That
            // reference is always deleted in the finally block, even if the Java method throws.
            IntPtr nativeList = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle(list);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeList);
                args[1] = new global::Java.Interop.JniArgumentValue(device == null ? IntPtr.Zero : device.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("indexOfDevices.(Ljava/util/List;Landroid/bluetooth/BluetoothDevice;)I", this, args);
            }
            finally
            {
                // The list reference must be deleted before the method returns. Local references
                // made on a thread that does not return to Java are otherwise kept until that
                // thread detaches.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(list);
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// This is the connector for IndexOfPaired. It caches its delegate in the same way as the
        /// other Get...Handler methods.
        /// </summary>
        static Delegate GetIndexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_indexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_indexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_IndexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_));
            return cb_indexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// This is the Java-to-managed entry for indexOfPaired. It follows the same borrow-only
        /// wrapping of the list and device as n_IndexOfDevices.
        /// </summary>
        static int n_IndexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_list, IntPtr native_paired)
        {
            var self = global::Java.Lang.Object.GetObject<BaseBleUtils>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var list = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.FromJniHandle(native_list, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var paired = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_paired, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return self.IndexOfPaired(list, paired);
        }

        [global::Android.Runtime.Register("indexOfPaired", "(Ljava/util/List;Landroid/bluetooth/BluetoothDevice;)I", "GetIndexOfPaired_Ljava_util_List_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe int IndexOfPaired(global::System.Collections.Generic.IList<global::Android.Bluetooth.BluetoothDevice> list, global::Android.Bluetooth.BluetoothDevice paired)
        {
            // This is a separate local list reference for this call. It is released in finally,
            // together with the keep-alive calls for both arguments.
            IntPtr nativeList = global::Android.Runtime.JavaList<global::Android.Bluetooth.BluetoothDevice>.ToLocalJniHandle(list);
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(nativeList);
                args[1] = new global::Java.Interop.JniArgumentValue(paired == null ? IntPtr.Zero : paired.Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method("indexOfPaired.(Ljava/util/List;Landroid/bluetooth/BluetoothDevice;)I", this, args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeList);
                GC.KeepAlive(list);
                GC.KeepAlive(paired);
            }
        }

        static Delegate GetPostOnScanResult_Landroid_bluetooth_BluetoothDevice_IHandler()
        {
            if (cb_postOnScanResult_Landroid_bluetooth_BluetoothDevice_I == null)
                cb_postOnScanResult_Landroid_bluetooth_BluetoothDevice_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_PostOnScanResult_Landroid_bluetooth_BluetoothDevice_I));
            return cb_postOnScanResult_Landroid_bluetooth_BluetoothDevice_I;
        }

        /// <summary>
        /// The rssi value arrives as a plain JNI int and is passed on unchanged. Only the device
        /// needs to be wrapped.
        /// </summary>
        static void n_PostOnScanResult_Landroid_bluetooth_BluetoothDevice_I(IntPtr jnienv, IntPtr native__this, IntPtr native_device, int rssi)
        {
            var self = global::Java.Lang.Object.GetObject<BaseBleUtils>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.PostOnScanResult(device, rssi);
        }

        [global::Android.Runtime.Register("postOnScanResult", "(Landroid/bluetooth/BluetoothDevice;I)V", "GetPostOnScanResult_Landroid_bluetooth_BluetoothDevice_IHandler")]
        protected virtual unsafe void PostOnScanResult(global::Android.Bluetooth.BluetoothDevice device, int rssi)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
                args[0] = new global::Java.Interop.JniArgumentValue(device == null ? IntPtr.Zero : device.Handle);
                // A primitive int is stored directly in the argument slot, so it needs no handle
                // and no keep-alive.
                args[1] = new global::Java.Interop.JniArgumentValue(rssi);
                _members.InstanceMethods.InvokeVirtualVoidMethod("postOnScanResult.(Landroid/bluetooth/BluetoothDevice;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(device);
            }
        }

        /// <summary>
        /// This connector is for a method with no parameters, hence the two-pointer PP_V delegate
        /// type.
        /// </summary>
        static Delegate GetRemoveAllPairedDeviceHandler()
        {
            if (cb_removeAllPairedDevice == null)
                cb_removeAllPairedDevice = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RemoveAllPairedDevice));
            return cb_removeAllPairedDevice;
        }

        /// <summary>
        /// Only the target object needs to be resolved here, since removeAllPairedDevice takes no
        /// arguments.
        /// </summary>
        static void n_RemoveAllPairedDevice(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<BaseBleUtils>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.RemoveAllPairedDevice();
        }

        [global::Android.Runtime.Register("removeAllPairedDevice", "()V", "GetRemoveAllPairedDeviceHandler")]
        public virtual unsafe void RemoveAllPairedDevice()
        {
            // A null argument pointer is valid for a Java method with no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeAllPairedDevice.()V", this, null);
        }

        /// <summary>
        /// This is the connector for RemovePairedDevice. Its single-object shape matches
        /// AddPairedDevice, so it reuses the same PPL_V delegate type.
        /// </summary>
        static Delegate GetRemovePairedDevice_Landroid_bluetooth_BluetoothDevice_Handler()
        {
            if (cb_removePairedDevice_Landroid_bluetooth_BluetoothDevice_ == null)
                cb_removePairedDevice_Landroid_bluetooth_BluetoothDevice_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemovePairedDevice_Landroid_bluetooth_BluetoothDevice_));
            return cb_removePairedDevice_Landroid_bluetooth_BluetoothDevice_;
        }

        /// <summary>
        /// Java calls this when removePairedDevice is overridden in managed code. It wraps the
        /// device without owning it and then makes a virtual call.
        /// </summary>
        static void n_RemovePairedDevice_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_device)
        {
            var self = global::Java.Lang.Object.GetObject<BaseBleUtils>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            self.RemovePairedDevice(device);
        }

        [global::Android.Runtime.Register("removePairedDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetRemovePairedDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
        public virtual unsafe void RemovePairedDevice(global::Android.Bluetooth.BluetoothDevice device)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                args[0] = new global::Java.Interop.JniArgumentValue(device == null ? IntPtr.Zero : device.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removePairedDevice.(Landroid/bluetooth/BluetoothDevice;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(device);
            }
        }

        [global::Android.Runtime.Register("com/teldalor/pclinklibrary/util/BaseBleUtils$checkDevHandler", DoNotGenerateAcw = true)]
        protected internal class CheckDevHandler : global::Android.OS.Handler
        {
            /// <summary>
            /// This nested class keeps its own peer table, so its lookups resolve against the inner
            /// Java class and not the outer one.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/teldalor/pclinklibrary/util/BaseBleUtils$checkDevHandler", typeof(BaseBleUtils.CheckDevHandler));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this to wrap an existing Java checkDevHandler, such as the one read
            /// back through MCheckDevHandler.
            /// </summary>
            protected CheckDevHandler(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "(Lcom/teldalor/pclinklibrary/util/BaseBleUtils;)V", "")]
            protected unsafe CheckDevHandler(BaseBleUtils __self) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built from the declaring type of the runtime type. For
                // CheckDevHandler that gives "(Lcom/teldalor/pclinklibrary/util/BaseBleUtils;)V",
                // matching the Register attribute only while the type stays nested in
                // BaseBleUtils.
                string signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";

                // This returns early when Java is already constructing the object, as in the outer
                // constructor.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The outer object's handle becomes the Java enclosing instance. A null __self
                    // passes a zero handle, which Java receives as null.
                    args[0] = new global::Java.Interop.JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    var instanceRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    // The handle is bound before the finish step, the same order the outer
                    // constructor uses for subclass callbacks.
                    SetHandle(instanceRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }
        }

        [global::Android.Runtime.Register("com/teldalor/pclinklibrary/util/BaseBleUtils$checkDevThread", DoNotGenerateAcw = true)]
        protected internal class CheckDevThread : global::Java.Lang.Thread
        {
            /// <summary>
            /// This is the nested thread class's own peer table, and it serves its constructor and
            /// its three method calls.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/teldalor/pclinklibrary/util/BaseBleUtils$checkDevThread", typeof(BaseBleUtils.CheckDevThread));

            /// <summary>
            /// These cache the JNI delegates for onPause, onResume and stop1, each created on first
            /// use.
            /// </summary>
            static Delegate cb_onPause;
            static Delegate cb_onResume;
            static Delegate cb_stop1;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this to wrap an existing Java checkDevThread, for example when
            /// MCheckDevThread is read.
            /// </summary>
            protected CheckDevThread(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "(Lcom/teldalor/pclinklibrary/util/BaseBleUtils;)V", "")]
            public unsafe CheckDevThread(BaseBleUtils __self) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // The signature comes from the declaring type, as in CheckDevHandler, so the
                // result is the outer class descriptor
                // "(Lcom/teldalor/pclinklibrary/util/BaseBleUtils;)V".
                string signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";

                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The enclosing BaseBleUtils is passed as the only argument. __self is kept
                    // alive in finally until construction ends.
                    args[0] = new global::Java.Interop.JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    var instanceRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instanceRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }

            /// <summary>
            /// This is the connector that lets a managed override of OnPause stand in for the Java
            /// onPause.
            /// </summary>
            static Delegate GetOnPauseHandler()
            {
                if (cb_onPause == null)
                    cb_onPause = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPause));
                return cb_onPause;
            }

            /// <summary>
            /// This callback resolves the managed CheckDevThread peer, not the outer class, because
            /// onPause is declared on the inner Java class.
            /// </summary>
            static void n_OnPause(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<BaseBleUtils.CheckDevThread>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                self.OnPause();
            }

            [global::Android.Runtime.Register("onPause", "()V", "GetOnPauseHandler")]
            public virtual unsafe void OnPause()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPause.()V", this, null);
            }

            static Delegate GetOnResumeHandler()
            {
                if (cb_onResume == null)
                    cb_onResume = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnResume));
                return cb_onResume;
            }

            static void n_OnResume(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<BaseBleUtils.CheckDevThread>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                self.OnResume();
            }

            [global::Android.Runtime.Register("onResume", "()V", "GetOnResumeHandler")]
            public virtual unsafe void OnResume()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("onResume.()V", this, null);
            }

            /// <summary>
            /// This is the connector for stop1, a Java method separate from Thread's own stop. It
            /// caches its delegate in cb_stop1.
            /// </summary>
            static Delegate GetStop1Handler()
            {
                if (cb_stop1 == null)
                    cb_stop1 = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Stop1));
                return cb_stop1;
            }

            /// <summary>
            /// The Java-to-managed entry for stop1 resolves the thread peer and makes a virtual
            /// call to Stop1.
            /// </summary>
            static void n_Stop1(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<BaseBleUtils.CheckDevThread>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                self.Stop1();
            }

            [global::Android.Runtime.Register("stop1", "()V", "GetStop1Handler")]
            public virtual unsafe void Stop1()
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("stop1.()V", this, null);
            }
        }

        [global::Android.Runtime.Register("com/teldalor/pclinklibrary/util/BaseBleUtils$scanDevice", DoNotGenerateAcw = true)]
        public class ScanDevice : global::Java.Lang.Object
        {
            /// <summary>
            /// This peer table serves the field lookups below, using keys in "name.JNI type" form.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/teldalor/pclinklibrary/util/BaseBleUtils$scanDevice", typeof(BaseBleUtils.ScanDevice));

            [global::Android.Runtime.Register("date")]
            public global::Java.Util.Date Date
            {
                get
                {
                    // A Java field of null gives a zero handle here, and GetObject then returns
                    // null.
                    var fieldRef = _members.InstanceFields.GetObjectValue("date.Ljava/util/Date;", this);
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(fieldRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr nativeValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("date.Ljava/util/Date;", this, new global::Java.Interop.JniObjectReference(nativeValue, global::Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            [global::Android.Runtime.Register("device")]
            public global::Android.Bluetooth.BluetoothDevice Device
            {
                get
                {
                    var fieldRef = _members.InstanceFields.GetObjectValue("device.Landroid/bluetooth/BluetoothDevice;", this);
                    return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(fieldRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr nativeValue = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("device.Landroid/bluetooth/BluetoothDevice;", this, new global::Java.Interop.JniObjectReference(nativeValue, global::Java.Interop.JniObjectReferenceType.Invalid));
                    }
                    finally
                    {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeValue);
                    }
                }
            }

            [global::Android.Runtime.Register("processing")]
            public bool Processing
            {
                get
                {
                    // The "processing.Z" key pairs the field name with its JNI type code for
                    // boolean. If either part is wrong, the field lookup fails.
                    return _members.InstanceFields.GetBooleanValue("processing.Z", this);
                }
                set
                {
                    // This calls the boolean overload of SetValue, which matches the Z field type.
                    _members.InstanceFields.SetValue("processing.Z", this, value);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this to wrap an existing Java scanDevice that was handed to managed
            /// code.
            /// </summary>
            protected ScanDevice(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "(Lcom/teldalor/pclinklibrary/util/BaseBleUtils;)V", "")]
            public unsafe ScanDevice(BaseBleUtils __self) : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // This builds the inner-class constructor signature from the declaring type, in
                // the same way as the other two nested constructors.
                string signature = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";

                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The enclosing object's handle, or zero when __self is null, is the only
                    // constructor argument passed to Java.
                    args[0] = new global::Java.Interop.JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    var instanceRef = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(instanceRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    GC.KeepAlive(__self);
                }
            }
        }
    }
}
