/*
 * Wraps a Java object holding two strings (Mac, Sn) and four primitives (Battery, RingSize,
 * Monitoring, Mode) so managed code can create it and read or write each value through a .NET
 * property that calls the matching Java getter or setter over JNI. Every property accessor finds
 * its Java method in the shared static _members table by a "name.signature" key. In the other
 * direction, each static GetXxxHandler gives Java a cached delegate to an n_Xxx method, which
 * finds the managed peer for the Java reference and forwards to the property, so a managed
 * subclass can override any property. Each string crosses as a JNI local reference that the code
 * path creating it also releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Model.Bean
{
    // Metadata.xml XPath class reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']"
    [global::Android.Runtime.Register("io/norvedex/megablelib/model/bean/NorvedexAdvertisingParsedEntity", DoNotGenerateAcw = true)]
    public class NorvedexAdvertisingParsedEntity : global::Java.Lang.Object
    {

#pragma warning disable CS0169, CS0649, CA1823, CA1810
        /// <summary>
        /// Cache slots for the callback delegates. Each stays null until its GetXxxHandler is first
        /// called, and every later call returns the same delegate.
        /// </summary>
        static Delegate? cb_getBattery;
        static Delegate? cb_setBattery_I;
        static Delegate? cb_getMac;
        static Delegate? cb_setMac_Ljava_lang_String_;
        static Delegate? cb_getMode;
        static Delegate? cb_setMode_I;
        static Delegate? cb_isMonitoring;
        static Delegate? cb_setMonitoring_Z;
        static Delegate? cb_getRingSize;
        static Delegate? cb_setRingSize_I;
        static Delegate? cb_getSn;
        static Delegate? cb_setSn_Ljava_lang_String_;
#pragma warning restore CS0169, CS0649

        /// <summary>
        /// JNI handle of the Java class, read from the shared _members table instead of being
        /// looked up again for each use.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;


        /// <summary>
        /// Gives Java.Lang.Object the same static member table, so all instances of this type share
        /// one set of cached class and method IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Class handle the base class uses together with ThresholdType when it decides how to
        /// dispatch a Java call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The base class compares the runtime type against this type. An exact match allows an
        /// ordinary virtual Java call. A managed subclass instead gets a direct call to this
        /// class's Java method, so an override that calls base.Battery does not loop back into
        /// itself through n_GetBattery.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether the
        /// new peer takes over the incoming reference or leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected NorvedexAdvertisingParsedEntity(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/constructor[@name='NorvedexAdvertisingParsedEntity' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;IIZI)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
            Justification = "Repackaging of To Be Determined into Own Types for .NET, Please see https://github.com/xamarin/java.interop/wiki/Deprecating-Custom-Types-In-Favor-Of-Generated-Types")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:Target parameter argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The return value of the source method does not have matching annotations.",
            Justification = "Repackaging of To Be Determined into Own Types for .NET, Please see https://github.com/xamarin/java.interop/wiki/Deprecating-Custom-Types-In-Favor-Of-Generated-Types")]
        public unsafe NorvedexAdvertisingParsedEntity(string mac, string sn, int battery, int ringSize, bool isMonitoring, int mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, because the runtime is
            // activating a managed subclass for an instance Java created. Building a second Java
            // object here would detach this peer from that instance.
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references before the try block. The finally block
            // then deletes both handles whether or not construction throws, while the Java object
            // keeps its own references to the strings.
            IntPtr native_mac = JNIEnv.NewString (mac);
            IntPtr native_sn = JNIEnv.NewString (sn);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_mac);
                __args [1] = new JniArgumentValue (native_sn);
                __args [2] = new JniArgumentValue (battery);
                __args [3] = new JniArgumentValue (ringSize);
                __args [4] = new JniArgumentValue (isMonitoring);
                __args [5] = new JniArgumentValue (mode);
                // Allocates the Java object before its constructor runs. Passing GetType() lets a
                // managed subclass get its own Java class instead of this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIZI)V", GetType (), __args);
                // The handle must be attached before FinishCreateInstance runs the Java
                // constructor, because that constructor may call overridden methods back into this
                // managed object. TransferLocalRef lets the peer take over the local reference and
                // keep a longer-lived one of its own.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the object allocated above, using the same
                // signature and the same six arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;IIZI)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_mac);
                JNIEnv.DeleteLocalRef (native_sn);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the Battery getter. It builds the delegate through
        /// which Java reaches n_GetBattery, and only on the first call.
        /// </summary>
        static Delegate GetGetBatteryHandler ()
        {
            if (cb_getBattery == null)
                cb_getBattery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBattery));
            return cb_getBattery;
        }

        /// <summary>
        /// Java-to-managed entry point. It finds or creates the managed peer for the Java reference
        /// without taking ownership of it, then reads Battery, so a managed override of the getter
        /// answers the Java call.
        /// </summary>
        static int n_GetBattery (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Battery;
        }

        static Delegate GetSetBattery_IHandler ()
        {
            if (cb_setBattery_I == null)
                cb_setBattery_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBattery_I));
            return cb_setBattery_I;
        }

        /// <summary>
        /// Same peer lookup as n_GetBattery, then assigns the incoming int to Battery, which runs
        /// any managed override of the setter.
        /// </summary>
        static void n_SetBattery_I (IntPtr jnienv, IntPtr native__this, int battery)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Battery = battery;
        }

        /// <summary>
        /// Battery is not stored in this managed object: every get calls getBattery and every set
        /// calls setBattery on the Java instance.
        /// </summary>
        public virtual unsafe int Battery {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='getBattery' and count(parameter)=0]"
            [Register ("getBattery", "()I", "GetGetBatteryHandler")]
            get {
                try {
                    // The key "getBattery.()I" must match the Java name and signature exactly. A
                    // mismatch surfaces as a failed method lookup at the first call, not at build
                    // time.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBattery.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='setBattery' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setBattery", "(I)V", "GetSetBattery_IHandler")]
            set {
                try {
                    // A single stack slot holds the int. stackalloc memory lasts until the setter
                    // returns, which is long enough because the Java call finishes first.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setBattery.(I)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Uses _JniMarshal_PP_L, whose return is a JNI reference rather than a primitive, because
        /// getMac returns a Java string.
        /// </summary>
        static Delegate GetGetMacHandler ()
        {
            if (cb_getMac == null)
                cb_getMac = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMac));
            return cb_getMac;
        }

        /// <summary>
        /// Turns the managed Mac string into a new Java string and returns that local reference to
        /// Java as the native method's result.
        /// </summary>
        static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Mac);
        }

        /// <summary>
        /// Builds the delegate for setMac callbacks from Java, once, and then reuses it.
        /// </summary>
        static Delegate GetSetMac_Ljava_lang_String_Handler ()
        {
            if (cb_setMac_Ljava_lang_String_ == null)
                cb_setMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMac_Ljava_lang_String_));
            return cb_setMac_Ljava_lang_String_;
        }

        /// <summary>
        /// The incoming string reference belongs to the Java caller, hence DoNotTransfer. The !
        /// only silences the nullable warning and performs no runtime check, so whatever GetString
        /// yields goes to the Mac setter as is.
        /// </summary>
        static void n_SetMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
            __this.Mac = mac!;
        }

        /// <summary>
        /// Each get builds a new .NET string from the Java one, so two reads give equal but
        /// separate string objects.
        /// </summary>
        public virtual unsafe string Mac {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='getMac' and count(parameter)=0]"
            [Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getMac.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString release the local reference returned by
                    // getMac once it has read the characters, so repeated reads do not accumulate
                    // local references.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='setMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")]
            set {
                // The Java string is created before the try block: if creation throws, there is
                // nothing to delete. Once it exists, the finally block deletes it even if setMac
                // throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setMac.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Handler for Java's getMode callback, built once and cached in cb_getMode.
        /// </summary>
        static Delegate GetGetModeHandler ()
        {
            if (cb_getMode == null)
                cb_getMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMode));
            return cb_getMode;
        }

        /// <summary>
        /// Forwards Java's getMode call to the Mode property of the managed peer.
        /// </summary>
        static int n_GetMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Mode;
        }

        static Delegate GetSetMode_IHandler ()
        {
            if (cb_setMode_I == null)
                cb_setMode_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMode_I));
            return cb_setMode_I;
        }

        /// <summary>
        /// Assigns the int Java passes to Mode on the managed peer.
        /// </summary>
        static void n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Mode = mode;
        }

        /// <summary>
        /// Mode is a plain int. This wrapper checks no range on either get or set and passes the
        /// value unchanged.
        /// </summary>
        public virtual unsafe int Mode {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='getMode' and count(parameter)=0]"
            [Register ("getMode", "()I", "GetGetModeHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getMode.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setMode", "(I)V", "GetSetMode_IHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(I)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Java method uses the "is" prefix, so the handler and its key follow isMonitoring
        /// even though the managed property is named Monitoring.
        /// </summary>
        static Delegate GetIsMonitoringHandler ()
        {
            if (cb_isMonitoring == null)
                cb_isMonitoring = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsMonitoring));
            return cb_isMonitoring;
        }

        /// <summary>
        /// Returns bool through _JniMarshal_PP_Z, where Z is the JNI code for boolean.
        /// </summary>
        static bool n_IsMonitoring (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Monitoring;
        }

        static Delegate GetSetMonitoring_ZHandler ()
        {
            if (cb_setMonitoring_Z == null)
                cb_setMonitoring_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetMonitoring_Z));
            return cb_setMonitoring_Z;
        }

        /// <summary>
        /// Forwards a Java setMonitoring call to the Monitoring setter of the managed peer.
        /// </summary>
        static void n_SetMonitoring_Z (IntPtr jnienv, IntPtr native__this, bool monitoring)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Monitoring = monitoring;
        }

        /// <summary>
        /// Monitoring maps to isMonitoring and setMonitoring, not to a getMonitoring method, so its
        /// lookup keys use those names.
        /// </summary>
        public virtual unsafe bool Monitoring {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='isMonitoring' and count(parameter)=0]"
            [Register ("isMonitoring", "()Z", "GetIsMonitoringHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMonitoring.()Z", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='setMonitoring' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setMonitoring", "(Z)V", "GetSetMonitoring_ZHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    // The Z in "(Z)V" has to agree with the bool stored in the argument slot.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setMonitoring.(Z)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handler for Java's getRingSize callback, created on first request.
        /// </summary>
        static Delegate GetGetRingSizeHandler ()
        {
            if (cb_getRingSize == null)
                cb_getRingSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetRingSize));
            return cb_getRingSize;
        }

        static int n_GetRingSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.RingSize;
        }

        static Delegate GetSetRingSize_IHandler ()
        {
            if (cb_setRingSize_I == null)
                cb_setRingSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRingSize_I));
            return cb_setRingSize_I;
        }

        /// <summary>
        /// Copies the int from Java into RingSize on the managed peer.
        /// </summary>
        static void n_SetRingSize_I (IntPtr jnienv, IntPtr native__this, int ringSize)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RingSize = ringSize;
        }

        public virtual unsafe int RingSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='getRingSize' and count(parameter)=0]"
            [Register ("getRingSize", "()I", "GetGetRingSizeHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRingSize.()I", this, null);
                    return __rm;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='setRingSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setRingSize", "(I)V", "GetSetRingSize_IHandler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setRingSize.(I)V", this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Like GetGetMacHandler, uses the reference-returning delegate type because getSn returns
        /// a Java string.
        /// </summary>
        static Delegate GetGetSnHandler ()
        {
            if (cb_getSn == null)
                cb_getSn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSn));
            return cb_getSn;
        }

        /// <summary>
        /// Returns a new local Java string built from the managed Sn value.
        /// </summary>
        static IntPtr n_GetSn (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.Sn);
        }

        static Delegate GetSetSn_Ljava_lang_String_Handler ()
        {
            if (cb_setSn_Ljava_lang_String_ == null)
                cb_setSn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSn_Ljava_lang_String_));
            return cb_setSn_Ljava_lang_String_;
        }

        /// <summary>
        /// The caller keeps ownership of native_sn. The ! adds no check, as in
        /// n_SetMac_Ljava_lang_String_.
        /// </summary>
        static void n_SetSn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sn)
        {
            var __this = global::Java.Lang.Object.GetObject<IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? sn = JNIEnv.GetString (native_sn, JniHandleOwnership.DoNotTransfer);
            __this.Sn = sn!;
        }

        /// <summary>
        /// Sn follows the same string pattern as Mac, using its own getSn and setSn keys.
        /// </summary>
        public virtual unsafe string Sn {
            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='getSn' and count(parameter)=0]"
            [Register ("getSn", "()Ljava/lang/String;", "GetGetSnHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSn.()Ljava/lang/String;", this, null);
                    // Releases the returned local reference after copying, as in the Mac getter.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexAdvertisingParsedEntity']/method[@name='setSn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setSn", "(Ljava/lang/String;)V", "GetSetSn_Ljava_lang_String_Handler")]
            set {
                // Created before the try block so the finally block deletes only a reference that
                // exists.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSn.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static table that binds the JNI class path to this managed type. The constructors and
        /// every property resolve through it, so the path must match the Java package and class
        /// exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/model/bean/NorvedexAdvertisingParsedEntity", typeof (NorvedexAdvertisingParsedEntity));
    }
}
