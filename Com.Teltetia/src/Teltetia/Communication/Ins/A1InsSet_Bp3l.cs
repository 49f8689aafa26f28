/*
 * Wraps a Java class so managed code can create it and call its methods through JNI, and so Java
 * can call back into managed overrides of those methods. Every public method builds a
 * "name.signature" key, passes its arguments as JNI values, and invokes the Java method virtually
 * on the peer handle through the shared static _members table. Each method also has a cached
 * static delegate and an n_ entry point, which the Register attribute names so the runtime can
 * route Java calls to a managed subclass's override. The nine-argument constructor must run first,
 * because it creates the Java object and binds the handle that every later call uses. Byte arrays
 * are copied across in both directions, so changes made on either side are seen after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Teltetia.Communication.Base.Comm;

namespace Com.Teltetia.Communication.Ins
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']"
    [Register("com/teltetia/communication/ins/A1InsSet_Bp3l", DoNotGenerateAcw = true)]
    public class A1InsSet_Bp3l : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-type JNI member table bound to the Java class name given here. Every wrapper below
        /// looks up its Java method through this table using its __id key, so the class name and
        /// the keys must match the Java side exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/A1InsSet_Bp3l", typeof (A1InsSet_Bp3l));

        /// <summary>
        /// Raw JNI class handle, read from _members, so any code that needs the Java class
        /// reference uses the same one the method calls use.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns this type's table instead of the base class's, so member lookups made by
            // Java.Lang.Object for this instance resolve against the bound Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class handle that the Java.Lang.Object base class compares against when it
            // handles an instance of this type.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed counterpart of ThresholdClass; the base class compares it with the
            // instance's actual runtime type, which can be a managed subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer states whether this
        /// wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected A1InsSet_Bp3l (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/constructor[@name='A1InsSet_Bp3l' and count(parameter)=9 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[8][@type='boolean'] and parameter[9][@type='com.teltetia.communication.ins.IdentifyInterface']]"
        [Register(".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
        public unsafe A1InsSet_Bp3l(global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface identifyInterface) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is non-zero here only if a Java object was bound before this body ran;
            // returning then keeps a second Java object from being created for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference. All three are freed in the finally block,
            // whether construction succeeds or throws.
            IntPtr native_userName = JNIEnv.NewString(userName);
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                // Nine slots filled in the exact order of the JNI signature string below; adding,
                // removing or reordering a parameter means changing both together.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                // A null reference argument is passed as a zero handle, which Java receives as
                // null. A non-null argument is cast to Java.Lang.Object, so an interface value
                // that is not backed by one throws InvalidCastException.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The parameter type is IBaseComm, but the signature passes it as the BaseComm
                // class, so the object behind the interface must be an instance of that Java
                // class.
                __args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
                __args [2] = new JniArgumentValue(native_userName);
                __args [3] = new JniArgumentValue(native_mac);
                __args [4] = new JniArgumentValue(native_type);
                __args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
                __args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
                // The managed bool is passed as a JNI boolean, matching the Z in the signature.
                __args [7] = new JniArgumentValue (isNewBaseComm);
                __args [8] = new JniArgumentValue ((identifyInterface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) identifyInterface).Handle);
                // Passes the instance's actual managed type rather than this class, so
                // construction of a managed subclass is taken into account when the Java object is
                // created.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", ((object) this).GetType (), __args);
                // Takes over the returned local reference as this wrapper's handle. After this
                // line Handle is non-zero, and any check like the one at the top of the
                // constructor will see the object as already created.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Completes creation with the same signature and arguments. It must follow
                    // SetHandle, so the managed peer is already bound if Java code calls back into
                    // it during construction.
                    _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this, __args);
            }
            finally
            {
                // Local references are limited per native frame, so each one is deleted as soon as
                // the call no longer needs it.
                JNIEnv.DeleteLocalRef (native_userName);
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_type);
                // Only raw handles went into __args, so these calls keep the managed wrappers
                // reachable until the JNI call has returned. Without them, a wrapper could be
                // collected and its Java reference released while Java was still using it.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (com);
                global::System.GC.KeepAlive (insCallback);
                global::System.GC.KeepAlive (mBaseCommCallback);
                global::System.GC.KeepAlive (identifyInterface);
            }
        }

        /// <summary>
        /// Cached delegate for Destroy, created on first request and then reused, which also keeps
        /// it from being collected while native code holds it.
        /// </summary>
        static Delegate cb_destroy;
        /// <summary>
        /// Connector named in Destroy's Register attribute. The runtime calls it when a managed
        /// subclass overrides Destroy, and gets back a delegate wrapping n_Destroy.
        /// </summary>
        static Delegate GetDestroyHandler ()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
            return cb_destroy;
        }

        /// <summary>
        /// Java-to-managed entry point. It looks up the managed object for the Java reference with
        /// DoNotTransfer, since the reference still belongs to the Java caller, and then calls the
        /// virtual Destroy so that any override runs.
        /// </summary>
        static void n_Destroy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='destroy' and count(parameter)=0]"
        [Register ("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy ()
        {
            // The lookup key is the Java method name, a dot, and its JNI signature. If it does not
            // match a method on the Java class, the call fails when it is made.
            const string __id = "destroy.()V";
            try {
                // Null arguments because the signature takes none. The call is virtual, so a Java
                // subclass's override is the one that runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for GetBattery, filled on first use by its connector below.
        /// </summary>
        static Delegate cb_getBattery;
        static Delegate GetGetBatteryHandler ()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetBattery));
            return cb_getBattery;
        }

        /// <summary>
        /// Forwards a Java call to the managed GetBattery so that a subclass override can handle
        /// it.
        /// </summary>
        static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetBattery ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='getBattery' and count(parameter)=0]"
        [Register ("getBattery", "()V", "GetGetBatteryHandler")]
        public virtual unsafe void GetBattery ()
        {
            const string __id = "getBattery.()V";
            try {
                // The Java method returns void, so no value comes back to managed code from this
                // call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_getCommandDescription_I;
        static Delegate GetGetCommandDescription_IHandler ()
        {
            if (cb_getCommandDescription_I == null)
                cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCommandDescription_I));
            return cb_getCommandDescription_I;
        }

        /// <summary>
        /// The managed override's string result is turned into a new Java string local reference
        /// and returned, and Java takes over that reference.
        /// </summary>
        static IntPtr n_GetCommandDescription_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.GetCommandDescription (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='getCommandDescription' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
        public virtual unsafe string GetCommandDescription (int p0)
        {
            // The signature (I)Ljava/lang/String; takes one int and returns an object, so the
            // object-returning invoke is used below.
            const string __id = "getCommandDescription.(I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is passed unchanged as a JNI int.
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Converts the returned Java string to a managed string. TransferLocalRef also
                // frees the local reference, so the caller has nothing to release.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate cb_getFunctionInfo;
        static Delegate GetGetFunctionInfoHandler ()
        {
            if (cb_getFunctionInfo == null)
                cb_getFunctionInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetFunctionInfo));
            return cb_getFunctionInfo;
        }

        static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java call to the managed GetFunctionInfo, so that a subclass override can
            // run.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetFunctionInfo ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='getFunctionInfo' and count(parameter)=0]"
        [Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
        public virtual unsafe void GetFunctionInfo ()
        {
            // Key for the no-argument void method; the Java name begins in lower case.
            const string __id = "getFunctionInfo.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for GetIdps; the name is kept exactly as the Java method has it.
        /// </summary>
        static Delegate cb_getIdps;
        static Delegate GetGetIdpsHandler ()
        {
            if (cb_getIdps == null)
                cb_getIdps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetIdps));
            return cb_getIdps;
        }

        static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer without taking over the reference and calls GetIdps.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetIdps ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='getIdps' and count(parameter)=0]"
        [Register ("getIdps", "()V", "GetGetIdpsHandler")]
        public virtual unsafe void GetIdps ()
        {
            const string __id = "getIdps.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for GetOfflineData, created on first request.
        /// </summary>
        static Delegate cb_getOfflineData;
        static Delegate GetGetOfflineDataHandler ()
        {
            if (cb_getOfflineData == null)
                cb_getOfflineData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineData));
            return cb_getOfflineData;
        }

        static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java call to the managed GetOfflineData.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineData ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='getOfflineData' and count(parameter)=0]"
        [Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
        public virtual unsafe void GetOfflineData ()
        {
            const string __id = "getOfflineData.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for GetOfflineDataNum. It is kept separate from the GetOfflineData
        /// delegate because each Java method registers its own connector.
        /// </summary>
        static Delegate cb_getOfflineDataNum;
        static Delegate GetGetOfflineDataNumHandler ()
        {
            if (cb_getOfflineDataNum == null)
                cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineDataNum));
            return cb_getOfflineDataNum;
        }

        static void n_GetOfflineDataNum (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java call to the managed GetOfflineDataNum.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineDataNum ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='getOfflineDataNum' and count(parameter)=0]"
        [Register ("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
        public virtual unsafe void GetOfflineDataNum ()
        {
            const string __id = "getOfflineDataNum.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for GetOfflineDataOver.
        /// </summary>
        static Delegate cb_getOfflineDataOver;
        static Delegate GetGetOfflineDataOverHandler ()
        {
            if (cb_getOfflineDataOver == null)
                cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetOfflineDataOver));
            return cb_getOfflineDataOver;
        }

        static void n_GetOfflineDataOver (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java call to the managed GetOfflineDataOver.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineDataOver ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='getOfflineDataOver' and count(parameter)=0]"
        [Register ("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
        public virtual unsafe void GetOfflineDataOver ()
        {
            const string __id = "getOfflineDataOver.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for HaveNewData. Its marshal type has two int slots and one reference
        /// slot after the environment and instance pointers, matching (II[B)V.
        /// </summary>
        static Delegate cb_haveNewData_IIarrayB;
        static Delegate GetHaveNewData_IIarrayBHandler ()
        {
            if (cb_haveNewData_IIarrayB == null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_V (n_HaveNewData_IIarrayB));
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// Java-to-managed entry for HaveNewData. It passes a managed copy of the Java byte array
        /// to the override.
        /// </summary>
        static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
        {
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed byte array. A Java null array gives a null
            // here.
            var returnData = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewData (what, stateId, returnData);
            // Copies the managed array back into the Java array, so changes the override made in
            // place reach the Java caller. When Java passed null there is nothing to copy.
            if (returnData != null)
                JNIEnv.CopyArray (returnData, native_returnData);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData (int what, int stateId, byte[] returnData)
        {
            const string __id = "haveNewData.(II[B)V";
            // Creates a Java array holding a copy of returnData as a local reference, which the
            // finally block frees.
            IntPtr native_returnData = JNIEnv.NewArray (returnData);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (what);
                __args [1] = new JniArgumentValue (stateId);
                __args [2] = new JniArgumentValue (native_returnData);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only a non-null returnData has a Java array to copy back and free. For example,
                // passing {1,2,3,4} when Java sets element 0 to 9 leaves returnData[0] equal to 9
                // after the call.
                if (returnData != null) {
                    JNIEnv.CopyArray (native_returnData, returnData);
                    JNIEnv.DeleteLocalRef (native_returnData);
                }
                // Keeps the managed array alive until the copy-back is done.
                global::System.GC.KeepAlive (returnData);
            }
        }

        /// <summary>
        /// Cached delegate for HaveNewDataUuid. Its marshal type has two reference slots, for the
        /// string and the byte array.
        /// </summary>
        static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_HaveNewDataUuid_Ljava_lang_String_arrayB));
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Converts the Java string and array to managed values, calls the override, and then
        /// copies the array back so in-place changes reach Java.
        /// </summary>
        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.HaveNewDataUuid (p0, p1);
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid (string p0, byte[] p1)
        {
            const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
            // The string is only passed in and is not copied back; the array gets the same two-way
            // treatment as in HaveNewData.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The string reference is deleted without a check, while the array reference is
                // deleted only when p1 is non-null.
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Copies any changes Java made to the array back into p1 before the local
                    // reference is released.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cached delegate for Identify.
        /// </summary>
        static Delegate cb_identify;
        static Delegate GetIdentifyHandler ()
        {
            if (cb_identify == null)
                cb_identify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Identify));
            return cb_identify;
        }

        static void n_Identify (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java call to the managed Identify so a subclass override can run.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Identify ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='identify' and count(parameter)=0]"
        [Register ("identify", "()V", "GetIdentifyHandler")]
        public virtual unsafe void Identify ()
        {
            const string __id = "identify.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for InterruptMeasure.
        /// </summary>
        static Delegate cb_interruptMeasure;
        static Delegate GetInterruptMeasureHandler ()
        {
            if (cb_interruptMeasure == null)
                cb_interruptMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InterruptMeasure));
            return cb_interruptMeasure;
        }

        static void n_InterruptMeasure (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards a Java call to the managed InterruptMeasure.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InterruptMeasure ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='interruptMeasure' and count(parameter)=0]"
        [Register ("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
        public virtual unsafe void InterruptMeasure ()
        {
            const string __id = "interruptMeasure.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for SetMemory_Size; its marshal type carries a single int.
        /// </summary>
        static Delegate cb_setMemory_Size_I;
        static Delegate GetSetMemory_Size_IHandler ()
        {
            if (cb_setMemory_Size_I == null)
                cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMemory_Size_I));
            return cb_setMemory_Size_I;
        }

        static void n_SetMemory_Size_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            // Passes the Java int straight to the managed SetMemory_Size.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMemory_Size (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='setMemory_Size' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
        public virtual unsafe void SetMemory_Size (int p0)
        {
            const string __id = "setMemory_Size.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The single int goes through unchanged; this wrapper applies no range checks.
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the no-argument StartMeasure overload.
        /// </summary>
        static Delegate cb_startMeasure;
        static Delegate GetStartMeasureHandler ()
        {
            if (cb_startMeasure == null)
                cb_startMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartMeasure));
            return cb_startMeasure;
        }

        static void n_StartMeasure (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards to the managed no-argument StartMeasure.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasure ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='startMeasure' and count(parameter)=0]"
        [Register ("startMeasure", "()V", "GetStartMeasureHandler")]
        public virtual unsafe void StartMeasure ()
        {
            // The signature ()V tells this overload apart from the four-int one that shares the
            // Java name startMeasure.
            const string __id = "startMeasure.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Separate cache and connector for the four-int StartMeasure. Each overload is registered
        /// on its own under its own JNI signature.
        /// </summary>
        static Delegate cb_startMeasure_IIII;
        static Delegate GetStartMeasure_IIIIHandler ()
        {
            if (cb_startMeasure_IIII == null)
                cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIII_V (n_StartMeasure_IIII));
            return cb_startMeasure_IIII;
        }

        static void n_StartMeasure_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            // Passes the four ints in order to the managed four-argument overload.
            var __this = global::Java.Lang.Object.GetObject<A1InsSet_Bp3l> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasure (p0, p1, p2, p3);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='A1InsSet_Bp3l']/method[@name='startMeasure' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
        public virtual unsafe void StartMeasure (int p0, int p1, int p2, int p3)
        {
            // The (IIII)V signature in the key selects the four-int Java overload; without it the
            // lookup could not tell the two apart.
            const string __id = "startMeasure.(IIII)V";
            try {
                // Four slots filled in parameter order p0 to p3, and this order must match the
                // Java method's parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }
}
