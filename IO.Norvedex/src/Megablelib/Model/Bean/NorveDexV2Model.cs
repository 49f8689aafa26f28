/*
 * Wraps two Java model classes, NorvedexV2PeriodSetting and NorvedexV2Mode, as .NET peers so C#
 * code can build them and read or change their int values, while no instance field on the managed
 * side holds any of those values. Each getter, setter and property makes a JNI call through its
 * class's static _members cache. The constructors create the Java instance first, attach its
 * handle, and then finish Java construction, and that order must be kept. For managed subclasses,
 * each Register attribute names a Get...Handler method that builds and caches a delegate over an
 * n_ method, which lets Java calls reach a C# override of the matching virtual member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib.Model.Bean
{
    /// <summary>
    /// Binds an existing Java class with six int values: three reached through one-letter get/set
    /// method pairs and three through properties. DoNotGenerateAcw means no Java callable wrapper
    /// is produced for this type itself.
    /// </summary>
    [global::Android.Runtime.Register("io/norvedex/megablelib/model/bean/NorvedexV2PeriodSetting", DoNotGenerateAcw = true)]
    public class NorvedexV2PeriodSetting : global::Java.Lang.Object
    {
        /// <summary>
        /// Member cache for this Java class, with typeof(NorvedexV2PeriodSetting) as its managed
        /// peer type. Method IDs are resolved by "name.signature" key on first call, so a key that
        /// does not match a Java method fails only when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/norvedex/megablelib/model/bean/NorvedexV2PeriodSetting", typeof(NorvedexV2PeriodSetting));

        /// <summary>
        /// Raw handle of the Java class, owned by the _members cache, so it is not deleted by
        /// whoever reads it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base and the Invoke helpers this class's cache, so they
        /// resolve methods against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The InstanceMethods helpers compare an instance's runtime type with this type. When they
        /// are equal, the Java method is called virtually. For a managed subclass, this Java
        /// class's implementation is called non-virtually, so a C# override that calls base reaches
        /// Java instead of calling itself again.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='getH' and count(parameter)=0]"
        [Register("getH", "()I", "GetGetHHandler")]
        public virtual unsafe int GetH()
        {
            try
            {
                // Returns whatever Java getH returns, with no conversion or range check on the
                // managed side. The call goes virtually or non-virtually as set by ThresholdType.
                global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getH.()I", this, null);
                return __ret;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='getM' and count(parameter)=0]"
        [Register("getM", "()I", "GetGetMHandler")]
        public virtual unsafe int GetM()
        {
            try
            {
                // Same path as GetH, for getM. Every accessor in this class is a JNI round trip,
                // so read a value into a local when it is used several times.
                global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getM.()I", this, null);
                return __ret;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='getS' and count(parameter)=0]"
        [Register("getS", "()I", "GetGetSHandler")]
        public virtual unsafe int GetS()
        {
            try
            {
                // Same path again for getS. The three one-letter getters are independent calls, so
                // reading all three makes three JNI calls.
                global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getS.()I", this, null);
                return __ret;
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='setH' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setH", "(I)V", "GetSetH_IHandler")]
        public virtual unsafe void SetH(int h)
        {
            try
            {
                // One argument slot on the stack, matching the "(I)V" signature. It only needs to
                // last for this call, because Java receives the int by value.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Any int, including a negative one, is passed on unchanged. Limits, if any, are
                // enforced by the Java setter.
                __args[0] = new JniArgumentValue(h);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setH.(I)V", this, __args);
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='setM' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setM", "(I)V", "GetSetM_IHandler")]
        public virtual unsafe void SetM(int m)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(m);
                // Same as SetH, for setM: one stack slot, the value passed by value, no
                // managed-side check.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setM.(I)V", this, __args);
            }
            finally
            {
            }
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='setS' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("setS", "(I)V", "GetSetS_IHandler")]
        public virtual unsafe void SetS(int s)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(s);
                // Same as SetH, for setS. Setting h, m and s is three separate Java calls, so
                // another thread reading between them can see a mix of old and new values.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setS.(I)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/field[@name='maxTime']"
        public virtual unsafe int MaxTime
        {
            // Register on each accessor maps the getter and setter to getMaxTime and setMaxTime
            // separately. A subclass that overrides either accessor is then reached from Java
            // through the handler named here.
            [Register("getMaxTime", "()I", "GetGetMaxTimeHandler")]
            get
            {
                try
                {
                    // The value comes straight from Java getMaxTime; the managed side holds no
                    // copy of it.
                    global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getMaxTime.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            [Register("setMaxTime", "(I)V", "GetSetMaxTime_IHandler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The assigned value is sent to setMaxTime unchanged, with no validation here.
                    __args[0] = new JniArgumentValue(value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxTime.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }



        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/field[@name='periodType']"
        public virtual unsafe int PeriodType
        {
            [Register("getPeriodType", "()I", "GetGetPeriodTypeHandler")]
            get
            {
                try
                {
                    // PeriodType is a plain int on both sides. Nothing in this code ties it to an
                    // enum, so any int read here is returned as is.
                    global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getPeriodType.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            [Register("setPeriodType", "(I)V", "GetSetPeriodType_IHandler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Any int assigned to PeriodType is passed to setPeriodType. Whether a value
                    // is accepted depends only on the Java side.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setPeriodType.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }


        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/field[@name='status']"
        public virtual unsafe int Status
        {
            [Register("getStatus", "()I", "GetGetStatusHandler")]
            get
            {
                try
                {
                    // Reads Status through getStatus. Like the other values, it is always fetched
                    // from the Java object and never from managed state.
                    global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getStatus.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            [Register("setStatus", "(I)V", "GetSetStatus_IHandler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Writes Status through setStatus. The previous value is not read first, so
                    // assigning the same value still makes a JNI call.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setStatus.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the getH callback delegate once it is built. Keeping it in a static field keeps it
        /// reachable while native code may still call through it.
        /// </summary>
        static Delegate cb_getH;
#pragma warning disable 0169
        /// <summary>
        /// The third argument of GetH's Register attribute names this method. The runtime calls it
        /// by that name when registering native methods for a managed subclass, and the delegate it
        /// returns is bound to Java getH.
        /// </summary>
        static Delegate GetGetHHandler()
        {
            // Built on the first request only. Every later call returns the same delegate.
            // JNINativeWrapper.CreateDelegate wraps n_GetH so that a managed exception goes to the
            // runtime's exception handling instead of unwinding through JNI frames.
            if (cb_getH == null)
                cb_getH = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetH));
            return cb_getH;
        }

        /// <summary>
        /// Entry point that Java reaches when getH is called on an object whose class belongs to a
        /// managed subclass.
        /// </summary>
        static int n_GetH(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the calling JNI frame. The wrapper
            // lookup must find the peer without deleting that reference.
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A virtual call, so the subclass override runs. If that override calls base.GetH, the
            // call goes back to Java non-virtually and does not loop.
            return __this.GetH();
        }

        static Delegate cb_getM;
        static Delegate GetGetMHandler()
        {
            if (cb_getM == null)
                cb_getM = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetM));
            return cb_getM;
        }

        /// <summary>
        /// Same callback path as n_GetH, bound to Java getM and dispatching to an override of GetM.
        /// </summary>
        static int n_GetM(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GetM();
        }

        static Delegate cb_getS;
        static Delegate GetGetSHandler()
        {
            if (cb_getS == null)
                cb_getS = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetS));
            return cb_getS;
        }

        /// <summary>
        /// Same callback path, for getS, dispatching to an override of GetS.
        /// </summary>
        static int n_GetS(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.GetS();
        }

        static Delegate cb_setH_I;
        /// <summary>
        /// Builds the setH callback around n_SetH_I, whose delegate type takes the environment, the
        /// object reference and one int, and returns nothing.
        /// </summary>
        static Delegate GetSetH_IHandler()
        {
            if (cb_setH_I == null)
                cb_setH_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetH_I));
            return cb_setH_I;
        }

        /// <summary>
        /// The int h arrives directly from the Java caller and is passed to the override without
        /// conversion.
        /// </summary>
        static void n_SetH_I(IntPtr jnienv, IntPtr native__this, int h)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calling SetH here reaches the override. An override that calls base.SetH then stores
            // the value through the Java setH.
            __this.SetH(h);
        }

        static Delegate cb_setM_I;
        static Delegate GetSetM_IHandler()
        {
            if (cb_setM_I == null)
                cb_setM_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetM_I));
            return cb_setM_I;
        }

        /// <summary>
        /// Same as n_SetH_I, for setM.
        /// </summary>
        static void n_SetM_I(IntPtr jnienv, IntPtr native__this, int m)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetM(m);
        }

        static Delegate cb_setS_I;
        static Delegate GetSetS_IHandler()
        {
            if (cb_setS_I == null)
                cb_setS_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetS_I));
            return cb_setS_I;
        }

        /// <summary>
        /// Same as n_SetH_I, for setS.
        /// </summary>
        static void n_SetS_I(IntPtr jnienv, IntPtr native__this, int s)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetS(s);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='getMaxTime' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='setMaxTime' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate cb_getMaxTime;
        static Delegate GetGetMaxTimeHandler()
        {
            if (cb_getMaxTime == null)
                cb_getMaxTime = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMaxTime));
            return cb_getMaxTime;
        }

        /// <summary>
        /// Called from Java getMaxTime on a managed subclass instance. It reads the virtual MaxTime
        /// property, so an overridden getter supplies the result.
        /// </summary>
        static int n_GetMaxTime(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.MaxTime;
        }

        static Delegate cb_setMaxTime_I;
        static Delegate GetSetMaxTime_IHandler()
        {
            if (cb_setMaxTime_I == null)
                cb_setMaxTime_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMaxTime_I));
            return cb_setMaxTime_I;
        }

        /// <summary>
        /// Called from Java setMaxTime. Assigning the virtual property runs an overridden setter if
        /// there is one; otherwise the value reaches Java setMaxTime.
        /// </summary>
        static void n_SetMaxTime_I(IntPtr jnienv, IntPtr native__this, int maxTime)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MaxTime = maxTime;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='getPeriodType' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='setPeriodType' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate cb_getPeriodType;
        static Delegate GetGetPeriodTypeHandler()
        {
            if (cb_getPeriodType == null)
                cb_getPeriodType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPeriodType));
            return cb_getPeriodType;
        }

        /// <summary>
        /// Same pattern for PeriodType: Java getPeriodType reaches the C# getter through this
        /// method.
        /// </summary>
        static int n_GetPeriodType(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.PeriodType;
        }

        static Delegate cb_setPeriodType_I;
        static Delegate GetSetPeriodType_IHandler()
        {
            if (cb_setPeriodType_I == null)
                cb_setPeriodType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPeriodType_I));
            return cb_setPeriodType_I;
        }

        /// <summary>
        /// Java setPeriodType reaches the C# setter here, with periodType passed through unchanged.
        /// </summary>
        static void n_SetPeriodType_I(IntPtr jnienv, IntPtr native__this, int periodType)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.PeriodType = periodType;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='getStatus' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2PeriodSetting']/method[@name='setStatus' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate cb_getStatus;
        static Delegate GetGetStatusHandler()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetStatus));
            return cb_getStatus;
        }

        /// <summary>
        /// Java getStatus reaches the C# Status getter here.
        /// </summary>
        static int n_GetStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Status;
        }

        static Delegate cb_setStatus_I;
        static Delegate GetSetStatus_IHandler()
        {
            if (cb_setStatus_I == null)
                cb_setStatus_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetStatus_I));
            return cb_setStatus_I;
        }

        /// <summary>
        /// Java setStatus reaches the C# Status setter here, with status passed through unchanged.
        /// </summary>
        static void n_SetStatus_I(IntPtr jnienv, IntPtr native__this, int status)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2PeriodSetting>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Status = status;
        }
#pragma warning restore 0169

        /// <summary>
        /// The runtime uses this to wrap an existing Java object. transfer says whether this peer
        /// takes over javaReference or leaves it with the caller. It is protected so subclasses can
        /// pass it on.
        /// </summary>
        protected NorvedexV2PeriodSetting(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object with its no-argument constructor. The base call starts the
        /// peer with no Java handle, and the body creates one.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NorvedexV2PeriodSetting() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java object exists first and the runtime is
            // building its managed peer. Creating a second Java object then would leave the peer
            // bound to the wrong instance, so the body returns early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniObjectReference o;
                // Passing GetType() means a managed subclass gets an instance of its own Java
                // class instead of this one. That Java class must also have a "()V" constructor.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Attaches the new reference before construction finishes. TransferLocalRef lets
                // the peer take over the local reference and keep its own lasting reference.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // For a managed subclass, the Java constructor runs here, after SetHandle. Any
                // call back into C# during construction therefore finds this peer already linked.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [Register(".ctor", "(IIIIII)V", "")]
        public unsafe NorvedexV2PeriodSetting(int status, int periodType, int h, int m, int s, int maxTime) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the no-argument constructor, for an object that Java has
            // already created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Six slots in the order of "(IIIIII)V": status, periodType, h, m, s, maxTime. All
                // are int, so a reordering still compiles and sends values to the wrong Java
                // fields. For example, new NorvedexV2PeriodSetting(1, 2, 8, 30, 0, 60) passes 8 as h
                // and 60 as maxTime.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new JniArgumentValue(status);
                __args[1] = new JniArgumentValue(periodType);
                __args[2] = new JniArgumentValue(h);
                __args[3] = new JniArgumentValue(m);
                __args[4] = new JniArgumentValue(s);
                __args[5] = new JniArgumentValue(maxTime);
                // Same three-step creation as the no-argument constructor, using the six-int
                // signature. The Java class must have a constructor with exactly that signature.
                var o = _members.InstanceMethods.StartCreateInstance("(IIIIII)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // The same __args are passed again because, for a managed subclass, the Java
                // constructor runs here with these values instead of in StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance("(IIIIII)V", this, __args);
            }
            finally
            {
            }
        }

    }
}


namespace IO.Norvedex.Megablelib.Model.Bean
{
    /// <summary>
    /// Binds an existing Java class that holds two ints, read and written through the Mode and
    /// Duration properties. It follows the same JNI pattern as NorvedexV2PeriodSetting.
    /// </summary>
    [global::Android.Runtime.Register("io/norvedex/megablelib/model/bean/NorvedexV2Mode", DoNotGenerateAcw = true)]
    public class NorvedexV2Mode : global::Java.Lang.Object
    {
        /// <summary>
        /// Member cache for this Java class. It is separate from the NorvedexV2PeriodSetting cache,
        /// so IDs looked up here do not affect that class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("io/norvedex/megablelib/model/bean/NorvedexV2Mode", typeof(NorvedexV2Mode));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // The Java class and managed type that the InstanceMethods helpers compare with an
            // instance's runtime type to choose a virtual or non-virtual call.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2Mode']/field[@name='duration']"
        public virtual unsafe int Duration
        {
            // Duration maps to Java getDuration and setDuration. An override of either accessor in
            // a subclass is reached from Java through the handler named here.
            [Register("getDuration", "()I", "GetGetDurationHandler")]
            get
            {
                try
                {
                    // Returns the int from Java getDuration with no managed-side conversion.
                    // Nothing here says what unit the value uses.
                    global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getDuration.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            [Register("setDuration", "(I)V", "GetSetDuration_IHandler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Any int, including zero or a negative value, is sent to setDuration
                    // unchanged.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDuration.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }



        // Metadata.xml XPath field reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2Mode']/field[@name='mode']"
        public virtual unsafe int Mode
        {
            [Register("getMode", "()I", "GetGetModeHandler")]
            get
            {
                try
                {
                    // Mode is a plain int, not tied to any enum in this code, so any value Java
                    // holds is returned.
                    global::System.Int32 __ret = _members.InstanceMethods.InvokeVirtualInt32Method("getMode.()I", this, null);
                    return __ret;
                }
                finally
                {
                }
            }
            [Register("setMode", "(I)V", "GetSetMode_IHandler")]
            set
            {
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value);
                    // Sends the assigned int to setMode. Setting Mode and Duration is two separate
                    // JNI calls, not one update.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMode.(I)V", this, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the getDuration callback delegate once it is built, kept reachable by the static
        /// field for native calls.
        /// </summary>
        static Delegate cb_getDuration;
#pragma warning disable 0169
        static Delegate GetGetDurationHandler()
        {
            // Built on the first request only, as in NorvedexV2PeriodSetting, and the same
            // delegate is returned afterwards.
            if (cb_getDuration == null)
                cb_getDuration = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDuration));
            return cb_getDuration;
        }

        static int n_GetDuration(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the object reference belongs to the Java caller's frame and
            // must not be deleted by the lookup.
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reads the virtual Duration property, so an overridden getter answers the Java
            // getDuration call.
            return __this.Duration;
        }

        static Delegate cb_setDuration_I;
        static Delegate GetSetDuration_IHandler()
        {
            if (cb_setDuration_I == null)
                cb_setDuration_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetDuration_I));
            return cb_setDuration_I;
        }

        static void n_SetDuration_I(IntPtr jnienv, IntPtr native__this, int duration)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual setter. A subclass that does not override it ends up
            // calling Java setDuration with this value.
            __this.Duration = duration;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2Mode']/method[@name='getMode' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='io.norvedex.megablelib.model.bean']/class[@name='NorvedexV2Mode']/method[@name='setMode' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate cb_getMode;
        static Delegate GetGetModeHandler()
        {
            if (cb_getMode == null)
                cb_getMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMode));
            return cb_getMode;
        }

        static int n_GetMode(IntPtr jnienv, IntPtr native__this)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Java getMode reaches the C# Mode getter here.
            return __this.Mode;
        }

        static Delegate cb_setMode_I;
        static Delegate GetSetMode_IHandler()
        {
            if (cb_setMode_I == null)
                cb_setMode_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMode_I));
            return cb_setMode_I;
        }

        static void n_SetMode_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexV2Mode>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Java setMode reaches the C# Mode setter here, with mode passed through unchanged.
            __this.Mode = mode;
        }
#pragma warning restore 0169

        /// <summary>
        /// Wraps an existing Java NorvedexV2Mode. transfer decides who owns javaReference after
        /// this call.
        /// </summary>
        protected NorvedexV2Mode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NorvedexV2Mode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the runtime is building a peer for a Java object that already
            // exists, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                global::Java.Interop.JniObjectReference o;
                // Creates an instance of the Java class that matches GetType(), so a managed
                // subclass gets its own Java class.
                o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // Must run before FinishCreateInstance, so that calls back into C# during Java
                // construction find this peer.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [Register(".ctor", "(II)V", "")]
        public unsafe NorvedexV2Mode(int mode, int duration) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same activation check as the no-argument constructor.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Order is mode then duration, to match "(II)V", which is the reverse of the
                // property declaration order. For example, new NorvedexV2Mode(2, 30) gives Mode 2 and
                // Duration 30, and swapping them sends 30 as the mode.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new JniArgumentValue(mode);
                __args[1] = new JniArgumentValue(duration);
                // Creates the object with the "(II)V" constructor. The Java class that matches
                // GetType() must declare a constructor taking two ints.
                var o = _members.InstanceMethods.StartCreateInstance("(II)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                // For a managed subclass, the Java constructor runs here with the same two values,
                // after the handle is attached.
                _members.InstanceMethods.FinishCreateInstance("(II)V", this, __args);
            }
            finally
            {
            }
        }

    }
}
