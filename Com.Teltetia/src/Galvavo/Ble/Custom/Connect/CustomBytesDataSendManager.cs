/*
 * Exposes a Java class to .NET through JNI, so managed code can pass command byte arrays and
 * received device data to it. Manager fetches an instance from a static Java getter. AddCmdData
 * and ReceiverDeviceData each copy a managed byte[] into a new Java array, call the Java method,
 * then copy the Java array back so in-place edits reach the caller. When Java calls addCmdData on
 * a managed subclass, the registered n_ callback maps the handles back to managed objects and
 * dispatches to the virtual AddCmdData. Every call finds its method id through the shared static
 * _members table by a "name.signature" key.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Custom.Connect
{
    [global::Android.Runtime.RegisterAttribute("com/galvavo/ble/custom/connect/CustomBytesDataSendManager", DoNotGenerateAcw=true)]
    public class CustomBytesDataSendManager : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle for the Java type, read from _members on each access rather than stored
        /// here.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected CustomBytesDataSendManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe CustomBytesDataSendManager() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, StartCreateInstance only allocates the Java object and
                // FinishCreateInstance then runs the Java constructor, so SetHandle must sit
                // between them for that constructor's Java code to reach this peer.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        public static unsafe global::Com.Galvavo.Ble.Custom.Connect.CustomBytesDataSendManager Manager
        {
            [global::Android.Runtime.RegisterAttribute("getManager", "()Lcom/galvavo/ble/custom/connect/CustomBytesDataSendManager;", "")]
            get
            {
                const string __id = "getManager.()Lcom/galvavo/ble/custom/connect/CustomBytesDataSendManager;";
                try
                {
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.Connect.CustomBytesDataSendManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

#pragma warning disable 0169
        static Delegate cb_addCmdData_arrayBZ;
#pragma warning restore 0169

        /// <summary>
        /// Entry point from Java when addCmdData runs on a managed subclass. The JNI references
        /// stay with the caller (DoNotTransfer), and p0 is copied back afterwards so the override's
        /// changes reach the Java array.
        /// </summary>
        static void n_AddCmdData_arrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Galvavo.Ble.Custom.Connect.CustomBytesDataSendManager __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Custom.Connect.CustomBytesDataSendManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.AddCmdData(p0, p1);
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        static Delegate GetAddCmdData_arrayBZHandler()
        {
            if (cb_addCmdData_arrayBZ == null)
                cb_addCmdData_arrayBZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V)n_AddCmdData_arrayBZ);
            return cb_addCmdData_arrayBZ;
        }

        [global::Android.Runtime.RegisterAttribute("addCmdData", "([BZ)V", "GetAddCmdData_arrayBZHandler")]
        public virtual unsafe void AddCmdData(byte[] p0, bool p1)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            // "([BZ)V" means a byte array and a boolean with a void result; the arguments below
            // are packed in that order.
            const string __id = "addCmdData.([BZ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Copy back before deleting the local reference, since the Java method may change
                // the array in place; KeepAlive holds p0 until the call is over.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Static counterpart with the same copy-in and copy-back handling; its empty connector
        /// leaves it unregistered for override.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("receiverDeviceData", "([B)V", "")]
        public static unsafe void ReceiverDeviceData(byte[] p0)
        {
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            const string __id = "receiverDeviceData.([B)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Keyed by the Java class name and this managed type; all handles and method ids above
        /// come from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/galvavo/ble/custom/connect/CustomBytesDataSendManager", typeof(CustomBytesDataSendManager));
    }
}
