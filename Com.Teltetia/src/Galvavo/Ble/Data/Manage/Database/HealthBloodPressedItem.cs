/*
 * Wraps a Java object of class com/galvavo/ble/data/manage/database/HealthBloodPressedItem so
 * managed code can create one, read and write its two int fields directly, and call its
 * getter/setter pairs for a Long id, a long, a Date and six ints. Every member goes through the
 * single static _members table, which looks up JNI field and method ids by their
 * name-plus-signature strings and caches them. Each property read or write crosses into Java, and
 * no value is stored on the managed side. For each getter and setter, a static handler builds and
 * caches a delegate to an n_ callback. The callbacks let Java reach a managed subclass that
 * overrides the property: they resolve the managed peer and forward to the virtual property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Data.Manage.Database {

    // Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']"
    [global::Android.Runtime.Register ("com/galvavo/ble/data/manage/database/HealthBloodPressedItem", DoNotGenerateAcw=true)]
    public partial class HealthBloodPressedItem : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/field[@name='dias_blood']"
        [global::Android.Runtime.Register ("dias_blood")]
        public int DiasBlood {
            // Reads the Java field dias_blood straight through JNI without calling getDias_blood,
            // so this value and Dias_blood can differ if that getter does more than return the
            // field.
            get {
                const string __id = "dias_blood.I";
                try {
                    // Each read goes to Java; a later change on the Java side shows up on the next
                    // read.
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                } finally {
                }
            }
            // Writes the field directly, so any logic in setDias_blood is skipped. The value is
            // stored as a plain 32-bit int, with no range check, so negatives pass through.
            set {
                const string __id = "dias_blood.I";
                try {
                    // Boxing-free primitive write; no KeepAlive is needed because no Java
                    // reference is involved.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/field[@name='sys_blood']"
        [global::Android.Runtime.Register ("sys_blood")]
        public int SysBlood {
            // Same direct field access as DiasBlood, but for sys_blood; Sys_blood further down
            // goes through the getter and setter methods instead.
            get {
                const string __id = "sys_blood.I";
                try {
                    var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                    return __rm;
                } finally {
                }
            }
            // Assigns sys_blood without calling setSys_blood, so nothing that setter does runs
            // here.
            set {
                const string __id = "sys_blood.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object held by _members. The handle belongs to that shared
        /// cache, so callers must not delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the member cache of this type, which it uses for every
        /// field and method lookup on this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The Java class the base uses when resolving and invoking members declared by this
        /// binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type this binding stands for. It is compared with an instance's runtime type
        /// when the base decides whether a call dispatches virtually or targets this class's Java
        /// methods directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance. The transfer value states whether
        /// the given reference is taken over, copied, or left alone.
        /// </summary>
        protected HealthBloodPressedItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared by every instance and static member. The JNI class name here must match the Java
        /// class exactly, or id lookups fail at first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/data/manage/database/HealthBloodPressedItem", typeof (HealthBloodPressedItem));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/constructor[@name='HealthBloodPressedItem' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe HealthBloodPressedItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the base already bound this object to a Java instance,
            // for example when the Java side constructed it first. In that case, creating a second
            // Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The empty finally holds nothing to release, because the no-argument constructor
            // passes no reference arguments.
            try {
                // Passes the runtime type so that a managed subclass gets its own Java class
                // instantiated rather than this one. The "()V" string selects the no-argument Java
                // constructor.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // Takes over the new local reference. The handle must be set before
                // FinishCreateInstance so that step runs against this instance.
                SetHandle (__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Completes construction on the Java side. It must use the same signature string
                // as StartCreateInstance.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/constructor[@name='HealthBloodPressedItem' and count(parameter)=9 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='java.util.Date']]"
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Long;JIIIIIILjava/util/Date;)V", "")]
        public unsafe HealthBloodPressedItem (global::Java.Lang.Long? p0, long p1, int p2, int p3, int p4, int p5, int p6, int p7, global::Java.Util.Date? p8) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the default constructor, for an instance the Java side already
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Nine slots, one per Java constructor parameter in signature order: a Long, a
                // long, six ints and a Date. Reordering them would mismatch the signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                // A null p0 is passed as a zero handle, which Java receives as null. The Long is
                // passed as an object reference, not unboxed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                __args [5] = new JniArgumentValue (p5);
                __args [6] = new JniArgumentValue (p6);
                __args [7] = new JniArgumentValue (p7);
                // p8 follows the same null-to-zero rule as p0.
                __args [8] = new JniArgumentValue ((p8 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p8).Handle);
                // The signature string must list the parameters in exactly the order __args was
                // filled.
                var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Long;JIIIIIILjava/util/Date;)V", this.GetType (), __args);
                SetHandle (__o.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Long;JIIIIIILjava/util/Date;)V", this, __args);
            } finally {
                // Keeps p0 and p8 reachable until the JNI calls are done, so their Java objects
                // are not released while only raw handles in __args point at them.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p8);
            }
        }

        /// <summary>
        /// Cached delegate for the getBloodPressedItemId callback. It stays null until first
        /// requested and is then reused.
        /// </summary>
        static Delegate? cb_getBloodPressedItemId;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the getter. Returns the delegate Java calls when a
        /// managed subclass overrides BloodPressedItemId.
        /// </summary>
        static Delegate GetGetBloodPressedItemIdHandler ()
        {
            if (cb_getBloodPressedItemId == null)
                cb_getBloodPressedItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBloodPressedItemId);
            return cb_getBloodPressedItemId;
        }

        /// <summary>
        /// Entry point from Java. native__this is the Java object, resolved to its managed peer
        /// without taking ownership because the reference belongs to the JNI caller.
        /// </summary>
        static IntPtr n_GetBloodPressedItemId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference for Java to own; a null id becomes a zero handle,
            // which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.BloodPressedItemId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setter callback, created on first use by the handler below.
        /// </summary>
        static Delegate? cb_setBloodPressedItemId_Ljava_lang_Long_;
#pragma warning disable 0169
        static Delegate GetSetBloodPressedItemId_Ljava_lang_Long_Handler ()
        {
            if (cb_setBloodPressedItemId_Ljava_lang_Long_ == null)
                cb_setBloodPressedItemId_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBloodPressedItemId_Ljava_lang_Long_);
            return cb_setBloodPressedItemId_Ljava_lang_Long_;
        }

        /// <summary>
        /// Wraps native_p0 without owning it, then routes through the virtual setter so a managed
        /// override receives the value.
        /// </summary>
        static void n_SetBloodPressedItemId_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_p0 yields null here, so Java null reaches the setter as null.
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BloodPressedItemId = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getBloodPressedItemId' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Long? BloodPressedItemId {
            // Register links this getter to Java getBloodPressedItemId and names the handler that
            // supplies the callback.
            [global::Android.Runtime.Register ("getBloodPressedItemId", "()Ljava/lang/Long;", "GetGetBloodPressedItemIdHandler")]
            get {
                const string __id = "getBloodPressedItemId.()Ljava/lang/Long;";
                try {
                    // Returns a JNI local reference, which is zero when Java returned null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper take over and release the local reference.
                    // A zero handle yields null, matching the nullable Long.
                    return global::Java.Lang.Object.GetObject<Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter maps to setBloodPressedItemId, which takes one Long argument.
            [global::Android.Runtime.Register ("setBloodPressedItemId", "(Ljava/lang/Long;)V", "GetSetBloodPressedItemId_Ljava_lang_Long_Handler")]
            set {
                const string __id = "setBloodPressedItemId.(Ljava/lang/Long;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, setting the Java value to null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value alive until the call returns, since __args holds only its raw
                    // handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getDId, built once by GetGetDIdHandler.
        /// </summary>
        static Delegate? cb_getDId;
#pragma warning disable 0169
        static Delegate GetGetDIdHandler ()
        {
            if (cb_getDId == null)
                cb_getDId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDId);
            return cb_getDId;
        }

        /// <summary>
        /// Callback for Java calls to getDId on a managed subclass. The 64-bit value is returned as
        /// is, with no handle conversion, since it is a primitive.
        /// </summary>
        static long n_GetDId (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DId;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDId.
        /// </summary>
        static Delegate? cb_setDId_J;
#pragma warning disable 0169
        static Delegate GetSetDId_JHandler ()
        {
            if (cb_setDId_J == null)
                cb_setDId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDId_J);
            return cb_setDId_J;
        }

        /// <summary>
        /// Receives the Java long directly and assigns it through the virtual DId setter.
        /// </summary>
        static void n_SetDId_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DId = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getDId' and count(parameter)=0]"
        public virtual unsafe long DId {
            // J in the signature means Java long, so the getter uses the Int64 invoke.
            [global::Android.Runtime.Register ("getDId", "()J", "GetGetDIdHandler")]
            get {
                const string __id = "getDId.()J";
                try {
                    // The full 64-bit range passes through; nothing is clamped or checked.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The setter signature (J)V takes one long and returns nothing.
            [global::Android.Runtime.Register ("setDId", "(J)V", "GetSetDId_JHandler")]
            set {
                const string __id = "setDId.(J)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A primitive argument needs no KeepAlive, unlike the reference arguments in
                    // this class.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getDate.
        /// </summary>
        static Delegate? cb_getDate;
#pragma warning disable 0169
        static Delegate GetGetDateHandler ()
        {
            if (cb_getDate == null)
                cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
            return cb_getDate;
        }

        /// <summary>
        /// Java-facing getter callback. It forwards to the virtual Date property and hands back a
        /// fresh local reference.
        /// </summary>
        static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // If the property yields null, Java receives a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Date);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDate.
        /// </summary>
        static Delegate? cb_setDate_Ljava_util_Date_;
#pragma warning disable 0169
        static Delegate GetSetDate_Ljava_util_Date_Handler ()
        {
            if (cb_setDate_Ljava_util_Date_ == null)
                cb_setDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_Ljava_util_Date_);
            return cb_setDate_Ljava_util_Date_;
        }

        /// <summary>
        /// Wraps the incoming Date without owning it and forwards it to the Date setter.
        /// </summary>
        static void n_SetDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero native_p0 becomes null here.
            var p0 = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Date = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getDate' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.Date Date {
            // Register ties this getter to Java getDate, which returns java.util.Date.
            [global::Android.Runtime.Register ("getDate", "()Ljava/util/Date;", "GetGetDateHandler")]
            get {
                const string __id = "getDate.()Ljava/util/Date;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes ownership of the returned local reference. The result is a
                    // Java Date object, not converted to a .NET DateTime.
                    return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            // setDate takes one java.util.Date reference.
            [global::Android.Runtime.Register ("setDate", "(Ljava/util/Date;)V", "GetSetDate_Ljava_util_Date_Handler")]
            set {
                const string __id = "setDate.(Ljava/util/Date;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, so Java gets null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds value alive until the JNI call has used its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for getDay.
        /// </summary>
        static Delegate? cb_getDay;
#pragma warning disable 0169
        static Delegate GetGetDayHandler ()
        {
            if (cb_getDay == null)
                cb_getDay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDay);
            return cb_getDay;
        }

        /// <summary>
        /// Callback that returns the int from the managed Day property to a Java caller.
        /// </summary>
        static int n_GetDay (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Day;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDay.
        /// </summary>
        static Delegate? cb_setDay_I;
#pragma warning disable 0169
        static Delegate GetSetDay_IHandler ()
        {
            if (cb_setDay_I == null)
                cb_setDay_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDay_I);
            return cb_setDay_I;
        }

        /// <summary>
        /// Forwards the Java int to the virtual Day setter.
        /// </summary>
        static void n_SetDay_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Day = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getDay' and count(parameter)=0]"
        public virtual unsafe int Day {
            // Maps to getDay, with signature ()I.
            [global::Android.Runtime.Register ("getDay", "()I", "GetGetDayHandler")]
            get {
                const string __id = "getDay.()I";
                try {
                    // Each read calls into Java and nothing is cached on the managed side, so
                    // repeated reads reflect later Java changes.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Maps to setDay, with signature (I)V.
            [global::Android.Runtime.Register ("setDay", "(I)V", "GetSetDay_IHandler")]
            set {
                const string __id = "setDay.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getDias_blood.
        /// </summary>
        static Delegate? cb_getDias_blood;
#pragma warning disable 0169
        static Delegate GetGetDias_bloodHandler ()
        {
            if (cb_getDias_blood == null)
                cb_getDias_blood = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDias_blood);
            return cb_getDias_blood;
        }

        /// <summary>
        /// Java-to-managed callback for getDias_blood. It forwards to Dias_blood, not to the
        /// DiasBlood field property.
        /// </summary>
        static int n_GetDias_blood (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Dias_blood;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setDias_blood.
        /// </summary>
        static Delegate? cb_setDias_blood_I;
#pragma warning disable 0169
        static Delegate GetSetDias_blood_IHandler ()
        {
            if (cb_setDias_blood_I == null)
                cb_setDias_blood_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDias_blood_I);
            return cb_setDias_blood_I;
        }

        /// <summary>
        /// Assigns through the virtual Dias_blood setter, which calls setDias_blood in Java unless
        /// a subclass overrides it.
        /// </summary>
        static void n_SetDias_blood_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Dias_blood = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getDias_blood' and count(parameter)=0]"
        public virtual unsafe int Dias_blood {
            // Unlike DiasBlood, this calls the Java method getDias_blood, so any override of that
            // method applies.
            [global::Android.Runtime.Register ("getDias_blood", "()I", "GetGetDias_bloodHandler")]
            get {
                const string __id = "getDias_blood.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Goes through setDias_blood rather than writing the field directly.
            [global::Android.Runtime.Register ("setDias_blood", "(I)V", "GetSetDias_blood_IHandler")]
            set {
                const string __id = "setDias_blood.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getMonth.
        /// </summary>
        static Delegate? cb_getMonth;
#pragma warning disable 0169
        static Delegate GetGetMonthHandler ()
        {
            if (cb_getMonth == null)
                cb_getMonth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMonth);
            return cb_getMonth;
        }

        /// <summary>
        /// Returns the managed Month value to Java.
        /// </summary>
        static int n_GetMonth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Month;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setMonth.
        /// </summary>
        static Delegate? cb_setMonth_I;
#pragma warning disable 0169
        static Delegate GetSetMonth_IHandler ()
        {
            if (cb_setMonth_I == null)
                cb_setMonth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMonth_I);
            return cb_setMonth_I;
        }

        /// <summary>
        /// Forwards the Java int to the Month setter.
        /// </summary>
        static void n_SetMonth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Month = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getMonth' and count(parameter)=0]"
        public virtual unsafe int Month {
            // Maps to getMonth, ()I. The int is returned exactly as Java gives it, with no range
            // check or adjustment.
            [global::Android.Runtime.Register ("getMonth", "()I", "GetGetMonthHandler")]
            get {
                const string __id = "getMonth.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Maps to setMonth, (I)V; any int is passed through unchecked.
            [global::Android.Runtime.Register ("setMonth", "(I)V", "GetSetMonth_IHandler")]
            set {
                const string __id = "setMonth.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getOffset.
        /// </summary>
        static Delegate? cb_getOffset;
#pragma warning disable 0169
        static Delegate GetGetOffsetHandler ()
        {
            if (cb_getOffset == null)
                cb_getOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOffset);
            return cb_getOffset;
        }

        /// <summary>
        /// Returns the managed Offset to Java.
        /// </summary>
        static int n_GetOffset (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Offset;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setOffset.
        /// </summary>
        static Delegate? cb_setOffset_I;
#pragma warning disable 0169
        static Delegate GetSetOffset_IHandler ()
        {
            if (cb_setOffset_I == null)
                cb_setOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOffset_I);
            return cb_setOffset_I;
        }

        /// <summary>
        /// Forwards the Java int to the Offset setter.
        /// </summary>
        static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Offset = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getOffset' and count(parameter)=0]"
        public virtual unsafe int Offset {
            // Maps to getOffset, ()I. The int is signed, so negative values pass through
            // unchanged.
            [global::Android.Runtime.Register ("getOffset", "()I", "GetGetOffsetHandler")]
            get {
                const string __id = "getOffset.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Maps to setOffset, (I)V.
            [global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
            set {
                const string __id = "setOffset.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getSys_blood.
        /// </summary>
        static Delegate? cb_getSys_blood;
#pragma warning disable 0169
        static Delegate GetGetSys_bloodHandler ()
        {
            if (cb_getSys_blood == null)
                cb_getSys_blood = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSys_blood);
            return cb_getSys_blood;
        }

        /// <summary>
        /// Returns Sys_blood, the method-based property, not the SysBlood field property.
        /// </summary>
        static int n_GetSys_blood (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Sys_blood;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setSys_blood.
        /// </summary>
        static Delegate? cb_setSys_blood_I;
#pragma warning disable 0169
        static Delegate GetSetSys_blood_IHandler ()
        {
            if (cb_setSys_blood_I == null)
                cb_setSys_blood_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSys_blood_I);
            return cb_setSys_blood_I;
        }

        /// <summary>
        /// Forwards the Java int to Sys_blood's setter.
        /// </summary>
        static void n_SetSys_blood_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Sys_blood = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getSys_blood' and count(parameter)=0]"
        public virtual unsafe int Sys_blood {
            // Calls Java getSys_blood, whereas SysBlood reads the sys_blood field directly.
            [global::Android.Runtime.Register ("getSys_blood", "()I", "GetGetSys_bloodHandler")]
            get {
                const string __id = "getSys_blood.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Calls setSys_blood rather than writing the field.
            [global::Android.Runtime.Register ("setSys_blood", "(I)V", "GetSetSys_blood_IHandler")]
            set {
                const string __id = "setSys_blood.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for getYear.
        /// </summary>
        static Delegate? cb_getYear;
#pragma warning disable 0169
        static Delegate GetGetYearHandler ()
        {
            if (cb_getYear == null)
                cb_getYear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetYear);
            return cb_getYear;
        }

        /// <summary>
        /// Returns the managed Year to Java.
        /// </summary>
        static int n_GetYear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Year;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setYear.
        /// </summary>
        static Delegate? cb_setYear_I;
#pragma warning disable 0169
        static Delegate GetSetYear_IHandler ()
        {
            if (cb_setYear_I == null)
                cb_setYear_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetYear_I);
            return cb_setYear_I;
        }

        /// <summary>
        /// Forwards the Java int to the Year setter.
        /// </summary>
        static void n_SetYear_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Galvavo.Ble.Data.Manage.Database.HealthBloodPressedItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Year = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.data.manage.database']/class[@name='HealthBloodPressedItem']/method[@name='getYear' and count(parameter)=0]"
        public virtual unsafe int Year {
            // Maps to getYear, ()I. The value is returned as Java gives it, with no offset
            // applied.
            [global::Android.Runtime.Register ("getYear", "()I", "GetGetYearHandler")]
            get {
                const string __id = "getYear.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // Maps to setYear, (I)V; any int passes unchecked.
            [global::Android.Runtime.Register ("setYear", "(I)V", "GetSetYear_IHandler")]
            set {
                const string __id = "setYear.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
    }
}
