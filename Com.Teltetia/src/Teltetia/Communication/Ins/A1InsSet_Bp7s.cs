/*
 * Lets managed code on Android drive a Java class and lets that Java class call back into managed
 * overrides. Each public method packs its arguments into a JNI argument array and calls the Java
 * method of the same name through the shared _members table. Each static n_ method goes the other
 * way: it receives a call from Java, finds the managed wrapper for the Java object and calls the
 * matching virtual method. Strings and byte arrays are turned into Java local references before a
 * call and released afterwards, and byte arrays are copied back so changes made on the far side
 * become visible. The public constructor must attach a Java instance before any other method is
 * used, since every call goes through that object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
    /// <summary>
    /// Maps this managed type to the existing Java class of that name, so the runtime binds to that
    /// class instead of creating a new Java type for this one.
    /// </summary>
    [global::Android.Runtime.Register("com/teltetia/communication/ins/A1InsSet_Bp7s", DoNotGenerateAcw = true)]
    public class A1InsSet_Bp7s : global::Java.Lang.Object
    {
        /// <summary>
        /// Holds the per-class JNI lookup data that every constructor and method call in this class
        /// goes through. The class name here must match the one in the Register attribute, or
        /// method lookups would resolve against a different Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/ins/A1InsSet_Bp7s", typeof(A1InsSet_Bp7s));

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members. The new modifier hides the
        /// inherited member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared table makes base-class code resolve members against this Java class
        /// instead of the base object's class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this class's Java class handle to the base object machinery, taken from the same
        /// _members table as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which pairs with the Java class handle
        /// returned by ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected A1InsSet_Bp7s(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Binds to the Java constructor with this exact descriptor. That constructor takes a
        /// BaseComm object where the managed signature takes the IBaseComm interface.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", "")]
        public unsafe A1InsSet_Bp7s(global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string userName, string mac, string type, global::Com.Teltetia.Communication.Ins.InsCallback insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback, bool isNewBaseComm, global::Com.Teltetia.Communication.Ins.IdentifyInterface identifyInterface)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this wrapper, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The three strings become Java local references before the try block, so the finally
            // block can release them whether or not construction throws.
            IntPtr native_userName = JNIEnv.NewString(userName);
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            try
            {
                // Nine slots, in the order of the descriptor: Context, BaseComm, three strings,
                // two callbacks, the boolean (Z) and IdentifyInterface. Null objects are passed as
                // IntPtr.Zero.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // IBaseComm is an interface, so com is cast to Java.Lang.Object to reach its
                // handle. A non-null com whose object does not derive from Java.Lang.Object makes
                // this cast throw InvalidCastException.
                __args[1] = new JniArgumentValue((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object)com).Handle);
                __args[2] = new JniArgumentValue(native_userName);
                __args[3] = new JniArgumentValue(native_mac);
                __args[4] = new JniArgumentValue(native_type);
                __args[5] = new JniArgumentValue((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
                __args[6] = new JniArgumentValue((mBaseCommCallback == null) ? IntPtr.Zero : mBaseCommCallback.Handle);
                __args[7] = new JniArgumentValue(isNewBaseComm);
                __args[8] = new JniArgumentValue((identifyInterface == null) ? IntPtr.Zero : identifyInterface.Handle);
                // Passing this.GetType() lets the runtime pick the Java class for the actual
                // managed type, which differs from this class when a subclass is being
                // constructed.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this.GetType(), __args);
                // The handle is attached between the two creation steps, so the Java object is
                // already tied to this wrapper when FinishCreateInstance runs. TransferLocalRef
                // lets the wrapper take over the returned local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;ZLcom/teltetia/communication/ins/IdentifyInterface;)V", this, __args);
            }
            finally
            {
                // Local string references are released here even if construction failed, because
                // they were created outside the try block.
                JNIEnv.DeleteLocalRef(native_userName);
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
                // KeepAlive keeps the managed arguments reachable until the Java call has finished
                // with the handles taken from them.
                System.GC.KeepAlive(context);
                System.GC.KeepAlive(com);
                System.GC.KeepAlive(insCallback);
                System.GC.KeepAlive(mBaseCommCallback);
                System.GC.KeepAlive(identifyInterface);
            }
        }

        /// <summary>
        /// Cached callback for the Java angleSet method. It is built on the first request and
        /// returned unchanged afterwards.
        /// </summary>
        static Delegate cb_angleSet_BBBB;

        /// <summary>
        /// The runtime finds this method by the name given as the third argument of AngleSet's
        /// Register attribute. It wraps n_AngleSet_BBBB so it can serve as the native
        /// implementation of angleSet.
        /// </summary>
        static Delegate GetAngleSet_BBBBHandler()
        {
            if (cb_angleSet_BBBB is null)
                cb_angleSet_BBBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPBBBB_V)n_AngleSet_BBBB);
            return cb_angleSet_BBBB;
        }

        /// <summary>
        /// Entry point for calls from Java. The wrapper is looked up with DoNotTransfer because the
        /// reference belongs to the Java caller. The call is then sent to the virtual AngleSet, so
        /// a managed override runs. Java bytes arrive as sbyte because Java's byte is signed,
        /// ranging from -128 to 127.
        /// </summary>
        static void n_AngleSet_BBBB(IntPtr jnienv, IntPtr native__this, sbyte leftUpper, sbyte leftLow, sbyte rightUpper, sbyte rightLow)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AngleSet(leftUpper, leftLow, rightUpper, rightLow);
        }

        /// <summary>
        /// Calls the Java angleSet through virtual dispatch. The descriptor (BBBB)V fixes four
        /// signed bytes, so a value such as 200 cannot be passed as a single argument here.
        /// </summary>
        [global::Android.Runtime.Register("angleSet", "(BBBB)V", "GetAngleSet_BBBBHandler")]
        public virtual unsafe void AngleSet(sbyte leftUpper, sbyte leftLow, sbyte rightUpper, sbyte rightLow)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(leftUpper);
                __args[1] = new JniArgumentValue(leftLow);
                __args[2] = new JniArgumentValue(rightUpper);
                __args[3] = new JniArgumentValue(rightLow);
                // The lookup key is the method name, a dot, then the JNI descriptor. Any change to
                // the Java signature must be mirrored here, or the lookup fails at call time.
                _members.InstanceMethods.InvokeVirtualVoidMethod("angleSet.(BBBB)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java destroy method, built on first request.
        /// </summary>
        static Delegate cb_destroy;

        static Delegate GetDestroyHandler()
        {
            if (cb_destroy is null)
                cb_destroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Routes a Java call of destroy to the virtual Destroy on the existing managed wrapper.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy();
        }

        /// <summary>
        /// Calls the Java destroy method with no arguments, which is why null is passed in place of
        /// an argument array.
        /// </summary>
        [global::Android.Runtime.Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java getBattery method.
        /// </summary>
        static Delegate cb_getBattery;

        static Delegate GetGetBatteryHandler()
        {
            if (cb_getBattery is null)
                cb_getBattery = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_GetBattery);
            return cb_getBattery;
        }

        /// <summary>
        /// Routes a Java call of getBattery to the virtual GetBattery, so an override can handle
        /// it.
        /// </summary>
        static void n_GetBattery(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetBattery();
        }

        /// <summary>
        /// The descriptor returns void, so no battery value comes back through this call.
        /// </summary>
        [global::Android.Runtime.Register("getBattery", "()V", "GetGetBatteryHandler")]
        public virtual unsafe void GetBattery()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("getBattery.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for getCommandDescription. It uses the int-in, object-out marshal shape
        /// because the Java method returns a String.
        /// </summary>
        static Delegate cb_getCommandDescription_I;

        static Delegate GetGetCommandDescription_IHandler()
        {
            if (cb_getCommandDescription_I is null)
                cb_getCommandDescription_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetCommandDescription_I);
            return cb_getCommandDescription_I;
        }

        /// <summary>
        /// The managed result is turned into a new Java string reference, and that reference is
        /// what the Java caller receives as its return value.
        /// </summary>
        static IntPtr n_GetCommandDescription_I(IntPtr jnienv, IntPtr native__this, int command)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetCommandDescription(command));
        }

        /// <summary>
        /// Passes command to the Java method as a Java int.
        /// </summary>
        [global::Android.Runtime.Register("getCommandDescription", "(I)Ljava/lang/String;", "GetGetCommandDescription_IHandler")]
        public virtual unsafe string GetCommandDescription(int command)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(command);
                // The Java method returns a String, so the object-returning call is used instead
                // of the void one.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCommandDescription.(I)Ljava/lang/String;", this, __args);
                // TransferLocalRef hands the returned local reference to the conversion, which
                // takes ownership of it while producing the managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java getFunctionInfo method.
        /// </summary>
        static Delegate cb_getFunctionInfo;

        static Delegate GetGetFunctionInfoHandler()
        {
            if (cb_getFunctionInfo is null)
                cb_getFunctionInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_GetFunctionInfo);
            return cb_getFunctionInfo;
        }

        /// <summary>
        /// Routes a Java call of getFunctionInfo to the virtual GetFunctionInfo.
        /// </summary>
        static void n_GetFunctionInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetFunctionInfo();
        }

        /// <summary>
        /// Calls the Java getFunctionInfo method. It returns void, so nothing comes back through
        /// this call.
        /// </summary>
        [global::Android.Runtime.Register("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
        public virtual unsafe void GetFunctionInfo()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("getFunctionInfo.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java getIdps method.
        /// </summary>
        static Delegate cb_getIdps;

        static Delegate GetGetIdpsHandler()
        {
            if (cb_getIdps is null)
                cb_getIdps = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_GetIdps);
            return cb_getIdps;
        }

        /// <summary>
        /// Routes a Java call of getIdps to the virtual GetIdps on the managed wrapper.
        /// </summary>
        static void n_GetIdps(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetIdps();
        }

        /// <summary>
        /// Calls the Java getIdps method with no arguments. It returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("getIdps", "()V", "GetGetIdpsHandler")]
        public virtual unsafe void GetIdps()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("getIdps.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java getOfflineData method.
        /// </summary>
        static Delegate cb_getOfflineData;

        static Delegate GetGetOfflineDataHandler()
        {
            if (cb_getOfflineData is null)
                cb_getOfflineData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_GetOfflineData);
            return cb_getOfflineData;
        }

        /// <summary>
        /// Routes a Java call of getOfflineData to the virtual GetOfflineData.
        /// </summary>
        static void n_GetOfflineData(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineData();
        }

        /// <summary>
        /// Calls the Java getOfflineData method. Like the other ()V methods here, it passes no
        /// argument array.
        /// </summary>
        [global::Android.Runtime.Register("getOfflineData", "()V", "GetGetOfflineDataHandler")]
        public virtual unsafe void GetOfflineData()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("getOfflineData.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java getOfflineDataNum method.
        /// </summary>
        static Delegate cb_getOfflineDataNum;

        static Delegate GetGetOfflineDataNumHandler()
        {
            if (cb_getOfflineDataNum is null)
                cb_getOfflineDataNum = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_GetOfflineDataNum);
            return cb_getOfflineDataNum;
        }

        /// <summary>
        /// Routes a Java call of getOfflineDataNum to the virtual GetOfflineDataNum.
        /// </summary>
        static void n_GetOfflineDataNum(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineDataNum();
        }

        /// <summary>
        /// Calls the Java getOfflineDataNum method. The descriptor returns void, so no count is
        /// returned by this call itself.
        /// </summary>
        [global::Android.Runtime.Register("getOfflineDataNum", "()V", "GetGetOfflineDataNumHandler")]
        public virtual unsafe void GetOfflineDataNum()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("getOfflineDataNum.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java getOfflineDataOver method.
        /// </summary>
        static Delegate cb_getOfflineDataOver;

        static Delegate GetGetOfflineDataOverHandler()
        {
            if (cb_getOfflineDataOver is null)
                cb_getOfflineDataOver = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_GetOfflineDataOver);
            return cb_getOfflineDataOver;
        }

        /// <summary>
        /// Routes a Java call of getOfflineDataOver to the virtual GetOfflineDataOver.
        /// </summary>
        static void n_GetOfflineDataOver(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GetOfflineDataOver();
        }

        /// <summary>
        /// Calls the Java getOfflineDataOver method with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("getOfflineDataOver", "()V", "GetGetOfflineDataOverHandler")]
        public virtual unsafe void GetOfflineDataOver()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("getOfflineDataOver.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for haveNewData. Its marshal shape takes two ints and one object
        /// reference, the byte array.
        /// </summary>
        static Delegate cb_haveNewData_IIarrayB;

        static Delegate GetHaveNewData_IIarrayBHandler()
        {
            if (cb_haveNewData_IIarrayB is null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V)n_HaveNewData_IIarrayB);
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// The Java array is first copied into a new managed array, because Java and managed arrays
        /// do not share memory.
        /// </summary>
        static void n_HaveNewData_IIarrayB(IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] returnData = (byte[])JNIEnv.GetArray(native_returnData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // After the managed call, the managed contents are copied back into the Java array, so
            // writes made by an override reach the Java caller. For example, if an override sets
            // element 0 to 1 in a 4-byte array, Java sees 1 there afterwards.
            __this.HaveNewData(what, stateId, returnData);
            if (returnData != null)
                JNIEnv.CopyArray(returnData, native_returnData);
        }

        /// <summary>
        /// Passes what and stateId as Java ints and returnData as a Java byte array.
        /// </summary>
        [global::Android.Runtime.Register("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData(int what, int stateId, byte[] returnData)
        {
            // A separate Java copy of returnData is made for the call. It is created outside the
            // try block so the finally block can always clean it up.
            IntPtr native_returnData = JNIEnv.NewArray(returnData);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(what);
                __args[1] = new JniArgumentValue(stateId);
                __args[2] = new JniArgumentValue(native_returnData);
                _members.InstanceMethods.InvokeVirtualVoidMethod("haveNewData.(II[B)V", this, __args);
            }
            finally
            {
                // When returnData is non-null, the Java array's contents are copied back, so
                // changes made by the Java method appear in the caller's array. The local
                // reference is then released. When returnData is null, nothing is copied or
                // released here.
                if (returnData != null)
                {
                    JNIEnv.CopyArray(native_returnData, returnData);
                    JNIEnv.DeleteLocalRef(native_returnData);
                }
                System.GC.KeepAlive(returnData);
            }
        }

        /// <summary>
        /// Cached callback for haveNewDataUuid. It takes two object references, a string and a byte
        /// array.
        /// </summary>
        static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;

        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB is null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_HaveNewDataUuid_Ljava_lang_String_arrayB);
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// The string is read without taking ownership, and the array is copied into managed memory
        /// before the virtual call.
        /// </summary>
        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.HaveNewDataUuid(p0, p1);
            // Copies the managed array back into the Java array, so changes made by an override
            // are visible to the Java caller.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
        }

        /// <summary>
        /// Calls the Java haveNewDataUuid with a Java string and a Java copy of the byte array.
        /// </summary>
        [global::Android.Runtime.Register("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid(string p0, byte[] p1)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
            }
            finally
            {
                // The string reference is released unconditionally. The array is copied back and
                // released only when p1 was non-null.
                JNIEnv.DeleteLocalRef(native_p0);
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Cached callback for the Java identify method.
        /// </summary>
        static Delegate cb_identify;

        static Delegate GetIdentifyHandler()
        {
            if (cb_identify is null)
                cb_identify = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Identify);
            return cb_identify;
        }

        /// <summary>
        /// Routes a Java call of identify to the virtual Identify on the managed wrapper.
        /// </summary>
        static void n_Identify(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Identify();
        }

        /// <summary>
        /// Calls the Java identify method with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("identify", "()V", "GetIdentifyHandler")]
        public virtual unsafe void Identify()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("identify.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java interruptMeasure method.
        /// </summary>
        static Delegate cb_interruptMeasure;

        static Delegate GetInterruptMeasureHandler()
        {
            if (cb_interruptMeasure is null)
                cb_interruptMeasure = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InterruptMeasure);
            return cb_interruptMeasure;
        }

        /// <summary>
        /// Routes a Java call of interruptMeasure to the virtual InterruptMeasure.
        /// </summary>
        static void n_InterruptMeasure(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InterruptMeasure();
        }

        /// <summary>
        /// Calls the Java interruptMeasure method with no arguments.
        /// </summary>
        [global::Android.Runtime.Register("interruptMeasure", "()V", "GetInterruptMeasureHandler")]
        public virtual unsafe void InterruptMeasure()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("interruptMeasure.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for setMemory_Size. The underscore is part of the Java method name.
        /// </summary>
        static Delegate cb_setMemory_Size_I;

        static Delegate GetSetMemory_Size_IHandler()
        {
            if (cb_setMemory_Size_I is null)
                cb_setMemory_Size_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetMemory_Size_I);
            return cb_setMemory_Size_I;
        }

        /// <summary>
        /// Routes a Java call of setMemory_Size, with its int argument, to the virtual
        /// SetMemory_Size.
        /// </summary>
        static void n_SetMemory_Size_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetMemory_Size(p0);
        }

        /// <summary>
        /// Passes p0 unchanged as a 32-bit Java int.
        /// </summary>
        [global::Android.Runtime.Register("setMemory_Size", "(I)V", "GetSetMemory_Size_IHandler")]
        public virtual unsafe void SetMemory_Size(int p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMemory_Size.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the Java setUnit method.
        /// </summary>
        static Delegate cb_setUnit_I;

        static Delegate GetSetUnit_IHandler()
        {
            if (cb_setUnit_I is null)
                cb_setUnit_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetUnit_I);
            return cb_setUnit_I;
        }

        /// <summary>
        /// Routes a Java call of setUnit to the virtual SetUnit with the same int.
        /// </summary>
        static void n_SetUnit_I(IntPtr jnienv, IntPtr native__this, int unit)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUnit(unit);
        }

        /// <summary>
        /// Passes unit unchanged as a 32-bit Java int to the Java setUnit method.
        /// </summary>
        [global::Android.Runtime.Register("setUnit", "(I)V", "GetSetUnit_IHandler")]
        public virtual unsafe void SetUnit(int unit)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(unit);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUnit.(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the no-argument startMeasure overload. It is kept separate from the
        /// four-int overload's cached callback.
        /// </summary>
        static Delegate cb_startMeasure;

        static Delegate GetStartMeasureHandler()
        {
            if (cb_startMeasure is null)
                cb_startMeasure = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartMeasure);
            return cb_startMeasure;
        }

        /// <summary>
        /// Dispatches only to the no-argument overload. Java picks between the two overloads by
        /// descriptor.
        /// </summary>
        static void n_StartMeasure(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasure();
        }

        /// <summary>
        /// Bound to descriptor ()V, so calls reach only the Java overload that takes no arguments.
        /// </summary>
        [global::Android.Runtime.Register("startMeasure", "()V", "GetStartMeasureHandler")]
        public virtual unsafe void StartMeasure()
        {
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod("startMeasure.()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback for the startMeasure overload that takes four ints.
        /// </summary>
        static Delegate cb_startMeasure_IIII;

        static Delegate GetStartMeasure_IIIIHandler()
        {
            if (cb_startMeasure_IIII is null)
                cb_startMeasure_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_V)n_StartMeasure_IIII);
            return cb_startMeasure_IIII;
        }

        /// <summary>
        /// Dispatches to the four-int overload, passing the arguments in the order Java supplied
        /// them.
        /// </summary>
        static void n_StartMeasure_IIII(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
        {
            var __this = Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.A1InsSet_Bp7s>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartMeasure(p0, p1, p2, p3);
        }

        /// <summary>
        /// Bound to descriptor (IIII)V. The four ints are placed in argument slots 0 to 3 in
        /// parameter order, which the Java method receives positionally.
        /// </summary>
        [global::Android.Runtime.Register("startMeasure", "(IIII)V", "GetStartMeasure_IIIIHandler")]
        public virtual unsafe void StartMeasure(int p0, int p1, int p2, int p3)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(p3);
                _members.InstanceMethods.InvokeVirtualVoidMethod("startMeasure.(IIII)V", this, __args);
            }
            finally
            {
            }
        }
    }
}
