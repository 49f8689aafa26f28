/*
 * Lets C# code create and drive a Java object of the class named in the Register attribute, and
 * lets Java call back into C# overrides of its methods. Each Java method is reached in two
 * directions. A public virtual member packs its arguments into JniArgumentValue slots and invokes
 * the method by JNI name and signature through the shared _members table. A static n_ callback,
 * reached through the connector named in Register, turns JNI handles into managed values and calls
 * that member. Strings and arrays become Java local references for the call and are released
 * afterwards, with arrays copied back. The constructor must succeed first, since every instance
 * call goes through its handle.
 */
using Android.Content;
using Android.Runtime;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Base.Protocol;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Ins
{
    /// <summary>
    /// Maps this type to the Java class by its JNI name. DoNotGenerateAcw stops the build from
    /// emitting a Java callable wrapper for AaInsSet itself, so the existing Java class is used
    /// directly, while managed subclasses still get wrappers of their own.
    /// </summary>
    [Android.Runtime.Register("com/teltetia/communication/ins/AaInsSet", DoNotGenerateAcw = true)]
    public class AaInsSet : IdentifyIns, INewDataCallback, IGetBaseCommProtocolCallback
    {
        /// <summary>
        /// Per-type table that caches the JNI class reference and every method ID looked up by the
        /// __id strings below. All instance calls and both Threshold properties read from it, so
        /// its JNI name must match the Register attribute exactly or every lookup fails at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/ins/AaInsSet", typeof(AaInsSet));

        /// <summary>
        /// Hides the inherited class_ref with this type's own JNI class handle. Code that reaches
        /// class_ref through AaInsSet gets this class rather than the parent's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this type's table to the shared peer plumbing, so base-class code resolves methods
        /// against AaInsSet instead of IdentifyIns.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, names AaInsSet as the boundary the runtime compares an
        /// instance's actual type against when it decides whether the object is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type the table was built for, which is typeof(AaInsSet) as passed to
        /// XAPeerMembers above.
        /// </summary>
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
        /// Wraps a Java instance that already exists instead of creating one. The runtime uses it
        /// when a Java reference has to be surfaced as a managed object. transfer says whether the
        /// wrapper takes over the incoming reference or leaves it to the caller.
        /// </summary>
        protected AaInsSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/constructor[@name='AaInsSet' and count(parameter)=7 and parameter[1][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback']]"
        [Register(".ctor", "(Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
        public unsafe AaInsSet(Com.Teltetia.Communication.Base.Comm.IBaseComm com, Context context, string mac, string type, string userName, Com.Teltetia.Communication.Base.Comm.BaseCommCallback BaseCommCallback, InsCallback insCallback) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI descriptor of the Java constructor, with parameters in exact order: BaseComm,
            // Context, three Strings, BaseCommCallback, InsCallback, returning void. The managed
            // com parameter is typed as IBaseComm, but only its handle is sent, so it must be a
            // Java.Lang.Object or the cast on the argument line throws InvalidCastException.
            const string __id = "(Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V";

            // A nonzero handle here means the Java side created the object first and is activating
            // this managed peer. Returning avoids building a second Java instance and overwriting
            // the handle.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Each string becomes a new Java string local reference that must be deleted in
            // finally. A null string yields a zero handle, which Java receives as null.
            IntPtr native_mac = JNIEnv.NewString(mac);
            IntPtr native_type = JNIEnv.NewString(type);
            IntPtr native_userName = JNIEnv.NewString(userName);
            try
            {
                // Seven slots on the stack, in the same order as the descriptor. A slot placed out
                // of order would be read by Java as the wrong parameter type.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                // A null object argument is sent as IntPtr.Zero, which Java sees as null. Any null
                // checks belong to the Java constructor.
                __args[0] = new JniArgumentValue((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object)com).Handle);
                __args[1] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[2] = new JniArgumentValue(native_mac);
                __args[3] = new JniArgumentValue(native_type);
                __args[4] = new JniArgumentValue(native_userName);
                __args[5] = new JniArgumentValue((BaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)BaseCommCallback).Handle);
                __args[6] = new JniArgumentValue((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)insCallback).Handle);
                // Passing the runtime type rather than typeof(AaInsSet) lets a managed subclass
                // allocate its own Java wrapper class, so its overrides are wired up.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // The handle is set before the constructor body runs. Callbacks that Java makes
                // during construction can then find this peer. TransferLocalRef makes the peer
                // take over the local reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, with the same
                // descriptor and arguments.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // JNI local reference tables are small, so the three strings are released whether
                // the constructor succeeded or threw. Java keeps its own reference to any string
                // it stores.
                JNIEnv.DeleteLocalRef(native_mac);
                JNIEnv.DeleteLocalRef(native_type);
                JNIEnv.DeleteLocalRef(native_userName);
                // The objects crossed only as raw handles. Without KeepAlive their managed
                // wrappers could be collected, and the handles freed, while the Java constructor
                // is still running.
                GC.KeepAlive(com);
                GC.KeepAlive(context);
                GC.KeepAlive(BaseCommCallback);
                GC.KeepAlive(insCallback);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getBaseCommProtocol. It stays null until a
        /// subclass override makes the runtime ask for it.
        /// </summary>
        static Delegate cb_getBaseCommProtocol;
#pragma warning disable 0169
        static Delegate GetGetBaseCommProtocolHandler()
        {
            // The delegate is built once and reused. JNINativeWrapper wraps it so that a managed
            // exception is handed to Java instead of escaping across the JNI boundary.
            if (cb_getBaseCommProtocol == null)
                cb_getBaseCommProtocol = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBaseCommProtocol);
            return cb_getBaseCommProtocol;
        }

        /// <summary>
        /// Entry point when Java calls getBaseCommProtocol on an instance whose managed type
        /// overrides it. jnienv and native__this arrive raw from the JVM.
        /// </summary>
        static IntPtr n_GetBaseCommProtocol(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JVM owns native__this for the duration of the call. The
            // lookup returns the existing managed peer for that handle.
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands Java a new local reference to the returned object, which the JVM releases when
            // the native method returns. A null result becomes a zero handle.
            return JNIEnv.ToLocalJniHandle(__this.BaseCommProtocol);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only Java getter exposed as a property. Overriding it in a subclass replaces what
        /// Java receives through the n_ callback above.
        /// </summary>
        public virtual unsafe Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol BaseCommProtocol
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='getBaseCommProtocol' and count(parameter)=0]"
            [Register("getBaseCommProtocol", "()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;", "GetGetBaseCommProtocolHandler")]
            get
            {
                // Method IDs are keyed by name plus descriptor. Here no parameters and a
                // BaseCommProtocol return value, which the managed type models as the
                // IBaseCommProtocol interface.
                const string __id = "getBaseCommProtocol.()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;";
                try
                {
                    // The members table calls the Java method virtually for a plain AaInsSet and
                    // nonvirtually for a subclass instance. A subclass override that calls base
                    // therefore reaches the Java code instead of looping back into itself.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets the returned wrapper take over the local reference
                    // from the call, so it is not leaked. The result is typed as the interface,
                    // not as a concrete class.
                    return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the getBattery callback, filled on first request by the connector
        /// below.
        /// </summary>
        static Delegate cb_getBattery;
#pragma warning disable 0169
        static Delegate GetGetBatteryHandler()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetBattery);
            return cb_getBattery;
        }

        /// <summary>
        /// Returns the managed Battery value straight to Java. An int needs no conversion, unlike
        /// object, string or array results.
        /// </summary>
        static int n_GetBattery(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Battery;
        }
#pragma warning restore 0169

        /// <summary>
        /// Battery as reported by the Java getBattery method. The getter adds nothing to the int it
        /// receives.
        /// </summary>
        public virtual unsafe int Battery
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='getBattery' and count(parameter)=0]"
            [Register("getBattery", "()I", "GetGetBatteryHandler")]
            get
            {
                const string __id = "getBattery.()I";
                try
                {
                    // The int comes back as a plain value with no reference to release, which is
                    // why nothing else happens here.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The _J suffix mirrors the JNI descriptor of the parameter list. Overloads therefore get
        /// distinct fields and connectors, as with the two AaIns and two B5Ins pairs below.
        /// </summary>
        static Delegate cb_a1Ins_J;
#pragma warning disable 0169
        static Delegate GetA1Ins_JHandler()
        {
            if (cb_a1Ins_J == null)
                cb_a1Ins_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_A1Ins_J);
            return cb_a1Ins_J;
        }

        /// <summary>
        /// Java passes a 64-bit long, which maps one to one onto C# long with no narrowing.
        /// </summary>
        static void n_A1Ins_J(IntPtr jnienv, IntPtr native__this, long userId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A1Ins(userId);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a1Ins' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("a1Ins", "(J)V", "GetA1Ins_JHandler")]
        public virtual unsafe void A1Ins(long userId)
        {
            // Descriptor (J)V: one long parameter, void result. This differs from a3Ins, which
            // takes its userId as an int.
            const string __id = "a1Ins.(J)V";
            try
            {
                // One stack slot per Java parameter. Stack memory is freed on return, so nothing
                // needs releasing in finally.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Sent as a full 64-bit value. A caller that holds a long identifier must use this
                // method, because casting 4294967297 down to int for A3Ins would send 1.
                __args[0] = new JniArgumentValue(userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_a2Ins;
#pragma warning disable 0169
        static Delegate GetA2InsHandler()
        {
            if (cb_a2Ins == null)
                cb_a2Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_A2Ins);
            return cb_a2Ins;
        }

        /// <summary>
        /// Called from Java with no arguments beyond the instance itself, so only the peer lookup
        /// is needed.
        /// </summary>
        static void n_A2Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A2Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a2Ins' and count(parameter)=0]"
        [Register("a2Ins", "()V", "GetA2InsHandler")]
        public virtual unsafe void A2Ins()
        {
            // A null argument pointer stands for a call with zero parameters, matching the empty
            // ()V descriptor.
            const string __id = "a2Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_a3Ins_I;
#pragma warning disable 0169
        static Delegate GetA3Ins_IHandler()
        {
            if (cb_a3Ins_I == null)
                cb_a3Ins_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_A3Ins_I);
            return cb_a3Ins_I;
        }

        /// <summary>
        /// Java hands over a 32-bit int here, unlike the long received by n_A1Ins_J.
        /// </summary>
        static void n_A3Ins_I(IntPtr jnienv, IntPtr native__this, int userId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A3Ins(userId);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a3Ins' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("a3Ins", "(I)V", "GetA3Ins_IHandler")]
        public virtual unsafe void A3Ins(int userId)
        {
            // Descriptor (I)V: a single int. Values outside the int range cannot reach Java
            // through this overload.
            const string __id = "a3Ins.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_a4Ins_IIIIIII;
#pragma warning disable 0169
        static Delegate GetA4Ins_IIIIIIIHandler()
        {
            if (cb_a4Ins_IIIIIII == null)
                cb_a4Ins_IIIIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIIIII_V)n_A4Ins_IIIIIII);
            return cb_a4Ins_IIIIIII;
        }

        /// <summary>
        /// The seven ints arrive in descriptor order and are forwarded in the same order. The
        /// parameter names, including sed, are kept as they stand.
        /// </summary>
        static void n_A4Ins_IIIIIII(IntPtr jnienv, IntPtr native__this, int year, int month, int day, int hour, int min, int sed, int week)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A4Ins(year, month, day, hour, min, sed, week);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a4Ins' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
        [Register("a4Ins", "(IIIIIII)V", "GetA4Ins_IIIIIIIHandler")]
        public virtual unsafe void A4Ins(int year, int month, int day, int hour, int min, int sed, int week)
        {
            // Descriptor (IIIIIII)V: seven ints, void. Because every parameter shares one type, a
            // swapped argument compiles and is sent without any error.
            const string __id = "a4Ins.(IIIIIII)V";
            try
            {
                // Slots 0 to 6 map onto Java parameters 1 to 7. For example, a call with hour 9
                // and min 30 places 9 in slot 3 and 30 in slot 4.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(year);
                __args[1] = new JniArgumentValue(month);
                __args[2] = new JniArgumentValue(day);
                __args[3] = new JniArgumentValue(hour);
                __args[4] = new JniArgumentValue(min);
                __args[5] = new JniArgumentValue(sed);
                __args[6] = new JniArgumentValue(week);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_a6Ins;
#pragma warning disable 0169
        static Delegate GetA6InsHandler()
        {
            if (cb_a6Ins == null)
                cb_a6Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_A6Ins);
            return cb_a6Ins;
        }

        /// <summary>
        /// Forwards a Java call of a6Ins to the managed method, which may be an override in a
        /// subclass.
        /// </summary>
        static void n_A6Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A6Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a6Ins' and count(parameter)=0]"
        [Register("a6Ins", "()V", "GetA6InsHandler")]
        public virtual unsafe void A6Ins()
        {
            // No parameters. Any Java exception raised by the call surfaces in C# as a managed
            // exception at this point.
            const string __id = "a6Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_a7Ins_arrayI;
#pragma warning disable 0169
        static Delegate GetA7Ins_arrayIHandler()
        {
            if (cb_a7Ins_arrayI == null)
                cb_a7Ins_arrayI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_A7Ins_arrayI);
            return cb_a7Ins_arrayI;
        }

        /// <summary>
        /// Java passes an int[] handle. The managed override works on a copy and cannot touch the
        /// Java array directly.
        /// </summary>
        static void n_A7Ins_arrayI(IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java elements into a new managed array. A null handle gives a null array,
            // which is passed on as null.
            int[] ids = (int[])JNIEnv.GetArray(native_ids, JniHandleOwnership.DoNotTransfer, typeof(int));
            __this.A7Ins(ids);
            // Writes any changes the managed override made back into the Java array, so the Java
            // caller sees them. This step is skipped when the array was null.
            if (ids != null)
                JNIEnv.CopyArray(ids, native_ids);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a7Ins' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register("a7Ins", "([I)V", "GetA7Ins_arrayIHandler")]
        public virtual unsafe void A7Ins(int[] ids)
        {
            // Copies the managed elements into a new Java int[] local reference. A null ids gives
            // a zero handle, which Java sees as null.
            IntPtr native_ids = JNIEnv.NewArray(ids);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_ids);
                // The descriptor is written inline rather than in a const __id, but the lookup
                // works the same way: a7Ins taking int[] and returning void.
                _members.InstanceMethods.InvokeVirtualVoidMethod("a7Ins.([I)V", this, __args);
            }
            finally
            {
                // Copies Java-side changes back into the caller's array and then frees the local
                // reference. For example, if Java set element 0 of {1,2,3} to 9, ids[0] is 9
                // afterwards.
                if (ids != null)
                {
                    JNIEnv.CopyArray(native_ids, ids);
                    JNIEnv.DeleteLocalRef(native_ids);
                }
                // Keeps the managed array reachable until the copy back has finished.
                GC.KeepAlive(ids);
            }
        }

        static Delegate cb_a8Ins_IIIZBZ;
#pragma warning disable 0169
        static Delegate GetA8Ins_IIIZBZHandler()
        {
            if (cb_a8Ins_IIIZBZ == null)
                cb_a8Ins_IIIZBZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIIZBZ_V)n_A8Ins_IIIZBZ);
            return cb_a8Ins_IIIZBZ;
        }

        /// <summary>
        /// Java byte arrives as C# sbyte and Java boolean as bool. The argument order follows the
        /// descriptor (IIIZBZ).
        /// </summary>
        static void n_A8Ins_IIIZBZ(IntPtr jnienv, IntPtr native__this, int id, int hour, int min, bool isRepeat, sbyte week, bool isOpen)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A8Ins(id, hour, min, isRepeat, week, isOpen);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a8Ins' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='byte'] and parameter[6][@type='boolean']]"
        [Register("a8Ins", "(IIIZBZ)V", "GetA8Ins_IIIZBZHandler")]
        public virtual unsafe void A8Ins(int id, int hour, int min, bool isRepeat, sbyte week, bool isOpen)
        {
            // Descriptor (IIIZBZ)V: three ints, a boolean, a byte and a boolean.
            const string __id = "a8Ins.(IIIZBZ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue(id);
                __args[1] = new JniArgumentValue(hour);
                __args[2] = new JniArgumentValue(min);
                __args[3] = new JniArgumentValue(isRepeat);
                // week is a signed byte, so 0 to 127 pass as written. A value such as 200 must be
                // supplied as unchecked((sbyte)200), which is -56, and Java receives the same
                // eight bits.
                __args[4] = new JniArgumentValue(week);
                __args[5] = new JniArgumentValue(isOpen);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_a9Ins_I;
#pragma warning disable 0169
        static Delegate GetA9Ins_IHandler()
        {
            if (cb_a9Ins_I == null)
                cb_a9Ins_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_A9Ins_I);
            return cb_a9Ins_I;
        }

        /// <summary>
        /// Forwards a Java call of a9Ins with its single int to the managed method.
        /// </summary>
        static void n_A9Ins_I(IntPtr jnienv, IntPtr native__this, int id)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.A9Ins(id);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='a9Ins' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("a9Ins", "(I)V", "GetA9Ins_IHandler")]
        public virtual unsafe void A9Ins(int id)
        {
            // Descriptor (I)V: one int, void.
            const string __id = "a9Ins.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(id);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the two-argument aaIns overload. The three-argument overload has its own field
        /// and connector further down.
        /// </summary>
        static Delegate cb_aaIns_IZ;
#pragma warning disable 0169
        static Delegate GetAaIns_IZHandler()
        {
            if (cb_aaIns_IZ == null)
                cb_aaIns_IZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIZ_V)n_AaIns_IZ);
            return cb_aaIns_IZ;
        }

        /// <summary>
        /// Callback for the (IZ) form: an int and a boolean.
        /// </summary>
        static void n_AaIns_IZ(IntPtr jnienv, IntPtr native__this, int mins, bool isOpen)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AaIns(mins, isOpen);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='aaIns' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
        [Register("aaIns", "(IZ)V", "GetAaIns_IZHandler")]
        public virtual unsafe void AaIns(int mins, bool isOpen)
        {
            // Same Java name as the three-argument overload. Java tells them apart only by the
            // descriptor in this id, (IZ)V.
            const string __id = "aaIns.(IZ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(mins);
                __args[1] = new JniArgumentValue(isOpen);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cache for the (IIZ) overload of aaIns. It stays separate from cb_aaIns_IZ so each
        /// override registers against the right Java method.
        /// </summary>
        static Delegate cb_aaIns_IIZ;
#pragma warning disable 0169
        static Delegate GetAaIns_IIZHandler()
        {
            if (cb_aaIns_IIZ == null)
                cb_aaIns_IIZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIZ_V)n_AaIns_IIZ);
            return cb_aaIns_IIZ;
        }

        /// <summary>
        /// Two ints and a boolean from Java, forwarded unchanged.
        /// </summary>
        static void n_AaIns_IIZ(IntPtr jnienv, IntPtr native__this, int hour, int minute, bool isOpen)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AaIns(hour, minute, isOpen);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='aaIns' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register("aaIns", "(IIZ)V", "GetAaIns_IIZHandler")]
        public virtual unsafe void AaIns(int hour, int minute, bool isOpen)
        {
            // Descriptor (IIZ)V picks the three-argument aaIns. A call with (8, 30, true) sends 8,
            // 30 and true in that order.
            const string __id = "aaIns.(IIZ)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(hour);
                __args[1] = new JniArgumentValue(minute);
                __args[2] = new JniArgumentValue(isOpen);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_acIns;
#pragma warning disable 0169
        static Delegate GetAcInsHandler()
        {
            if (cb_acIns == null)
                cb_acIns = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_AcIns);
            return cb_acIns;
        }

        /// <summary>
        /// Forwards a Java call of acIns to the managed method.
        /// </summary>
        static void n_AcIns(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AcIns();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='acIns' and count(parameter)=0]"
        [Register("acIns", "()V", "GetAcInsHandler")]
        public virtual unsafe void AcIns()
        {
            // Parameterless void call, dispatched through the handle set by the constructor.
            const string __id = "acIns.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_b0Ins;
#pragma warning disable 0169
        static Delegate GetB0InsHandler()
        {
            if (cb_b0Ins == null)
                cb_b0Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_B0Ins);
            return cb_b0Ins;
        }

        /// <summary>
        /// Java-to-managed entry for b0Ins, with no data to convert.
        /// </summary>
        static void n_B0Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B0Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='b0Ins' and count(parameter)=0]"
        [Register("b0Ins", "()V", "GetB0InsHandler")]
        public virtual unsafe void B0Ins()
        {
            // Parameterless void call to b0Ins.
            const string __id = "b0Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_b3Ins;
#pragma warning disable 0169
        static Delegate GetB3InsHandler()
        {
            if (cb_b3Ins == null)
                cb_b3Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_B3Ins);
            return cb_b3Ins;
        }

        /// <summary>
        /// Java-to-managed entry for b3Ins.
        /// </summary>
        static void n_B3Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B3Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='b3Ins' and count(parameter)=0]"
        [Register("b3Ins", "()V", "GetB3InsHandler")]
        public virtual unsafe void B3Ins()
        {
            // Parameterless void call to b3Ins.
            const string __id = "b3Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_b4Ins;
#pragma warning disable 0169
        static Delegate GetB4InsHandler()
        {
            if (cb_b4Ins == null)
                cb_b4Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_B4Ins);
            return cb_b4Ins;
        }

        /// <summary>
        /// Java-to-managed entry for b4Ins.
        /// </summary>
        static void n_B4Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B4Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='b4Ins' and count(parameter)=0]"
        [Register("b4Ins", "()V", "GetB4InsHandler")]
        public virtual unsafe void B4Ins()
        {
            // Parameterless void call to b4Ins.
            const string __id = "b4Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_b5Ins_I;
#pragma warning disable 0169
        static Delegate GetB5Ins_IHandler()
        {
            if (cb_b5Ins_I == null)
                cb_b5Ins_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_B5Ins_I);
            return cb_b5Ins_I;
        }

        /// <summary>
        /// One-int form of b5Ins. The two-int form below has its own callback and cache.
        /// </summary>
        static void n_B5Ins_I(IntPtr jnienv, IntPtr native__this, int state)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B5Ins(state);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='b5Ins' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("b5Ins", "(I)V", "GetB5Ins_IHandler")]
        public virtual unsafe void B5Ins(int state)
        {
            // Descriptor (I)V selects the one-argument b5Ins.
            const string __id = "b5Ins.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(state);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_b5Ins_II;
#pragma warning disable 0169
        static Delegate GetB5Ins_IIHandler()
        {
            if (cb_b5Ins_II == null)
                cb_b5Ins_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_V)n_B5Ins_II);
            return cb_b5Ins_II;
        }

        /// <summary>
        /// Two ints from Java, forwarded as state and minute.
        /// </summary>
        static void n_B5Ins_II(IntPtr jnienv, IntPtr native__this, int state, int minute)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B5Ins(state, minute);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='b5Ins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("b5Ins", "(II)V", "GetB5Ins_IIHandler")]
        public virtual unsafe void B5Ins(int state, int minute)
        {
            // Descriptor (II)V selects the two-argument b5Ins. Choosing the C# overload by
            // argument count is what picks the Java method.
            const string __id = "b5Ins.(II)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(state);
                __args[1] = new JniArgumentValue(minute);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_b6Ins;
#pragma warning disable 0169
        static Delegate GetB6InsHandler()
        {
            if (cb_b6Ins == null)
                cb_b6Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_B6Ins);
            return cb_b6Ins;
        }

        /// <summary>
        /// Java-to-managed entry for b6Ins.
        /// </summary>
        static void n_B6Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B6Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='b6Ins' and count(parameter)=0]"
        [Register("b6Ins", "()V", "GetB6InsHandler")]
        public virtual unsafe void B6Ins()
        {
            // Parameterless void call to b6Ins.
            const string __id = "b6Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_b7Ins_I;
#pragma warning disable 0169
        static Delegate GetB7Ins_IHandler()
        {
            if (cb_b7Ins_I == null)
                cb_b7Ins_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_B7Ins_I);
            return cb_b7Ins_I;
        }

        /// <summary>
        /// Forwards the single int bmr from Java to the managed method.
        /// </summary>
        static void n_B7Ins_I(IntPtr jnienv, IntPtr native__this, int bmr)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.B7Ins(bmr);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='b7Ins' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("b7Ins", "(I)V", "GetB7Ins_IHandler")]
        public virtual unsafe void B7Ins(int bmr)
        {
            // Descriptor (I)V: bmr goes to Java as a plain int.
            const string __id = "b7Ins.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(bmr);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_bfIns;
#pragma warning disable 0169
        static Delegate GetBfInsHandler()
        {
            if (cb_bfIns == null)
                cb_bfIns = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_BfIns);
            return cb_bfIns;
        }

        /// <summary>
        /// Java-to-managed entry for bfIns.
        /// </summary>
        static void n_BfIns(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BfIns();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='bfIns' and count(parameter)=0]"
        [Register("bfIns", "()V", "GetBfInsHandler")]
        public virtual unsafe void BfIns()
        {
            // Parameterless void call to bfIns.
            const string __id = "bfIns.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_checkSwimPara;
#pragma warning disable 0169
        static Delegate GetCheckSwimParaHandler()
        {
            if (cb_checkSwimPara == null)
                cb_checkSwimPara = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_CheckSwimPara);
            return cb_checkSwimPara;
        }

        /// <summary>
        /// Java-to-managed entry for checkSwimPara.
        /// </summary>
        static void n_CheckSwimPara(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CheckSwimPara();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='checkSwimPara' and count(parameter)=0]"
        [Register("checkSwimPara", "()V", "GetCheckSwimParaHandler")]
        public virtual unsafe void CheckSwimPara()
        {
            // Parameterless call; nothing comes back through the return value.
            const string __id = "checkSwimPara.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Java-to-managed entry for destroy.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Destroy();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='destroy' and count(parameter)=0]"
        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            // Only calls the Java destroy method. The managed peer and its handle remain until
            // Dispose or collection releases them.
            const string __id = "destroy.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewData_IIarrayBHandler()
        {
            if (cb_haveNewData_IIarrayB == null)
                cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIL_V)n_HaveNewData_IIarrayB);
            return cb_haveNewData_IIarrayB;
        }

        /// <summary>
        /// The byte[] arrives as a handle that the JVM owns for this call, next to two ints passed
        /// by value.
        /// </summary>
        static void n_HaveNewData_IIarrayB(IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java bytes into a new managed array. A null handle yields null.
            byte[] returnData = (byte[])JNIEnv.GetArray(native_returnData, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.HaveNewData(what, stateId, returnData);
            // Changes the managed override made to returnData are written back so the Java caller
            // sees them.
            if (returnData != null)
                JNIEnv.CopyArray(returnData, native_returnData);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
        public virtual unsafe void HaveNewData(int what, int stateId, byte[] returnData)
        {
            // Creates a Java byte[] local reference holding a copy of returnData, or a zero handle
            // if it is null.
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
                // Mirrors any Java-side edits back into returnData and frees the local reference.
                // A null array leaves nothing to copy or free.
                if (returnData != null)
                {
                    JNIEnv.CopyArray(native_returnData, returnData);
                    JNIEnv.DeleteLocalRef(native_returnData);
                }
                // Keeps returnData reachable until the copy back has finished.
                GC.KeepAlive(returnData);
            }
        }

        static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
        static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler()
        {
            if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
                cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_HaveNewDataUuid_Ljava_lang_String_arrayB);
            return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
        }

        /// <summary>
        /// Receives a Java String and a byte[] as two raw handles, both owned by the JVM.
        /// </summary>
        static void n_HaveNewDataUuid_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string, or to null for a zero handle.
            string uuid = JNIEnv.GetString(native_uuid, JniHandleOwnership.DoNotTransfer);
            // The command bytes are copied into a managed array here and written back after the
            // call, as in n_HaveNewData_IIarrayB.
            byte[] command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.HaveNewDataUuid(uuid, command);
            if (command != null)
                JNIEnv.CopyArray(command, native_command);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
        [Register("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
        public virtual unsafe void HaveNewDataUuid(string uuid, byte[] command)
        {
            // Both arguments are converted before the try, so the finally below always has both
            // handles to release.
            IntPtr native_uuid = JNIEnv.NewString(uuid);
            IntPtr native_command = JNIEnv.NewArray(command);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_uuid);
                __args[1] = new JniArgumentValue(native_command);
                _members.InstanceMethods.InvokeVirtualVoidMethod("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
            }
            finally
            {
                // The string reference is deleted in every case. The array is released only when
                // command was non-null, after its contents are copied back.
                JNIEnv.DeleteLocalRef(native_uuid);
                if (command != null)
                {
                    JNIEnv.CopyArray(native_command, command);
                    JNIEnv.DeleteLocalRef(native_command);
                }
                GC.KeepAlive(command);
            }
        }

        static Delegate cb_identify;
#pragma warning disable 0169
        static Delegate GetIdentifyHandler()
        {
            if (cb_identify == null)
                cb_identify = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Identify);
            return cb_identify;
        }

        /// <summary>
        /// Java-to-managed entry for identify.
        /// </summary>
        static void n_Identify(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Identify();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='identify' and count(parameter)=0]"
        [Register("identify", "()V", "GetIdentifyHandler")]
        public virtual unsafe void Identify()
        {
            // Parameterless call. Subclasses that override Identify reach the Java code through
            // base, by the dispatch rule in the members table.
            const string __id = "identify.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_setSwimPara_ZBBBB;
#pragma warning disable 0169
        static Delegate GetSetSwimPara_ZBBBBHandler()
        {
            if (cb_setSwimPara_ZBBBB == null)
                cb_setSwimPara_ZBBBB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZBBBB_V)n_SetSwimPara_ZBBBB);
            return cb_setSwimPara_ZBBBB;
        }

        /// <summary>
        /// Java's boolean and four bytes arrive as bool and sbyte, with no widening.
        /// </summary>
        static void n_SetSwimPara_ZBBBB(IntPtr jnienv, IntPtr native__this, bool isOpen, sbyte poolLength, sbyte hours, sbyte minites, sbyte unit)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSwimPara(isOpen, poolLength, hours, minites, unit);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='setSwimPara' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
        [Register("setSwimPara", "(ZBBBB)V", "GetSetSwimPara_ZBBBBHandler")]
        public virtual unsafe void SetSwimPara(bool isOpen, sbyte poolLength, sbyte hours, sbyte minites, sbyte unit)
        {
            // Descriptor (ZBBBB)V: a boolean, then four Java bytes.
            const string __id = "setSwimPara.(ZBBBB)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(isOpen);
                // Each byte parameter holds -128 to 127. A pool length of 50 passes as is, while
                // 150 would need unchecked((sbyte)150), which is -106.
                __args[1] = new JniArgumentValue(poolLength);
                __args[2] = new JniArgumentValue(hours);
                __args[3] = new JniArgumentValue(minites);
                __args[4] = new JniArgumentValue(unit);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_setUserInfo_IIFIFIIIII;
#pragma warning disable 0169
        static Delegate GetSetUserInfo_IIFIFIIIIIHandler()
        {
            if (cb_setUserInfo_IIFIFIIIII == null)
                cb_setUserInfo_IIFIFIIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIFIFIIIII_V)n_SetUserInfo_IIFIFIIIII);
            return cb_setUserInfo_IIFIFIIIII;
        }

        /// <summary>
        /// Ten values from Java in descriptor order: floats at positions 3 and 5, ints everywhere
        /// else.
        /// </summary>
        static void n_SetUserInfo_IIFIFIIIII(IntPtr jnienv, IntPtr native__this, int age, int step, float height, int sex, float weight, int weightUnit, int target1, int target2, int target3, int bmr)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUserInfo(age, step, height, sex, weight, weightUnit, target1, target2, target3, bmr);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='setUserInfo' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
        [Register("setUserInfo", "(IIFIFIIIII)V", "GetSetUserInfo_IIFIFIIIIIHandler")]
        public virtual unsafe void SetUserInfo(int age, int step, float height, int sex, float weight, int weightUnit, int target1, int target2, int target3, int bmr)
        {
            // Descriptor (IIFIFIIIII)V. The float positions must line up with height and weight,
            // or Java would read the wrong bits.
            const string __id = "setUserInfo.(IIFIFIIIII)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue(age);
                __args[1] = new JniArgumentValue(step);
                // height is sent as a 32-bit float. A double from the caller has to be narrowed
                // before the call.
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(sex);
                __args[4] = new JniArgumentValue(weight);
                __args[5] = new JniArgumentValue(weightUnit);
                __args[6] = new JniArgumentValue(target1);
                __args[7] = new JniArgumentValue(target2);
                __args[8] = new JniArgumentValue(target3);
                __args[9] = new JniArgumentValue(bmr);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_setUserInfoForAM4Plus_IIFIFIIIIII;
#pragma warning disable 0169
        static Delegate GetSetUserInfoForAM4Plus_IIFIFIIIIIIHandler()
        {
            if (cb_setUserInfoForAM4Plus_IIFIFIIIIII == null)
                cb_setUserInfoForAM4Plus_IIFIFIIIIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIFIFIIIIII_V)n_SetUserInfoForAM4Plus_IIFIFIIIIII);
            return cb_setUserInfoForAM4Plus_IIFIFIIIIII;
        }

        /// <summary>
        /// Same ten values as n_SetUserInfo_IIFIFIIIII, plus an eleventh int, min.
        /// </summary>
        static void n_SetUserInfoForAM4Plus_IIFIFIIIIII(IntPtr jnienv, IntPtr native__this, int age, int step, float height, int sex, float weight, int weightUnit, int target1, int target2, int target3, int bmr, int min)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUserInfoForAM4Plus(age, step, height, sex, weight, weightUnit, target1, target2, target3, bmr, min);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='setUserInfoForAM4Plus' and count(parameter)=11 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='float'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
        [Register("setUserInfoForAM4Plus", "(IIFIFIIIIII)V", "GetSetUserInfoForAM4Plus_IIFIFIIIIIIHandler")]
        public virtual unsafe void SetUserInfoForAM4Plus(int age, int step, float height, int sex, float weight, int weightUnit, int target1, int target2, int target3, int bmr, int min)
        {
            // Descriptor (IIFIFIIIIII)V differs from setUserInfo only by its trailing int. The two
            // methods are distinct Java names, not overloads.
            const string __id = "setUserInfoForAM4Plus.(IIFIFIIIIII)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue(age);
                __args[1] = new JniArgumentValue(step);
                __args[2] = new JniArgumentValue(height);
                __args[3] = new JniArgumentValue(sex);
                __args[4] = new JniArgumentValue(weight);
                __args[5] = new JniArgumentValue(weightUnit);
                __args[6] = new JniArgumentValue(target1);
                __args[7] = new JniArgumentValue(target2);
                __args[8] = new JniArgumentValue(target3);
                __args[9] = new JniArgumentValue(bmr);
                // The extra min value takes the last slot, index 10, after bmr.
                __args[10] = new JniArgumentValue(min);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_x01Ins;
#pragma warning disable 0169
        static Delegate GetX01InsHandler()
        {
            if (cb_x01Ins == null)
                cb_x01Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_X01Ins);
            return cb_x01Ins;
        }

        /// <summary>
        /// Java-to-managed entry for x01Ins.
        /// </summary>
        static void n_X01Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.X01Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='x01Ins' and count(parameter)=0]"
        [Register("x01Ins", "()V", "GetX01InsHandler")]
        public virtual unsafe void X01Ins()
        {
            // Parameterless void call to x01Ins.
            const string __id = "x01Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_x02Ins_I;
#pragma warning disable 0169
        static Delegate GetX02Ins_IHandler()
        {
            if (cb_x02Ins_I == null)
                cb_x02Ins_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_X02Ins_I);
            return cb_x02Ins_I;
        }

        /// <summary>
        /// Forwards the single int hour from Java unchanged.
        /// </summary>
        static void n_X02Ins_I(IntPtr jnienv, IntPtr native__this, int hour)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.X02Ins(hour);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='x02Ins' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("x02Ins", "(I)V", "GetX02Ins_IHandler")]
        public virtual unsafe void X02Ins(int hour)
        {
            // Descriptor (I)V: one int, void.
            const string __id = "x02Ins.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(hour);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_x09Ins_arrayLjava_lang_Integer_;
#pragma warning disable 0169
        static Delegate GetX09Ins_arrayLjava_lang_Integer_Handler()
        {
            if (cb_x09Ins_arrayLjava_lang_Integer_ == null)
                cb_x09Ins_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_X09Ins_arrayLjava_lang_Integer_);
            return cb_x09Ins_arrayLjava_lang_Integer_;
        }

        /// <summary>
        /// Java passes an Integer[] whose elements are boxed Java objects, so any element may be
        /// null.
        /// </summary>
        static void n_X09Ins_arrayLjava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_random)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed array of Java.Lang.Integer wrappers, one per element. A null handle
            // gives a null array.
            global::Java.Lang.Integer[] random = (global::Java.Lang.Integer[])JNIEnv.GetArray(native_random, JniHandleOwnership.DoNotTransfer, typeof(global::Java.Lang.Integer));
            __this.X09Ins(random);
            // Writes the possibly changed element references back into the Java array after the
            // override returns.
            if (random != null)
                JNIEnv.CopyArray<global::Java.Lang.Integer>(random, native_random);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='x09Ins' and count(parameter)=1 and parameter[1][@type='java.lang.Integer[]']]"
        [Register("x09Ins", "([Ljava/lang/Integer;)V", "GetX09Ins_arrayLjava_lang_Integer_Handler")]
        public virtual unsafe void X09Ins(global::Java.Lang.Integer[] random)
        {
            // Builds a Java Integer[] from the managed wrappers. A null element is stored as Java
            // null, not as zero.
            IntPtr native_random = JNIEnv.NewArray<global::Java.Lang.Integer>(random);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_random);
                _members.InstanceMethods.InvokeVirtualVoidMethod("x09Ins.([Ljava/lang/Integer;)V", this, __args);
            }
            finally
            {
                // After the call, replaces the caller's elements with the Java array's current
                // contents, then frees the array reference.
                if (random != null)
                {
                    JNIEnv.CopyArray<global::Java.Lang.Integer>(native_random, random);
                    JNIEnv.DeleteLocalRef(native_random);
                }
                GC.KeepAlive(random);
            }
        }

        static Delegate cb_x0aIns;
