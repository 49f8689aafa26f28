/*
 * Wraps three Java classes from the meter record package so managed code can construct them and
 * read their int and Date values through JNI. Each wrapper keeps a static peer-members object that
 * caches the Java class and its method lookups. Constructors pack their arguments into a stack
 * array, create the Java object in two steps, and bind it to the wrapper. Each accessor calls its
 * Java method through a "name.signature" key. Each getter and setter also has a reverse path: a
 * lazily built delegate, found by the handler name in its Register attribute, lets Java call the
 * managed virtual method, so a managed override is what Java sees. PeakflowRecord extends
 * AbstractRecord, the other two extend Java.Lang.Object directly, and PefFev1Standard is the only
 * one that can also write values back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Teldalor.Pclinklibrary.Meter.Record;
using Java.Interop;
using Java.Util;

namespace Com.Teldalor.Pclinklibrary.Meter.Record
{
    /// <summary>
    /// Register binds this managed type to the named Java class. DoNotGenerateAcw means no
    /// Java-side wrapper class is emitted for it, so the existing Java class is used as is.
    /// </summary>
    [Register("com/teldalor/pclinklibrary/meter/record/PeakflowRecord", DoNotGenerateAcw = true)]
    public class PeakflowRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord
    {
        /// <summary>
        /// Caches the JNI class reference and method IDs for PeakflowRecord. Every constructor and
        /// accessor below resolves its Java member through this object by an exact JNI signature
        /// string, so a mistyped signature only fails when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/PeakflowRecord", typeof (global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the cached peer type rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns this class's own cache, so the runtime resolves members against
            // PeakflowRecord and not against the AbstractRecord cache.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Together with ThresholdType, tells the runtime which Java class this wrapper stands
            // for. When an instance is a managed subclass rather than exactly this type, the
            // invokes below call the Java implementation non-virtually, so they do not loop back
            // into the managed override.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type that counts as an exact match for the threshold check above; any
            // other runtime type counts as a subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java PeakflowRecord that already exists. The transfer
        /// value says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected PeakflowRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PeakflowRecord']/constructor[@name='PeakflowRecord' and count(parameter)=11 and parameter[1][@type='java.util.List&lt;int[]&gt;'] and parameter[2][@type='java.util.Date'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
        [Register (".ctor", "(Ljava/util/List;Ljava/util/Date;IIIIIIIII)V", "")]
        public unsafe PeakflowRecord (global::System.Collections.Generic.IList<int[]>? rawRxCmdList, global::Java.Util.Date? measureTime, int pef, int fev1_6Percent, int fev1Interval, int fev1, int fev1Percent, int fev6, int pefPercent, int copdInterval, int pefInterval) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object first and is now activating
            // this managed peer. Going on would create a second Java object for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed list into a new java.util.List local reference. The finally block
            // must release it, because each JNI frame holds only a limited number of local
            // references.
            IntPtr native_rawRxCmdList = global::Android.Runtime.JavaList<int[]>.ToLocalJniHandle (rawRxCmdList);
            try {

                // Slots follow the JNI signature order: the list, the Date, then nine ints in
                // parameter order, from pef at index 2 to pefInterval at index 10. All nine share
                // type I, so reordering them would swap values without any error.
                var __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_rawRxCmdList);
                // A null measureTime is sent as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue ((measureTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureTime).Handle);
                __args [2] = new JniArgumentValue (pef);
                __args [3] = new JniArgumentValue (fev1_6Percent);
                __args [4] = new JniArgumentValue (fev1Interval);
                __args [5] = new JniArgumentValue (fev1);
                __args [6] = new JniArgumentValue (fev1Percent);
                __args [7] = new JniArgumentValue (fev6);
                __args [8] = new JniArgumentValue (pefPercent);
                __args [9] = new JniArgumentValue (copdInterval);
                __args [10] = new JniArgumentValue (pefInterval);
                // StartCreateInstance allocates the Java object. For a managed subclass, the Java
                // constructor body only runs in FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/Date;IIIIIIIII)V", GetType (), __args);
                // Binding the handle before FinishCreateInstance lets any Java callback made
                // during construction find this wrapper. TransferLocalRef means the wrapper keeps
                // its own reference and releases the local one.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/Date;IIIIIIIII)V", this, __args);
            } finally {
                // Runs whether construction succeeds or throws, so the list reference is never
                // leaked.
                JNIEnv.DeleteLocalRef (native_rawRxCmdList);
                // Keeps both managed arguments reachable until the JNI calls have returned, so a
                // finalizer cannot release their Java handles during the call.
                GC.KeepAlive (rawRxCmdList);
                GC.KeepAlive (measureTime);
            }
        }

        /// <summary>
        /// Delegate that Java calls into for getMeasureTime. It stays null until the handler below
        /// is first requested.
        /// </summary>
        static Delegate? cb_getMeasureTime;
        /// <summary>
        /// Named as the third argument of MeasureTime's Register attribute. The runtime calls it
        /// when binding native methods, and any later request reuses the stored delegate.
        /// </summary>
        static Delegate GetGetMeasureTimeHandler ()
        {
            if (cb_getMeasureTime == null)
                cb_getMeasureTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMeasureTime));
            return cb_getMeasureTime;
        }

        /// <summary>
        /// Entry point from Java. The JNI frame owns native__this, hence DoNotTransfer.
        /// </summary>
        static IntPtr n_GetMeasureTime(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Hands Java a new local reference to the Date, which Java then owns. A null Date
            // becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (__this.MeasureTime);
        }

        /// <summary>
        /// Reads getMeasureTime, which is a separate Java method from getmMeasureTime further down,
        /// although both return a Date.
        /// </summary>
        public virtual unsafe global::Java.Util.Date MeasureTime
        {
            [Register("getMeasureTime", "()Ljava/util/Date;", "GetGetMeasureTimeHandler")]
            get
            {
                // Lookup key in the form "name.signature". It must match the Java method exactly,
                // or the call fails when the method is first resolved.
                const string __id = "getMeasureTime.()Ljava/util/Date;";
                try {
                    // Passes null for the arguments because the signature takes none.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the runtime take over and release the returned local
                    // reference. If a wrapper for the same Java object already exists, that
                    // wrapper may be returned instead of a new one.
                    return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for getmCopdInterval, built on first request.
        /// </summary>
        static Delegate? cb_getmCopdInterval;
        static Delegate GetGetmCopdIntervalHandler ()
        {
            // The marshal type takes the JNI environment and the target object and returns an int,
            // matching the "()I" signature.
            if (cb_getmCopdInterval == null)
                cb_getmCopdInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmCopdInterval));
            return cb_getmCopdInterval;
        }

        /// <summary>
        /// Java reaches the managed virtual GetmCopdInterval through this method, so a subclass
        /// override decides the value Java receives.
        /// </summary>
        static int n_GetmCopdInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmCopdInterval ();
        }

        [Register ("getmCopdInterval", "()I", "GetGetmCopdIntervalHandler")]
        public virtual unsafe int GetmCopdInterval ()
        {
            const string __id = "getmCopdInterval.()I";
            try {
                // The int comes back from JNI as is, with no range check or conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1.
        /// </summary>
        static Delegate? cb_getmFev1;
        static Delegate GetGetmFev1Handler ()
        {
            if (cb_getmFev1 == null)
                cb_getmFev1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1));
            return cb_getmFev1;
        }

        /// <summary>
        /// Entry from Java. It resolves the existing wrapper for native__this, then calls the
        /// managed virtual GetmFev1.
        /// </summary>
        static int n_GetmFev1 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1 ();
        }

        [Register ("getmFev1", "()I", "GetGetmFev1Handler")]
        public virtual unsafe int GetmFev1 ()
        {
            // Key must keep the JNI spelling "getmFev1", including the lowercase m.
            const string __id = "getmFev1.()I";
            try {
                // Virtual or non-virtual dispatch is chosen by the threshold rule described at
                // ThresholdClass.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1Interval.
        /// </summary>
        static Delegate? cb_getmFev1Interval;
        static Delegate GetGetmFev1IntervalHandler ()
        {
            if (cb_getmFev1Interval == null)
                cb_getmFev1Interval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1Interval));
            return cb_getmFev1Interval;
        }

        /// <summary>
        /// Forwards Java's call to the managed virtual GetmFev1Interval, so an override is seen
        /// from Java.
        /// </summary>
        static int n_GetmFev1Interval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1Interval ();
        }

        [Register ("getmFev1Interval", "()I", "GetGetmFev1IntervalHandler")]
        public virtual unsafe int GetmFev1Interval ()
        {
            const string __id = "getmFev1Interval.()I";
            try {
                // Reads the Java object's current value on every call; the wrapper keeps no copy
                // of it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1Percent.
        /// </summary>
        static Delegate? cb_getmFev1Percent;
        static Delegate GetGetmFev1PercentHandler ()
        {
            if (cb_getmFev1Percent == null)
                cb_getmFev1Percent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1Percent));
            return cb_getmFev1Percent;
        }

        /// <summary>
        /// Entry from Java for getmFev1Percent. The reference is not owned here, so it is wrapped
        /// without transfer.
        /// </summary>
        static int n_GetmFev1Percent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1Percent ();
        }

        [Register ("getmFev1Percent", "()I", "GetGetmFev1PercentHandler")]
        public virtual unsafe int GetmFev1Percent ()
        {
            const string __id = "getmFev1Percent.()I";
            try {
                // The value is whatever Java returns; nothing here limits it to any range.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1_6Percent. The underscore in the name is part of
        /// the Java method name.
        /// </summary>
        static Delegate? cb_getmFev1_6Percent;
        static Delegate GetGetmFev1_6PercentHandler ()
        {
            if (cb_getmFev1_6Percent == null)
                cb_getmFev1_6Percent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1_6Percent));
            return cb_getmFev1_6Percent;
        }

        /// <summary>
        /// Routes Java's getmFev1_6Percent call to the managed virtual method of the same name.
        /// </summary>
        static int n_GetmFev1_6Percent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1_6Percent ();
        }

        [Register ("getmFev1_6Percent", "()I", "GetGetmFev1_6PercentHandler")]
        public virtual unsafe int GetmFev1_6Percent ()
        {
            const string __id = "getmFev1_6Percent.()I";
            try {
                // Result is the raw int from the Java getter.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev6.
        /// </summary>
        static Delegate? cb_getmFev6;
        static Delegate GetGetmFev6Handler ()
        {
            if (cb_getmFev6 == null)
                cb_getmFev6 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev6));
            return cb_getmFev6;
        }

        /// <summary>
        /// Entry from Java for getmFev6. It looks up the managed peer, then calls its virtual
        /// getter.
        /// </summary>
        static int n_GetmFev6 (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev6 ();
        }

        [Register ("getmFev6", "()I", "GetGetmFev6Handler")]
        public virtual unsafe int GetmFev6 ()
        {
            const string __id = "getmFev6.()I";
            try {
                // Reads through JNI on every call; repeated calls cost one JNI transition each.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmMeasureTime, kept apart from the getMeasureTime
        /// delegate above.
        /// </summary>
        static Delegate? cb_getmMeasureTime;
        static Delegate GetGetmMeasureTimeHandler ()
        {
            if (cb_getmMeasureTime == null)
                cb_getmMeasureTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetmMeasureTime));
            return cb_getmMeasureTime;
        }

        /// <summary>
        /// Returns the Date to Java as a new local reference. A null result becomes a zero handle.
        /// </summary>
        static IntPtr n_GetmMeasureTime (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the managed virtual GetmMeasureTime, not the MeasureTime property, so
            // overrides of the two are independent.
            return JNIEnv.ToLocalJniHandle (__this.GetmMeasureTime ());
        }

        [Register ("getmMeasureTime", "()Ljava/util/Date;", "GetGetmMeasureTimeHandler")]
        public virtual unsafe global::Java.Util.Date GetmMeasureTime ()
        {
            const string __id = "getmMeasureTime.()Ljava/util/Date;";
            try {
                // Object-returning invoke: the result is a JNI reference, not a value, and is
                // wrapped on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned wrapper takes ownership of the local reference, so no explicit
                // release is needed here.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmPef.
        /// </summary>
        static Delegate? cb_getmPef;
        static Delegate GetGetmPefHandler ()
        {
            if (cb_getmPef == null)
                cb_getmPef = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmPef));
            return cb_getmPef;
        }

        /// <summary>
        /// Entry from Java for getmPef, forwarding to the managed virtual GetmPef.
        /// </summary>
        static int n_GetmPef (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmPef ();
        }

        [Register ("getmPef", "()I", "GetGetmPefHandler")]
        public virtual unsafe int GetmPef ()
        {
            const string __id = "getmPef.()I";
            try {
                // Value comes from the Java getter with no conversion.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmPefInterval.
        /// </summary>
        static Delegate? cb_getmPefInterval;
        static Delegate GetGetmPefIntervalHandler ()
        {
            if (cb_getmPefInterval == null)
                cb_getmPefInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmPefInterval));
            return cb_getmPefInterval;
        }

        /// <summary>
        /// Forwards Java's getmPefInterval call to the managed virtual method.
        /// </summary>
        static int n_GetmPefInterval (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmPefInterval ();
        }

        [Register ("getmPefInterval", "()I", "GetGetmPefIntervalHandler")]
        public virtual unsafe int GetmPefInterval ()
        {
            const string __id = "getmPefInterval.()I";
            try {
                // Resolved once per key through the shared member cache, then invoked.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmPefPercent.
        /// </summary>
        static Delegate? cb_getmPefPercent;
        static Delegate GetGetmPefPercentHandler ()
        {
            if (cb_getmPefPercent == null)
                cb_getmPefPercent = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmPefPercent));
            return cb_getmPefPercent;
        }

        /// <summary>
        /// Entry from Java for getmPefPercent, using the same lookup pattern as the other getters.
        /// </summary>
        static int n_GetmPefPercent (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PeakflowRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmPefPercent ();
        }

        [Register ("getmPefPercent", "()I", "GetGetmPefPercentHandler")]
        public virtual unsafe int GetmPefPercent ()
        {
            const string __id = "getmPefPercent.()I";
            try {
                // Returns the Java int unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Wraps a Java object built from three int limits, passed in upper, mid, lower order. From
    /// managed code it can only be read after construction, because no setters are bound.
    /// </summary>
    [Register ("com/teldalor/pclinklibrary/meter/record/PefFev1Interval", DoNotGenerateAcw = true)]
    public class PefFev1Interval : global::Java.Lang.Object
    {
        /// <summary>
        /// Separate cache from PeakflowRecord's, keyed to this Java class. Method keys from one
        /// class cannot be resolved through the other's cache.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/PefFev1Interval", typeof (global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Interval));

        internal static IntPtr class_ref {
            // JNI handle of the PefFev1Interval Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives the runtime this class's member cache instead of the Java.Lang.Object one.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class that the threshold check compares against before choosing virtual or
            // non-virtual calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Managed type that counts as an exact match. Any subclass gets non-virtual calls into
            // Java.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java PefFev1Interval; the transfer value decides who owns the
        /// reference.
        /// </summary>
        protected PefFev1Interval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Interval']/constructor[@name='PefFev1Interval' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register (".ctor", "(III)V", "")]
        public unsafe PefFev1Interval (int fev1UpperLimit, int fev1MidLimit, int fev1LowerLimit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side already built the object and is activating this
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {

                // Order upper, mid, lower matches "(III)V". Nothing here checks that the three
                // limits are in any order relative to each other.
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (fev1UpperLimit);
                __args [1] = new JniArgumentValue (fev1MidLimit);
                __args [2] = new JniArgumentValue (fev1LowerLimit);
                // Allocates the Java object; for a managed subclass the Java constructor runs in
                // the finish step.
                var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", GetType (), __args);
                // Bound before the finish step, so callbacks during the Java constructor find this
                // wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1LowerLimit.
        /// </summary>
        static Delegate? cb_getmFev1LowerLimit;
        static Delegate GetGetmFev1LowerLimitHandler ()
        {
            if (cb_getmFev1LowerLimit == null)
                cb_getmFev1LowerLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1LowerLimit));
            return cb_getmFev1LowerLimit;
        }

        /// <summary>
        /// Entry from Java that calls the managed virtual GetmFev1LowerLimit.
        /// </summary>
        static int n_GetmFev1LowerLimit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Interval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1LowerLimit ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Interval']/method[@name='getmFev1LowerLimit' and count(parameter)=0]"
        [Register ("getmFev1LowerLimit", "()I", "GetGetmFev1LowerLimitHandler")]
        public virtual unsafe int GetmFev1LowerLimit ()
        {
            const string __id = "getmFev1LowerLimit.()I";
            try {
                // Reads the lower limit set at construction; no setter is bound, so only Java-side
                // code could change it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1MidLimit.
        /// </summary>
        static Delegate? cb_getmFev1MidLimit;
        static Delegate GetGetmFev1MidLimitHandler ()
        {
            if (cb_getmFev1MidLimit == null)
                cb_getmFev1MidLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1MidLimit));
            return cb_getmFev1MidLimit;
        }

        /// <summary>
        /// Routes Java's call to the managed virtual GetmFev1MidLimit.
        /// </summary>
        static int n_GetmFev1MidLimit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Interval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1MidLimit ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Interval']/method[@name='getmFev1MidLimit' and count(parameter)=0]"
        [Register ("getmFev1MidLimit", "()I", "GetGetmFev1MidLimitHandler")]
        public virtual unsafe int GetmFev1MidLimit ()
        {
            const string __id = "getmFev1MidLimit.()I";
            try {
                // Raw int from the Java getter.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1UpperLimit.
        /// </summary>
        static Delegate? cb_getmFev1UpperLimit;
        static Delegate GetGetmFev1UpperLimitHandler ()
        {
            if (cb_getmFev1UpperLimit == null)
                cb_getmFev1UpperLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1UpperLimit));
            return cb_getmFev1UpperLimit;
        }

        /// <summary>
        /// Entry from Java for the upper limit, forwarding to the managed virtual method.
        /// </summary>
        static int n_GetmFev1UpperLimit (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Interval> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1UpperLimit ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Interval']/method[@name='getmFev1UpperLimit' and count(parameter)=0]"
        [Register ("getmFev1UpperLimit", "()I", "GetGetmFev1UpperLimitHandler")]
        public virtual unsafe int GetmFev1UpperLimit ()
        {
            const string __id = "getmFev1UpperLimit.()I";
            try {
                // Raw int from the Java getter; dispatch follows the threshold rule.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Wraps a Java object holding two ints, pef then Fev1. It is the only wrapper here whose
    /// values can be changed after construction, through its two setters.
    /// </summary>
    [Register ("com/teldalor/pclinklibrary/meter/record/PefFev1Standard", DoNotGenerateAcw = true)]
    public class PefFev1Standard : global::Java.Lang.Object
    {
        /// <summary>
        /// Member cache for PefFev1Standard, shared by its constructor, both getters and both
        /// setters.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/PefFev1Standard", typeof (global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard));

        internal static IntPtr class_ref {
            // JNI handle of the PefFev1Standard Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Runtime hook that returns this class's member cache.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class used by the threshold dispatch check.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Exact managed type for the threshold check.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java PefFev1Standard reference.
        /// </summary>
        protected PefFev1Standard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Standard']/constructor[@name='PefFev1Standard' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register (".ctor", "(II)V", "")]
        public unsafe PefFev1Standard (int pefStandard, int Fev1Standard) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a handle is already bound, for example during activation from
            // Java.
            if (Handle != IntPtr.Zero)
                return;

            try {

                var __args = stackalloc JniArgumentValue [2];
                // pefStandard goes first and Fev1Standard second, as in "(II)V". Swapping them
                // would compile and run without error, because both are int.
                __args [0] = new JniArgumentValue (pefStandard);
                __args [1] = new JniArgumentValue (Fev1Standard);
                // Two-step creation, as in the other constructors.
                var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
                // Binds the new Java object to this wrapper before the Java constructor finishes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmFev1Standard.
        /// </summary>
        static Delegate? cb_getmFev1Standard;
        static Delegate GetGetmFev1StandardHandler ()
        {
            if (cb_getmFev1Standard == null)
                cb_getmFev1Standard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmFev1Standard));
            return cb_getmFev1Standard;
        }

        /// <summary>
        /// Entry from Java, forwarding to the managed virtual GetmFev1Standard.
        /// </summary>
        static int n_GetmFev1Standard (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmFev1Standard ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Standard']/method[@name='getmFev1Standard' and count(parameter)=0]"
        [Register ("getmFev1Standard", "()I", "GetGetmFev1StandardHandler")]
        public virtual unsafe int GetmFev1Standard ()
        {
            const string __id = "getmFev1Standard.()I";
            try {
                // Returns the current Java value, which reflects any earlier SetmFev1Standard
                // call.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getmPefStandard.
        /// </summary>
        static Delegate? cb_getmPefStandard;
        static Delegate GetGetmPefStandardHandler ()
        {
            if (cb_getmPefStandard == null)
                cb_getmPefStandard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetmPefStandard));
            return cb_getmPefStandard;
        }

        /// <summary>
        /// Routes Java's getmPefStandard call to the managed virtual method.
        /// </summary>
        static int n_GetmPefStandard (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetmPefStandard ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Standard']/method[@name='getmPefStandard' and count(parameter)=0]"
        [Register ("getmPefStandard", "()I", "GetGetmPefStandardHandler")]
        public virtual unsafe int GetmPefStandard ()
        {
            const string __id = "getmPefStandard.()I";
            try {
                // Reads the current Java value; a prior SetmPefStandard is visible here.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setmFev1Standard. Its marshal type takes the environment,
        /// the target and one int, and returns nothing.
        /// </summary>
        static Delegate? cb_setmFev1Standard_I;
        static Delegate GetSetmFev1Standard_IHandler ()
        {
            if (cb_setmFev1Standard_I == null)
                cb_setmFev1Standard_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetmFev1Standard_I));
            return cb_setmFev1Standard_I;
        }

        /// <summary>
        /// Entry from Java for the setter. It passes the int to the managed virtual
        /// SetmFev1Standard, so an override can intercept writes made from Java.
        /// </summary>
        static void n_SetmFev1Standard_I (IntPtr jnienv, IntPtr native__this, int mFev1Standard)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetmFev1Standard (mFev1Standard);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Standard']/method[@name='setmFev1Standard' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setmFev1Standard", "(I)V", "GetSetmFev1Standard_IHandler")]
        public virtual unsafe void SetmFev1Standard (int mFev1Standard)
        {
            const string __id = "setmFev1Standard.(I)V";
            try {
                // One slot for the single int parameter of "(I)V".
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (mFev1Standard);
                // The value is stored only on the Java object; reading it back goes through
                // GetmFev1Standard.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for setmPefStandard.
        /// </summary>
        static Delegate? cb_setmPefStandard_I;
        static Delegate GetSetmPefStandard_IHandler ()
        {
            if (cb_setmPefStandard_I == null)
                cb_setmPefStandard_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetmPefStandard_I));
            return cb_setmPefStandard_I;
        }

        /// <summary>
        /// Forwards Java's setmPefStandard call and its int to the managed virtual setter.
        /// </summary>
        static void n_SetmPefStandard_I (IntPtr jnienv, IntPtr native__this, int mPefStandard)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Meter.Record.PefFev1Standard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetmPefStandard (mPefStandard);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.meter.record']/class[@name='PefFev1Standard']/method[@name='setmPefStandard' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setmPefStandard", "(I)V", "GetSetmPefStandard_IHandler")]
        public virtual unsafe void SetmPefStandard (int mPefStandard)
        {
            const string __id = "setmPefStandard.(I)V";
            try {
                // Single int argument packed for the void JNI call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (mPefStandard);
                // Writes to the Java object only, and no value is returned; later GetmPefStandard
                // calls return the new value.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }
}
