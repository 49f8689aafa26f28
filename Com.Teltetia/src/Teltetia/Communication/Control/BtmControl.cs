/*
 * Lets managed code create and drive a Java object of the class named in the Register attribute
 * through JNI. It also gives Java a path back into the C# virtual methods when those methods are
 * called on a managed subclass. The public constructor turns its arguments into JNI handles and
 * has the runtime build the Java object. Each public method then forwards to the Java method named
 * by an encoded "name.descriptor" string, and the byte-constant properties read Java static
 * fields. For every registered method, a static handler getter builds and caches a delegate that
 * looks up the managed peer and calls its virtual method. The nested ThermInfo exposes six Java
 * int fields as read-write properties.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Teltetia.Communication.Control {
    [Register("com/teltetia/communication/control/BtmControl", DoNotGenerateAcw = true)]
    public class BtmControl : Java.Lang.Object, IDeviceControl {
        /// <summary>
        /// JNI descriptor with eight parameters in this order: Context, BaseComm, three Strings,
        /// InsCallback, BaseCommCallback and the nested ThermInfo, returning void. The args array
        /// in the public constructor must fill slots in exactly this order, or the Java constructor
        /// receives mismatched values.
        /// </summary>
        const string ConstructorSignature = "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/control/BtmControl$ThermInfo;)V";

        /// <summary>
        /// Peer lookup bound to the Java class by its JNI name. Every static field read, instance
        /// method call and object creation in this class goes through it, while ThermInfo keeps its
        /// own instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/control/BtmControl", typeof(BtmControl));

        /// <summary>
        /// One cached delegate per overridable method, each null until its handler getter first
        /// runs. Holding them in static fields keeps each delegate reachable for as long as the
        /// class is loaded, once Java has been given a native pointer to it.
        /// </summary>
        static Delegate cb_destroy;
        static Delegate cb_disconnect;
        static Delegate cb_getBattery;
        static Delegate cb_getMemoryData;
        static Delegate cb_init;
        static Delegate cb_setMeasuringTarget_B;
        static Delegate cb_setOfflineTarget_B;
        static Delegate cb_setStandbyTime_III;
        static Delegate cb_setTemperatureUnit_B;

        /// <summary>
        /// The six constants are Java Byte objects, not primitive bytes. Each get reads the static
        /// field again and returns a new wrapper, so callers should compare values rather than
        /// references.
        /// </summary>
        [Register("FUNCTION_TARGET_OFFLINE")]
        public static Java.Lang.Byte FunctionTargetOffline {
            get { return GetByteField("FUNCTION_TARGET_OFFLINE.Ljava/lang/Byte;"); }
        }

        [Register("FUNCTION_TARGET_ONLINE")]
        public static Java.Lang.Byte FunctionTargetOnline {
            get { return GetByteField("FUNCTION_TARGET_ONLINE.Ljava/lang/Byte;"); }
        }

        [Register("MEASURING_TARGET_BODY")]
        public static Java.Lang.Byte MeasuringTargetBody {
            get { return GetByteField("MEASURING_TARGET_BODY.Ljava/lang/Byte;"); }
        }

        [Register("MEASURING_TARGET_OBJECT")]
        public static Java.Lang.Byte MeasuringTargetObject {
            get { return GetByteField("MEASURING_TARGET_OBJECT.Ljava/lang/Byte;"); }
        }

        [Register("TEMPERATURE_UNIT_C")]
        public static Java.Lang.Byte TemperatureUnitC {
            get { return GetByteField("TEMPERATURE_UNIT_C.Ljava/lang/Byte;"); }
        }

        [Register("TEMPERATURE_UNIT_F")]
        public static Java.Lang.Byte TemperatureUnitF {
            get { return GetByteField("TEMPERATURE_UNIT_F.Ljava/lang/Byte;"); }
        }

        /// <summary>
        /// Reads a static object field named by an encoded "name.descriptor" string, such as
        /// "TEMPERATURE_UNIT_C.Ljava/lang/Byte;". TransferLocalRef hands the local JNI reference to
        /// the returned wrapper, which then owns and releases it.
        /// </summary>
        static Java.Lang.Byte GetByteField(string encodedMember) {
            JniObjectReference reference = _members.StaticFields.GetObjectValue(encodedMember);
            return Java.Lang.Object.GetObject<Java.Lang.Byte>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through the shared peer lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares the instance's actual type against ThresholdClass and ThresholdType
        /// when dispatching calls, which lets it tell this exact type apart from a managed
        /// subclass.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an already existing Java object. The transfer argument says
        /// whether this wrapper takes ownership of the reference.
        /// </summary>
        protected BtmControl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", ConstructorSignature, "")]
        public unsafe BtmControl(Context context, Com.Teltetia.Communication.Base.Comm.IBaseComm baseComm, string userName, string mac, string type, Com.Teltetia.Communication.Ins.InsCallback insCallback, Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback, ThermInfo info) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A handle is already set when another path has bound this instance to a Java object,
            // so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a Java local reference, and the finally block below deletes all
            // three.
            IntPtr nativeUserName = JNIEnv.NewString(userName);
            IntPtr nativeMac = JNIEnv.NewString(mac);
            IntPtr nativeType = JNIEnv.NewString(type);
            try {
                // Eight slots, one per descriptor parameter. A null managed argument is passed as
                // a zero handle, which Java receives as null.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The interface is cast to Java.Lang.Object to reach its handle. An implementation
                // that does not derive from Java.Lang.Object makes this cast throw
                // InvalidCastException.
                args[1] = new JniArgumentValue(baseComm == null ? IntPtr.Zero : ((Java.Lang.Object)baseComm).Handle);
                args[2] = new JniArgumentValue(nativeUserName);
                args[3] = new JniArgumentValue(nativeMac);
                args[4] = new JniArgumentValue(nativeType);
                args[5] = new JniArgumentValue(insCallback == null ? IntPtr.Zero : insCallback.Handle);
                args[6] = new JniArgumentValue(mBaseCommCallback == null ? IntPtr.Zero : mBaseCommCallback.Handle);
                args[7] = new JniArgumentValue(info == null ? IntPtr.Zero : info.Handle);

                // Creation is split into two calls so the managed peer is bound through SetHandle
                // in between. GetType() is passed so that a managed subclass is created as itself
                // rather than as this base type.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            } finally {
                // Runs whether or not creation threw. It frees the string references and keeps
                // every argument wrapper alive until its raw handle is no longer in use.
                JNIEnv.DeleteLocalRef(nativeUserName);
                JNIEnv.DeleteLocalRef(nativeMac);
                JNIEnv.DeleteLocalRef(nativeType);
                GC.KeepAlive(context);
                GC.KeepAlive(baseComm);
                GC.KeepAlive(insCallback);
                GC.KeepAlive(mBaseCommCallback);
                GC.KeepAlive(info);
            }
        }

        /// <summary>
        /// Calls a no-argument void Java method virtually. Passing null for the argument pointer is
        /// the JNI form for "no arguments".
        /// </summary>
        unsafe void InvokeVoid(string encodedMember) {
            _members.InstanceMethods.InvokeVirtualVoidMethod(encodedMember, this, null);
        }

        /// <summary>
        /// A single sbyte maps to Java's signed byte, so a value above 127 has to be passed as its
        /// negative form; for example, 0xFF is passed as -1.
        /// </summary>
        unsafe void InvokeVoid(string encodedMember, sbyte value) {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(encodedMember, this, args);
        }

        /// <summary>
        /// Builds the delegate once and then returns the cached one. The getter's name must match
        /// the third argument of Destroy's Register attribute.
        /// </summary>
        [Obsolete]
        static Delegate GetDestroyHandler() {
            if (cb_destroy == null)
                cb_destroy = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Destroy);
            return cb_destroy;
        }

        [Obsolete]
        static void n_Destroy(IntPtr jnienv, IntPtr native__this) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.Destroy();
        }

        /// <summary>
        /// Forwards to Java's "destroy" with descriptor "()V". It carries Obsolete to match the
        /// deprecated Java method.
        /// </summary>
        [Obsolete("deprecated")]
        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual void Destroy() {
            InvokeVoid("destroy.()V");
        }

        /// <summary>
        /// Lazy, cached delegate for "disconnect", built the same way as the Destroy handler.
        /// </summary>
        static Delegate GetDisconnectHandler() {
            if (cb_disconnect == null)
                cb_disconnect = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Disconnect);
            return cb_disconnect;
        }

        /// <summary>
        /// Java-to-managed entry that dispatches to the virtual Disconnect on the resolved peer.
        /// </summary>
        static void n_Disconnect(IntPtr jnienv, IntPtr native__this) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.Disconnect();
        }

        /// <summary>
        /// Forwards to Java's "disconnect" and returns nothing. Any result would have to arrive
        /// through the callbacks given to the constructor.
        /// </summary>
        [Register("disconnect", "()V", "GetDisconnectHandler")]
        public virtual void Disconnect() {
            InvokeVoid("disconnect.()V");
        }

        /// <summary>
        /// Lazy, cached delegate for "getBattery".
        /// </summary>
        static Delegate GetGetBatteryHandler() {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GetBattery);
            return cb_getBattery;
        }

        /// <summary>
        /// Resolves the peer without owning the reference, then dispatches to GetBattery.
        /// </summary>
        static void n_GetBattery(IntPtr jnienv, IntPtr native__this) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.GetBattery();
        }

        /// <summary>
        /// Returns void even though its name suggests a getter. The Java method is void, so the
        /// battery value cannot come back from this call.
        /// </summary>
        [Register("getBattery", "()V", "GetGetBatteryHandler")]
        public virtual void GetBattery() {
            InvokeVoid("getBattery.()V");
        }

        /// <summary>
        /// Lazy, cached delegate for "getMemoryData".
        /// </summary>
        static Delegate GetGetMemoryDataHandler() {
            if (cb_getMemoryData == null)
                cb_getMemoryData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_GetMemoryData);
            return cb_getMemoryData;
        }

        /// <summary>
        /// Java-to-managed entry for GetMemoryData.
        /// </summary>
        static void n_GetMemoryData(IntPtr jnienv, IntPtr native__this) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.GetMemoryData();
        }

        /// <summary>
        /// Void on the Java side, so any data from this call cannot come back as a return value.
        /// </summary>
        [Register("getMemoryData", "()V", "GetGetMemoryDataHandler")]
        public virtual void GetMemoryData() {
            InvokeVoid("getMemoryData.()V");
        }

        /// <summary>
        /// Lazy, cached delegate for "init".
        /// </summary>
        static Delegate GetInitHandler() {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Init);
            return cb_init;
        }

        /// <summary>
        /// Java-to-managed entry for Init.
        /// </summary>
        static void n_Init(IntPtr jnienv, IntPtr native__this) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.Init();
        }

        /// <summary>
        /// Forwards to Java's no-argument "init".
        /// </summary>
        [Register("init", "()V", "GetInitHandler")]
        public virtual void Init() {
            InvokeVoid("init.()V");
        }

        /// <summary>
        /// Delegate type (IntPtr, IntPtr, sbyte) matches descriptor "(B)V": the JNI environment,
        /// the Java object, then one byte.
        /// </summary>
        static Delegate GetSetMeasuringTarget_BHandler() {
            if (cb_setMeasuringTarget_B == null)
                cb_setMeasuringTarget_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetMeasuringTarget_B);
            return cb_setMeasuringTarget_B;
        }

        /// <summary>
        /// Java-to-managed entry that passes the byte through unchanged.
        /// </summary>
        static void n_SetMeasuringTarget_B(IntPtr jnienv, IntPtr native__this, sbyte target) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.SetMeasuringTarget(target);
        }

        /// <summary>
        /// Sends one signed byte to Java's "setMeasuringTarget". The value is not checked here.
        /// </summary>
        [Register("setMeasuringTarget", "(B)V", "GetSetMeasuringTarget_BHandler")]
        public virtual void SetMeasuringTarget(sbyte target) {
            InvokeVoid("setMeasuringTarget.(B)V", target);
        }

        /// <summary>
        /// Lazy, cached delegate for "setOfflineTarget", with the same byte signature.
        /// </summary>
        static Delegate GetSetOfflineTarget_BHandler() {
            if (cb_setOfflineTarget_B == null)
                cb_setOfflineTarget_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetOfflineTarget_B);
            return cb_setOfflineTarget_B;
        }

        /// <summary>
        /// Java-to-managed entry for SetOfflineTarget.
        /// </summary>
        static void n_SetOfflineTarget_B(IntPtr jnienv, IntPtr native__this, sbyte target) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.SetOfflineTarget(target);
        }

        /// <summary>
        /// Forwards one signed byte to Java's "setOfflineTarget" without checking it.
        /// </summary>
        [Register("setOfflineTarget", "(B)V", "GetSetOfflineTarget_BHandler")]
        public virtual void SetOfflineTarget(sbyte target) {
            InvokeVoid("setOfflineTarget.(B)V", target);
        }

        /// <summary>
        /// Delegate takes three ints after the two handles, matching "(III)V".
        /// </summary>
        static Delegate GetSetStandbyTime_IIIHandler() {
            if (cb_setStandbyTime_III == null)
                cb_setStandbyTime_III = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int>)n_SetStandbyTime_III);
            return cb_setStandbyTime_III;
        }

        /// <summary>
        /// Java-to-managed entry that forwards hour, minute and second in that order.
        /// </summary>
        static void n_SetStandbyTime_III(IntPtr jnienv, IntPtr native__this, int hour, int minute, int second) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.SetStandbyTime(hour, minute, second);
        }

        [Register("setStandbyTime", "(III)V", "GetSetStandbyTime_IIIHandler")]
        public virtual unsafe void SetStandbyTime(int hour, int minute, int second) {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(hour);
            args[1] = new JniArgumentValue(minute);
            args[2] = new JniArgumentValue(second);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStandbyTime.(III)V", this, args);
        }

        /// <summary>
        /// Lazy, cached delegate for "setTemperatureUnit".
        /// </summary>
        static Delegate GetSetTemperatureUnit_BHandler() {
            if (cb_setTemperatureUnit_B == null)
                cb_setTemperatureUnit_B = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, sbyte>)n_SetTemperatureUnit_B);
            return cb_setTemperatureUnit_B;
        }

        /// <summary>
        /// Java-to-managed entry for SetTemperatureUnit.
        /// </summary>
        static void n_SetTemperatureUnit_B(IntPtr jnienv, IntPtr native__this, sbyte unit) {
            BtmControl control = Java.Lang.Object.GetObject<BtmControl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            control.SetTemperatureUnit(unit);
        }

        /// <summary>
        /// Forwards one signed byte to Java's "setTemperatureUnit".
        /// </summary>
        [Register("setTemperatureUnit", "(B)V", "GetSetTemperatureUnit_BHandler")]
        public virtual void SetTemperatureUnit(sbyte unit) {
            InvokeVoid("setTemperatureUnit.(B)V", unit);
        }

        /// <summary>
        /// Wraps the Java nested class whose int fields are read and written through JNI on every
        /// access. The managed side caches nothing, so changes made on the Java side show up at the
        /// next read.
        /// </summary>
        [Register("com/teltetia/communication/control/BtmControl$ThermInfo", DoNotGenerateAcw = true)]
        public class ThermInfo : Java.Lang.Object {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/control/BtmControl$ThermInfo", typeof(ThermInfo));

            [Register("functionTarget")]
            public int FunctionTarget {
                // The "functionTarget.I" string encodes the field name and its int descriptor. If
                // it does not match a Java field, the lookup fails at run time.
                get { return _members.InstanceFields.GetInt32Value("functionTarget.I", this); }
                set { _members.InstanceFields.SetValue("functionTarget.I", this, value); }
            }

            [Register("hour")]
            public int Hour {
                // Hour, Minute and Second are plain ints with no range check. Any value, including
                // a negative one, is written to Java as is.
                get { return _members.InstanceFields.GetInt32Value("hour.I", this); }
                set { _members.InstanceFields.SetValue("hour.I", this, value); }
            }

            [Register("measureTarget")]
            public int MeasureTarget {
                get { return _members.InstanceFields.GetInt32Value("measureTarget.I", this); }
                set { _members.InstanceFields.SetValue("measureTarget.I", this, value); }
            }

            [Register("minute")]
            public int Minute {
                get { return _members.InstanceFields.GetInt32Value("minute.I", this); }
                set { _members.InstanceFields.SetValue("minute.I", this, value); }
            }

            [Register("second")]
            public int Second {
                get { return _members.InstanceFields.GetInt32Value("second.I", this); }
                set { _members.InstanceFields.SetValue("second.I", this, value); }
            }

            [Register("unit")]
            public int Unit {
                get { return _members.InstanceFields.GetInt32Value("unit.I", this); }
                set { _members.InstanceFields.SetValue("unit.I", this, value); }
            }

            /// <summary>
            /// Raw JNI handle of the nested Java class.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            [Register(".ctor", "()V", "")]
            public unsafe ThermInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            /// <summary>
            /// Used by the runtime when wrapping an existing Java ThermInfo, for example one passed
            /// back from Java.
            /// </summary>
            protected ThermInfo(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) {

            }
        }

    }
}
