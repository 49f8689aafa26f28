/*
 * Gives managed code the string action names and data keys of the Java class
 * com/teltetia/communication/control/Po1Profile, along with a wrapper that holds a Java object of
 * that class through IPo1Profile. Po1Profile carries only constants. Po1ProfileConsts is an alias
 * that fails to compile if used. IPo1ProfileInvoker checks a JNI handle's type before wrapping it
 * and holds a global reference to the object's class until Dispose.
 */
using System;

namespace Com.Teltetia.Communication.Control
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po1Profile']"
    [global::Android.Runtime.Register("com/teltetia/communication/control/Po1Profile", DoNotGenerateAcw=true)]
    public abstract class Po1Profile : global::Java.Lang.Object
    {
        /// <summary>
        /// Register names the Java field each constant mirrors, but the value is a C# literal that
        /// the compiler copies into every caller. Editing it here changes no Java field, and other
        /// assemblies keep the old text until they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_BO_MEASUREMENT")]
        public const string ActionBoMeasurement = "action_bo_measurement";


        [global::Android.Runtime.Register ("ACTION_ERROR_PO1")]
        public const string ActionErrorPo1 = "action_error_po1";


        [global::Android.Runtime.Register ("ACTION_GET_BATTERY")]
        public const string ActionGetBattery = "action_get_battery";


        [global::Android.Runtime.Register ("ACTION_SET_BUZZER")]
        public const string ActionSetBuzzer = "action_set_buzzer";


        [global::Android.Runtime.Register ("BATTERY")]
        public const string Battery = "battery";


        /// <summary>
        /// Reading keys here use a po1_ prefix, while Battery, Status and the error keys do not.
        /// PoProfile's keys for similar readings, such as bloodoxygen and pi, carry no prefix, so
        /// the two sets of keys do not match.
        /// </summary>
        [global::Android.Runtime.Register ("BLOOD_OXYGEN")]
        public const string BloodOxygen = "po1_blood_oxygen";


        /// <summary>
        /// This is error_description, whereas PoProfile and Pt3sbtProfile use description for their
        /// ErrorDescription, so a value stored under one is not found under the other.
        /// </summary>
        [global::Android.Runtime.Register ("ERROR_DESCRIPTION")]
        public const string ErrorDescription = "error_description";


        [global::Android.Runtime.Register ("ERROR_ID")]
        public const string ErrorId = "error_id";


        [global::Android.Runtime.Register ("PI")]
        public const string Pi = "po1_pi";


        [global::Android.Runtime.Register ("PULSE")]
        public const string Pulse = "po1_pulse";


        [global::Android.Runtime.Register ("PULSE_FORCE")]
        public const string PulseForce = "po1_pulse_force";


        [global::Android.Runtime.Register ("STATUS")]
        public const string Status = "status";


        [global::Android.Runtime.Register ("WAVE")]
        public const string Wave = "po1_wave";


        /// <summary>
        /// The identical string exists in PoProfile and Pt3sbtProfile, so this value alone does not
        /// show which of the three classes it was taken from.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_COMMUNICATION_TIMEOUT")]
        public const string ActionCommunicationTimeout = "action_communication_timeout";


        [global::Android.Runtime.Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
        public const string CommunicationTimeoutDescription = "communication_timeout_description";


        [global::Android.Runtime.Register ("ERROR_NUM")]
        public const string ErrorNum = "error_number";

        /// <summary>
        /// Being internal, this constructor stops code outside this assembly from subclassing the
        /// type, which leaves it a holder of constants.
        /// </summary>
        internal Po1Profile ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Po1ProfileConsts']"
    [global::Android.Runtime.Register("com/teltetia/communication/control/Po1Profile", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'Po1Profile' type. This type will be removed in a future release.", true)]
    public abstract class Po1ProfileConsts : Po1Profile
    {
        /// <summary>
        /// Obsolete with its error flag set turns any use of this name into a compile error, and
        /// the private constructor blocks subclassing.
        /// </summary>
        Po1ProfileConsts ()
        {
        }
    }


    // Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='Po1Profile']"
    [global::Android.Runtime.Register ("com/teltetia/communication/control/Po1Profile", DoNotGenerateAcw=true)]
    internal class IPo1ProfileInvoker : global::Java.Lang.Object, IPo1Profile {
        /// <summary>
        /// Global reference to the wrapped object's own Java class, set in the constructor,
        /// returned as ThresholdClass, and zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static global::Com.Teltetia.Communication.Control.IPo1Profile GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IPo1Profile> (handle, transfer);
        }

        /// <summary>
        /// Called inside the base constructor argument, so a handle of another Java type throws
        /// InvalidCastException before the wrapper is built.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.Po1Profile"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after deletion lets a repeated Dispose skip DeleteGlobalRef rather than
            // release the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPo1ProfileInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that is valid only in the current JNI frame.
            // It is promoted to a global one and then deleted at once so local references do not
            // pile up.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/teltetia/communication/control/Po1Profile", typeof (IPo1ProfileInvoker));
    }

}
