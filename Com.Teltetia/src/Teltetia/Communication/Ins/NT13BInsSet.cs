/*
 * Wraps a Java object of class com/teltetia/communication/ins/NT13BInsSet so managed code can
 * create it and call its destroy, getMeasurement, haveNewData and haveNewDataUuid methods through
 * JNI. Every call resolves its Java class and method through the shared _members table, using the
 * method name and JNI signature. Calls also run the other way: each n_ function, reached through a
 * delegate that its Get...Handler caches, lets Java invoke the managed virtual member, so a
 * managed override runs. Byte arrays are copied across the boundary before a call and copied back
 * after it, so changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
    [global::Android.Runtime.Register("com/teltetia/communication/ins/NT13BInsSet", DoNotGenerateAcw = true)]
    public class NT13BInsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback
    {
        /// <summary>
        /// Holds the Java class reference and caches method lookups for this type; the constructor,
        /// the methods and the handlers all resolve their Java members through this one shared
        /// instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/NT13BInsSet", typeof (NT13BInsSet));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
        /// managed type this wrapper was declared for, both drawn from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, without calling a Java constructor; transfer
        /// tells whether this wrapper takes ownership of the passed reference.
        /// </summary>
        protected NT13BInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built on the first request and reused after that; the Register attribute on Destroy
        /// names GetDestroyHandler as the source of this delegate.
        /// </summary>
        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Java calls to destroy enter here: the managed wrapper for native__this is looked up
        /// without taking ownership of the reference, and the virtual Destroy is called so a
        /// managed override runs.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.NT13BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.NT13BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }
#pragma warning restore 0169

        static Delegate cb_getMeasurement;
#pragma warning disable 0169
        static Delegate GetGetMeasurementHandler ()
        {
            if (cb_getMeasurement == null)
                cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetMeasurement);
            return cb_getMeasurement;
        }

        static void n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.NT13BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.NT13BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetMeasurement ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The delegate takes two ints and one object reference, matching the (II[B)V shape of
        /// haveNewData.
        /// </summary>
        static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewData_IIarrayBHandler ()
        {
            if (cb_haveNewData_IIarrayB == null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// The Java byte array is read into a managed array before the call and copied back
        /// afterwards, so any bytes an override changes in command reach the Java caller; when
        /// command is null the copy-back is skipped.
        /// </summary>
        static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
        {
            global::Com.Teltetia.Communication.Ins.NT13BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.NT13BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewData (what, stateId, command);
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }
#pragma warning restore 0169

        static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Works like n_HaveNewData_IIarrayB but also converts the Java string to a managed uuid;
        /// only the byte array is copied back, because a Java string cannot be changed in place.
        /// </summary>
        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
        {
            global::Com.Teltetia.Communication.Ins.NT13BInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.NT13BInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
            byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewDataUuid (uuid, command);
            if (command != null)
                JNIEnv.CopyArray (command, native_command);
        }
#pragma warning restore 0169

        /// <summary>
        /// The eight parameters fill the eight argument slots below in the order of the JNI
        /// signature, from slot 0 for context to slot 7 for mBaseCommCallback; placing them in any
        /// other order would pass Java the wrong types.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
        public unsafe NT13BInsSet (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Ble.IBleComm bleComm, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already tied to this instance, so a second
            // one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // The three strings become JNI local references, and the finally block releases them
            // whether or not construction throws.
            IntPtr native_userName = JNIEnv.NewString (userName);
            IntPtr native_mac = JNIEnv.NewString (mac);
            IntPtr native_type = JNIEnv.NewString (type);

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                // A null managed argument is passed as IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
                __args [2] = new JniArgumentValue ((bleComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bleComm).Handle);
                __args [3] = new JniArgumentValue (native_userName);
                __args [4] = new JniArgumentValue (native_mac);
                __args [5] = new JniArgumentValue (native_type);
                __args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
                __args [7] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
                // StartCreateInstance gets GetType() so that a managed subclass is built for its
                // own Java class. SetHandle takes ownership of the returned local reference before
                // FinishCreateInstance completes construction with the same arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/ble/BleComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_userName);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_type);
                // KeepAlive stops the managed arguments from being collected before this point, so
                // the handles copied into the argument slots stay valid for the whole Java call.
                GC.KeepAlive (context);
                GC.KeepAlive (com);
                GC.KeepAlive (bleComm);
                GC.KeepAlive (insCallback);
                GC.KeepAlive (mBaseCommCallback);
            }
        }

        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            try {
                // The Java method is found by the name-and-signature string and called virtually,
                // so an override in a Java subclass runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
            } finally {
            }
        }

        [Register ("getMeasurement", "()V", "GetGetMeasurementHandler")]
        public virtual unsafe void GetMeasurement ()
        {
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getMeasurement.()V", this, null);
            } finally {
            }
        }

        [Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData (int what, int stateId, byte[] command)
        {
            // The managed bytes are copied into a new Java array for the call; afterwards that
            // array is copied back into command, so changes made on the Java side appear in the
            // caller's array.
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (what);
                __args [1] = new JniArgumentValue (stateId);
                __args [2] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
            } finally {
                // The copy-back and the release of the local array reference happen only when
                // command is not null.
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                GC.KeepAlive (command);
            }
        }

        [Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
        {
            // uuid becomes a local string reference that finally always releases; the byte array
            // follows the same copy-in, copy-back rule as HaveNewData.
            IntPtr native_uuid = JNIEnv.NewString (uuid);
            IntPtr native_command = JNIEnv.NewArray (command);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_uuid);
                __args [1] = new JniArgumentValue (native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_uuid);
                if (command != null) {
                    JNIEnv.CopyArray (native_command, command);
                    JNIEnv.DeleteLocalRef (native_command);
                }
                GC.KeepAlive (command);
            }
        }
    }
}
