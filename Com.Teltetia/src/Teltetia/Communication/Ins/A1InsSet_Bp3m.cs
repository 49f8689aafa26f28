/*
 * Wraps a Java object so .NET code can drive it. The constructor creates the Java instance through
 * JNI, and each public virtual method forwards to the Java method of the same name and signature
 * through the shared _members table. For each of these methods there is also a static n_ callback
 * and a lazily built delegate, named in its Register attribute, so that Java can call back into a
 * .NET subclass override. Strings and byte arrays are turned into JNI local references before a
 * call and released afterwards. Byte arrays are copied back in both directions, so edits made by
 * the callee reach the caller, and managed arguments are kept alive with GC.KeepAlive until the
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
    /// <summary>
    /// Ties this type to the Java class named in the attribute. DoNotGenerateAcw means no Java
    /// wrapper class is produced for it, so that Java class must itself exist at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/teltetia/communication/ins/A1InsSet_Bp3m", DoNotGenerateAcw=true)]
    public class A1InsSet_Bp3m : global::Java.Lang.Object {
        /// <summary>
        /// Shared by every instance. It resolves and caches the Java class and its method IDs,
        /// keyed by strings of the form name.(signature)return. A string that does not match the
        /// Java class exactly only fails when that call is first made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A1InsSet_Bp3m", typeof (A1InsSet_Bp3m));

        /// <summary>
        /// JNI handle of the Java class, read through _members so the class is looked up once and
        /// then reused.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/runtime/issues/68505")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object this type's member table, so calls it makes resolve
            // against this Java class rather than the base one.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/runtime/issues/68505")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Same class handle as class_ref, exposed for the base Java.Lang.Object.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/runtime/issues/68505")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            // Managed type recorded in _members, which is this class.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer says whether
        /// this wrapper takes over the JNI reference; the runtime uses this form when it must build
        /// a wrapper for a Java instance, as GetObject in the n_ callbacks below can.
        /// </summary>
        protected A1InsSet_Bp3m (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from nine arguments. The three strings and the four
        /// reference-type object arguments may be null, and they then reach the Java constructor as
        /// null references.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
        public unsafe A1InsSet_Bp3m (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface identifyInterface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached to this wrapper, so the
            // constructor does nothing rather than create and attach a second one.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a new JNI local reference, and the finally block below must free
            // it.
            IntPtr native_userName = JNIEnv.NewString (userName);
            IntPtr native_mac = JNIEnv.NewString (mac);
            IntPtr native_type = JNIEnv.NewString (type);
            try {
                // JNI signature of the Java constructor: Z is the boolean isNewBaseComm and V the
                // void return. The order must match __args slot by slot, since JNI matches
                // arguments by position only.
                const string __id = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V";
                // Nine stack slots, one per parameter in signature order. They live until this
                // method returns, which outlasts the JNI call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // com is cast to Java.Lang.Object to reach its handle, so the object passed in
                // must derive from it at run time even though it is declared as IBaseComm;
                // otherwise the cast throws InvalidCastException.
                __args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
                __args [2] = new JniArgumentValue (native_userName);
                __args [3] = new JniArgumentValue (native_mac);
                __args [4] = new JniArgumentValue (native_type);
                __args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
                __args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
                // Passed as a JNI boolean to match the Z in the signature.
                __args [7] = new JniArgumentValue (isNewBaseComm);
                __args [8] = new JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : identifyInterface.Handle);
                // Passing the runtime type rather than this class lets a managed subclass get its
                // own Java instance; the result is a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Attaches the new Java object to this wrapper and takes over the local reference,
                // so that reference must not be deleted here. This runs before
                // FinishCreateInstance so the Java object is already bound to this instance when
                // construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Runs even if creation throws, so the three string references never stay in the
                // JNI local reference table.
                JNIEnv.DeleteLocalRef (native_userName);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_type);
                // Only raw handles went into __args, so these calls keep the managed wrappers from
                // being collected, and their Java references from being released, before the JNI
                // call is done.
                GC.KeepAlive (context);
                GC.KeepAlive (com);
                GC.KeepAlive (insCallback);
                GC.KeepAlive (mBaseCommCallback);
                GC.KeepAlive (identifyInterface);
            }
        }

        /// <summary>
        /// Delegate for Java-to-.NET calls of destroy, built on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_destroy;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Destroy. The runtime asks for it when a managed
        /// subclass overrides Destroy and the Java method must route back into .NET.
        /// </summary>
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Entry from Java. It finds the managed wrapper for the Java this without taking over its
        /// reference, then calls Destroy so that any subclass override runs.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Trimming and AOT warnings are silenced the same way on every bound method, since each
        /// one dispatches virtually by name and signature.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            try {
                // Calls the Java destroy method with virtual dispatch; it takes no arguments, so
                // null is passed for the argument block.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getBattery;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as GetDestroyHandler, applied to getBattery.
        /// </summary>
        static Delegate GetGetBatteryHandler ()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
            return cb_getBattery;
        }

        static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
        {
            // Java calls to getBattery arrive here and reach the managed GetBattery, whether or
            // not it is overridden.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetBattery ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
        public virtual unsafe void GetBattery ()
        {
            try {
                // The Java method returns void, so this call yields no value to the caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getCommandDescription_I;
#pragma warning disable 0169
        /// <summary>
        /// PPI_L matches the environment, this, one int and a returned reference.
        /// </summary>
        static Delegate GetGetCommandDescription_IHandler ()
        {
            if (cb_getCommandDescription_I == null)
                cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCommandDescription_I);
            return cb_getCommandDescription_I;
        }

        static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int command)
        {
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result becomes a new Java string whose local reference goes back to Java
            // as the return value; a null result becomes a null reference.
            return JNIEnv.NewString (__this.GetCommandDescription (command));
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
        public virtual unsafe string? GetCommandDescription (int command)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (command);
                // Yields a local reference to a Java string, or a zero handle when the Java method
                // returns null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCommandDescription.(I)Ljava/lang/String;", this, __args);
                // Converts the result to a .NET string and, through TransferLocalRef, deletes the
                // local reference. A null Java result yields null here.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_getFunctionInfo;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getFunctionInfo delegate once; later registrations reuse it.
        /// </summary>
        static Delegate GetGetFunctionInfoHandler ()
        {
            if (cb_getFunctionInfo == null)
                cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
            return cb_getFunctionInfo;
        }

        static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
        {
            // Recovers the managed wrapper for the Java caller and calls GetFunctionInfo, which
            // may be a subclass override.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetFunctionInfo ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
        public virtual unsafe void GetFunctionInfo ()
        {
            try {
                // No arguments and no result, so the call needs no conversion or cleanup.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getFunctionInfo.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getIdps;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getIdps, following the same pattern as the others.
        /// </summary>
        static Delegate GetGetIdpsHandler ()
        {
            if (cb_getIdps == null)
                cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIdps);
            return cb_getIdps;
        }

        static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
        {
            // Routes a Java getIdps call to the managed method on the matching wrapper.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetIdps ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("getIdps", "()V", "GetGetIdpsHandler")]
        public virtual unsafe void GetIdps ()
        {
            try {
                // Dispatched virtually, so an override on the Java side of a subclass is the one
                // that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getIdps.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getOfflineData;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getOfflineData.
        /// </summary>
        static Delegate GetGetOfflineDataHandler ()
        {
            if (cb_getOfflineData == null)
                cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
            return cb_getOfflineData;
        }

        static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java getOfflineData call to the managed wrapper found for the Java this.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetOfflineData ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
        public virtual unsafe void GetOfflineData ()
        {
            try {
                // Plain void call with no argument block.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getOfflineDataNum;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getOfflineDataNum.
        /// </summary>
        static Delegate GetGetOfflineDataNumHandler ()
        {
            if (cb_getOfflineDataNum == null)
                cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataNum);
            return cb_getOfflineDataNum;
        }

        static void n_GetOfflineDataNum (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java getOfflineDataNum call to the managed wrapper.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetOfflineDataNum ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
        public virtual unsafe void GetOfflineDataNum ()
        {
            try {
                // Returns void, so any count has to reach the caller some other way than this
                // call's return value.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataNum.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_getOfflineDataOver;
#pragma warning disable 0169
        /// <summary>
        /// Lazy delegate for getOfflineDataOver.
        /// </summary>
        static Delegate GetGetOfflineDataOverHandler ()
        {
            if (cb_getOfflineDataOver == null)
                cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineDataOver);
            return cb_getOfflineDataOver;
        }

        static void n_GetOfflineDataOver (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java getOfflineDataOver call to the managed wrapper.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.GetOfflineDataOver ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
        public virtual unsafe void GetOfflineDataOver ()
        {
            try {
                // Plain void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataOver.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_haveNewData_IIarrayB;
#pragma warning disable 0169
        /// <summary>
        /// PPIIL_V matches two ints and one array reference with a void return.
        /// </summary>
        static Delegate GetHaveNewData_IIarrayBHandler ()
        {
            if (cb_haveNewData_IIarrayB == null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// Java-to-.NET path for haveNewData; what and stateId arrive as plain ints.
        /// </summary>
        static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
        {
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java byte array into a new managed array without taking over its
            // reference; a null array gives null.
            byte[]? returnData = (byte[]?) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewData (what, stateId, returnData);
            // Writes the managed bytes back into the Java array after the override runs, so
            // changes it made are seen by the Java caller. This is skipped when the array was
            // null.
            if (returnData != null)
                JNIEnv.CopyArray (returnData, native_returnData);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData (int what, int stateId, byte[]? returnData)
        {
            // Copies returnData into a new Java array held as a local reference; null gives a zero
            // handle.
            IntPtr native_returnData = JNIEnv.NewArray (returnData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (what);
                __args [1] = new JniArgumentValue (stateId);
                __args [2] = new JniArgumentValue (native_returnData);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
            } finally {
                // Copies the Java array back into returnData before freeing it, so edits made by
                // the Java method reach the caller. For example, if Java sets index 0 of a 3-byte
                // array to 7, returnData[0] is 7 after the call. This is skipped for null, where
                // no reference was made.
                if (returnData != null) {
                    JNIEnv.CopyArray (native_returnData, returnData);
                    JNIEnv.DeleteLocalRef (native_returnData);
                }
                // Keeps returnData reachable until the copy-back is done.
                GC.KeepAlive (returnData);
            }
        }

        static Delegate? cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// PPLL_V matches two references, here a string and a byte array, with a void return.
        /// </summary>
        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Same as the haveNewData callback, but with a string and a byte array. The string's
            // reference belongs to the Java caller, so it is not freed here.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ! only affects nullability analysis; a null Java string still gives null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewDataUuid (p0, p1);
            // Pushes any edits the override made to p1 back into the Java array.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid (string? p0, byte[]? p1)
        {
            // Both arguments become local references. The string is always freed in finally, the
            // array only when one was created.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Brings edits the Java method made to the array back into p1 before the
                    // reference is dropped.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        static Delegate? cb_identify;
#pragma warning disable 0169
        static Delegate GetIdentifyHandler ()
        {
            // Lazy delegate for identify.
            if (cb_identify == null)
                cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
            return cb_identify;
        }

        static void n_Identify (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java identify call to the managed Identify on the matching wrapper.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Identify ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("identify", "()V", "GetIdentifyHandler")]
        public virtual unsafe void Identify ()
        {
            try {
                // Void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_interruptMeasure;
#pragma warning disable 0169
        static Delegate GetInterruptMeasureHandler ()
        {
            // Lazy delegate for interruptMeasure.
            if (cb_interruptMeasure == null)
                cb_interruptMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InterruptMeasure);
            return cb_interruptMeasure;
        }

        static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java interruptMeasure call to the managed wrapper.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InterruptMeasure ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
        public virtual unsafe void InterruptMeasure ()
        {
            try {
                // Void call with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("interruptMeasure.()V", this, null);
            } finally {
            }
        }

        static Delegate? cb_setMemory_Size_I;
#pragma warning disable 0169
        static Delegate GetSetMemory_Size_IHandler ()
        {
            // PPI_V matches one int argument and a void return.
            if (cb_setMemory_Size_I == null)
                cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMemory_Size_I);
            return cb_setMemory_Size_I;
        }

        static void n_SetMemory_Size_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // p0 arrives as a plain int, so no conversion or cleanup is needed.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetMemory_Size (p0);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
        public virtual unsafe void SetMemory_Size (int p0)
        {
            try {
                // One slot holding the int, matching (I)V.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMemory_Size.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cache for the parameterless startMeasure. The four-int overload below keeps its own
        /// cache, because each Java signature is registered separately.
        /// </summary>
        static Delegate? cb_startMeasure;
#pragma warning disable 0169
        static Delegate GetStartMeasureHandler ()
        {
            if (cb_startMeasure == null)
                cb_startMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartMeasure);
            return cb_startMeasure;
        }

        static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java startMeasure() call to the parameterless managed overload.
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartMeasure ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("startMeasure", "()V", "GetStartMeasureHandler")]
        public virtual unsafe void StartMeasure ()
        {
            try {
                // Resolved by the signature ()V, which keeps it apart from the four-int overload
                // of the same Java name.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Separate cache for the four-int startMeasure; the _IIII suffix keeps it apart from the
        /// parameterless overload's field.
        /// </summary>
        static Delegate? cb_startMeasure_IIII;
#pragma warning disable 0169
        static Delegate GetStartMeasure_IIIIHandler ()
        {
            if (cb_startMeasure_IIII == null)
                cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_StartMeasure_IIII);
            return cb_startMeasure_IIII;
        }

        /// <summary>
        /// The four ints pass unchanged to the managed overload.
        /// </summary>
        static void n_StartMeasure_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp3m> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartMeasure (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Calling a virtual method is required.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "Calling a virtual method is required.")]
        [global::Android.Runtime.Register ("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
        public virtual unsafe void StartMeasure (int p0, int p1, int p2, int p3)
        {
            try {
                // Four slots filled in order p0 to p3, matching (IIII)V. The Java name is shared
                // with the parameterless overload, and only the signature in the string tells the
                // two apart.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.(IIII)V", this, __args);
            } finally {
            }
        }

    }
}