#pragma warning disable 0169
        static Delegate GetX0aInsHandler()
        {
            if (cb_x0aIns == null)
                cb_x0aIns = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_X0aIns);
            return cb_x0aIns;
        }

        /// <summary>
        /// Java-to-managed entry for x0aIns.
        /// </summary>
        static void n_X0aIns(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.X0aIns();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='x0aIns' and count(parameter)=0]"
        [Register("x0aIns", "()V", "GetX0aInsHandler")]
        public virtual unsafe void X0aIns()
        {
            // Parameterless void call to x0aIns.
            const string __id = "x0aIns.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_x10Ins;
#pragma warning disable 0169
        static Delegate GetX10InsHandler()
        {
            if (cb_x10Ins == null)
                cb_x10Ins = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_X10Ins);
            return cb_x10Ins;
        }

        /// <summary>
        /// Java-to-managed entry for x10Ins.
        /// </summary>
        static void n_X10Ins(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.X10Ins();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='x10Ins' and count(parameter)=0]"
        [Register("x10Ins", "()V", "GetX10InsHandler")]
        public virtual unsafe void X10Ins()
        {
            // Parameterless void call to x10Ins.
            const string __id = "x10Ins.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_x11Ins_I;
#pragma warning disable 0169
        static Delegate GetX11Ins_IHandler()
        {
            if (cb_x11Ins_I == null)
                cb_x11Ins_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_X11Ins_I);
            return cb_x11Ins_I;
        }

        /// <summary>
        /// Forwards the single int which from Java.
        /// </summary>
        static void n_X11Ins_I(IntPtr jnienv, IntPtr native__this, int which)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.X11Ins(which);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='x11Ins' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("x11Ins", "(I)V", "GetX11Ins_IHandler")]
        public virtual unsafe void X11Ins(int which)
        {
            // Descriptor (I)V: one int, void.
            const string __id = "x11Ins.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(which);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        static Delegate cb_xBAIns;
#pragma warning disable 0169
        static Delegate GetXBAInsHandler()
        {
            if (cb_xBAIns == null)
                cb_xBAIns = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_XBAIns);
            return cb_xBAIns;
        }

        /// <summary>
        /// Java-to-managed entry for xBAIns.
        /// </summary>
        static void n_XBAIns(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.XBAIns();
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='xBAIns' and count(parameter)=0]"
        [Register("xBAIns", "()V", "GetXBAInsHandler")]
        public virtual unsafe void XBAIns()
        {
            // Parameterless void call to xBAIns.
            const string __id = "xBAIns.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        static Delegate cb_xD6Ins_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetXD6Ins_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_xD6Ins_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_xD6Ins_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_XD6Ins_Ljava_lang_String_Ljava_lang_String_);
            return cb_xD6Ins_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts both Java strings to managed strings. There is no copy back afterwards, because
        /// strings are immutable on both sides.
        /// </summary>
        static void n_XD6Ins_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_account, IntPtr native_mac)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.AaInsSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string account = JNIEnv.GetString(native_account, JniHandleOwnership.DoNotTransfer);
            string mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
            __this.XD6Ins(account, mac);
        }
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='AaInsSet']/method[@name='xD6Ins' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register("xD6Ins", "(Ljava/lang/String;Ljava/lang/String;)V", "GetXD6Ins_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void XD6Ins(string account, string mac)
        {
            // Both strings become Java local references before the try. A null becomes a zero
            // handle and reaches Java as null.
            IntPtr native_account = JNIEnv.NewString(account);
            IntPtr native_mac = JNIEnv.NewString(mac);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_account);
                __args[1] = new JniArgumentValue(native_mac);
                // The descriptor is inline here: two Strings, void.
                _members.InstanceMethods.InvokeVirtualVoidMethod("xD6Ins.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Only the two string references need releasing. No KeepAlive follows because only
                // Java copies of the text crossed the boundary.
                JNIEnv.DeleteLocalRef(native_account);
                JNIEnv.DeleteLocalRef(native_mac);
            }
        }
    }
}
