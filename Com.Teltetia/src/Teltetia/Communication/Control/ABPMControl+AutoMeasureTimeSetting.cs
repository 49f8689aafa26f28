/*
 * Wraps a Java settings object that is nested in the Java ABPMControl class, so managed code can
 * build one and read its values back. The constructor packs nine primitive arguments into a JNI
 * argument block and has the Java side construct the object, which is then bound to this managed
 * peer. Every getter calls the matching Java method by name and signature, and no value is held in
 * managed fields. Each getter also has a cached delegate and an n_ method that let Java reach a
 * managed override. All calls share the one static _members table, which finds and caches the JNI
 * class and method IDs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
    partial class ABPMControl {
        /// <summary>
        /// The Register name binds this type to the nested Java class, with $ between the outer and
        /// inner names. DoNotGenerateAcw means no Java wrapper class is made for this type, because
        /// the Java class already exists.
        /// </summary>
        [Register ("com/teltetia/communication/control/ABPMControl$AutoMeasureTimeSetting", DoNotGenerateAcw = true)]
        public class AutoMeasureTimeSetting : global::Java.Lang.Object {

            /// <summary>
            /// One lookup table per type. Every constructor and getter below passes it an id of the
            /// form "name.signature", so a misspelled id is only caught at run time, when that
            /// member is first used.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/ABPMControl$AutoMeasureTimeSetting", typeof (AutoMeasureTimeSetting));

            /// <summary>
            /// Raw JNI handle of the Java class for other code in this assembly; it reads through
            /// _members.
            /// </summary>
            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType let the runtime tell a direct instance from a
            /// managed subclass. For a subclass, calls go non-virtually to this class, so an
            /// override that calls its base reaches the Java code instead of re-entering itself.
            /// </summary>
            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable (DebuggerBrowsableState.Never)]
            [EditorBrowsable (EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime uses this to wrap a Java object that already exists. transfer says
            /// whether the wrapper takes over the given reference.
            /// </summary>
            protected AutoMeasureTimeSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// (IIIZZZZZZ)V means three ints, then six booleans, returning void. The argument slots
            /// below must keep exactly that count and order.
            /// </summary>
            [Register (".ctor", "(IIIZZZZZZ)V", "")]
            public unsafe AutoMeasureTimeSetting (int hour, int minute, int measureInterval, bool aheadFiveVibration, bool aheadFiveSound, bool aheadThirtyVibration, bool aheadThirtySound, bool ninetySecondRemeasure, bool tenMinuteRemeasure) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(IIIZZZZZZ)V";

                // A nonzero handle means this peer is already bound to a Java object, for instance
                // when Java created it first. In that case no second Java object is made.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // The nine arguments live on the stack only for this call. Nothing here checks
                // hour or minute, so an hour of 25 is passed on unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue [9];
                __args [0] = new JniArgumentValue (hour);
                __args [1] = new JniArgumentValue (minute);
                __args [2] = new JniArgumentValue (measureInterval);
                __args [3] = new JniArgumentValue (aheadFiveVibration);
                __args [4] = new JniArgumentValue (aheadFiveSound);
                __args [5] = new JniArgumentValue (aheadThirtyVibration);
                __args [6] = new JniArgumentValue (aheadThirtySound);
                __args [7] = new JniArgumentValue (ninetySecondRemeasure);
                __args [8] = new JniArgumentValue (tenMinuteRemeasure);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // StartCreateInstance, SetHandle and FinishCreateInstance run in that order. For a
                // managed subclass, this ties the new Java object to this peer before its Java
                // constructor finishes, so callbacks from that constructor can find it.
                // TransferLocalRef lets the peer take over the returned local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }

            /// <summary>
            /// Created on the first request and reused afterwards. The Register attribute on Hour
            /// names GetGetHourHandler so the runtime can fetch this delegate when a managed
            /// subclass overrides Hour.
            /// </summary>
            static Delegate cb_getHour;
            static Delegate GetGetHourHandler ()
            {
                if (cb_getHour == null)
                    cb_getHour = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHour));
                return cb_getHour;
            }

            /// <summary>
            /// Entry point when Java calls getHour on an object with a managed override. It finds
            /// the peer without taking ownership of native__this, then reads the virtual Hour so
            /// the override runs.
            /// </summary>
            static int n_GetHour (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Hour;
            }

            /// <summary>
            /// Asks the Java object on every read. After constructing with an hour of 8, this
            /// returns whatever the Java getHour returns; no managed copy of the 8 is kept.
            /// </summary>
            public virtual unsafe int Hour {
                [Register ("getHour", "()I", "GetGetHourHandler")]
                get {
                    const string __id = "getHour.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            static Delegate cb_isAheadFiveSound;
            static Delegate GetIsAheadFiveSoundHandler ()
            {
                if (cb_isAheadFiveSound == null)
                    cb_isAheadFiveSound = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAheadFiveSound));
                return cb_isAheadFiveSound;
            }

            static bool n_IsAheadFiveSound (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsAheadFiveSound;
            }

            public virtual unsafe bool IsAheadFiveSound {
                [Register ("isAheadFiveSound", "()Z", "GetIsAheadFiveSoundHandler")]
                get {
                    const string __id = "isAheadFiveSound.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            /// <summary>
            /// _JniMarshal_PP_Z fits a callback that takes the env and this pointers and returns a
            /// boolean. The int getters such as Hour use _JniMarshal_PP_I instead.
            /// </summary>
            static Delegate cb_isAheadFiveVibration;
            static Delegate GetIsAheadFiveVibrationHandler ()
            {
                if (cb_isAheadFiveVibration == null)
                    cb_isAheadFiveVibration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAheadFiveVibration));
                return cb_isAheadFiveVibration;
            }

            static bool n_IsAheadFiveVibration (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsAheadFiveVibration;
            }

            public virtual unsafe bool IsAheadFiveVibration {
                [Register ("isAheadFiveVibration", "()Z", "GetIsAheadFiveVibrationHandler")]
                get {
                    const string __id = "isAheadFiveVibration.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            static Delegate cb_isAheadThirtySound;
            static Delegate GetIsAheadThirtySoundHandler ()
            {
                if (cb_isAheadThirtySound == null)
                    cb_isAheadThirtySound = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAheadThirtySound));
                return cb_isAheadThirtySound;
            }

            static bool n_IsAheadThirtySound (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsAheadThirtySound;
            }

            /// <summary>
            /// This is a property on the managed side but a method call on the Java side. Each read
            /// crosses JNI, so reading it in a loop pays that cost every time.
            /// </summary>
            public virtual unsafe bool IsAheadThirtySound {
                [Register ("isAheadThirtySound", "()Z", "GetIsAheadThirtySoundHandler")]
                get {
                    const string __id = "isAheadThirtySound.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            static Delegate cb_isAheadThirtyVibration;
            static Delegate GetIsAheadThirtyVibrationHandler ()
            {
                if (cb_isAheadThirtyVibration == null)
                    cb_isAheadThirtyVibration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsAheadThirtyVibration));
                return cb_isAheadThirtyVibration;
            }

            static bool n_IsAheadThirtyVibration (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsAheadThirtyVibration;
            }

            public virtual unsafe bool IsAheadThirtyVibration {
                [Register ("isAheadThirtyVibration", "()Z", "GetIsAheadThirtyVibrationHandler")]
                get {
                    const string __id = "isAheadThirtyVibration.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            static Delegate cb_isNinetySecondRemeasure;
            static Delegate GetIsNinetySecondRemeasureHandler ()
            {
                if (cb_isNinetySecondRemeasure == null)
                    cb_isNinetySecondRemeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsNinetySecondRemeasure));
                return cb_isNinetySecondRemeasure;
            }

            static bool n_IsNinetySecondRemeasure (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsNinetySecondRemeasure;
            }

            /// <summary>
            /// Like every getter here it is virtual. Java reaches an override through
            /// GetIsNinetySecondRemeasureHandler and then n_IsNinetySecondRemeasure.
            /// </summary>
            public virtual unsafe bool IsNinetySecondRemeasure {
                [Register ("isNinetySecondRemeasure", "()Z", "GetIsNinetySecondRemeasureHandler")]
                get {
                    const string __id = "isNinetySecondRemeasure.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            static Delegate cb_isTenMinuteRemeasure;
            static Delegate GetIsTenMinuteRemeasureHandler ()
            {
                if (cb_isTenMinuteRemeasure == null)
                    cb_isTenMinuteRemeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsTenMinuteRemeasure));
                return cb_isTenMinuteRemeasure;
            }

            static bool n_IsTenMinuteRemeasure (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsTenMinuteRemeasure;
            }

            /// <summary>
            /// The __id joins the Java method name and its signature with a dot. _members uses it
            /// as the key for the cached method ID, so it must match the Java method exactly.
            /// </summary>
            public virtual unsafe bool IsTenMinuteRemeasure {
                [Register ("isTenMinuteRemeasure", "()Z", "GetIsTenMinuteRemeasureHandler")]
                get {
                    const string __id = "isTenMinuteRemeasure.()Z";
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }
            }

            static Delegate cb_getMeasureInterval;
            static Delegate GetGetMeasureIntervalHandler ()
            {
                if (cb_getMeasureInterval == null)
                    cb_getMeasureInterval = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMeasureInterval));
                return cb_getMeasureInterval;
            }

            static int n_GetMeasureInterval (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.MeasureInterval;
            }

            /// <summary>
            /// Its name matches the constructor's measureInterval, which went into slot 2
            /// unchecked. The value itself comes from the Java getMeasureInterval.
            /// </summary>
            public virtual unsafe int MeasureInterval {
                [Register ("getMeasureInterval", "()I", "GetGetMeasureIntervalHandler")]
                get {
                    const string __id = "getMeasureInterval.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }

            static Delegate cb_getMinute;
            static Delegate GetGetMinuteHandler ()
            {
                if (cb_getMinute == null)
                    cb_getMinute = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMinute));
                return cb_getMinute;
            }

            static int n_GetMinute (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<ABPMControl.AutoMeasureTimeSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.Minute;
            }

            /// <summary>
            /// Read apart from Hour, each through its own JNI call. Nothing here combines the two
            /// or checks that the minute is below 60.
            /// </summary>
            public virtual unsafe int Minute {
                [Register ("getMinute", "()I", "GetGetMinuteHandler")]
                get {
                    const string __id = "getMinute.()I";
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }
            }
        }
    }
}
