/*
 * Mirrors the Java class com/teltetia/communication/control/Pt3sbtProfile as string constants for
 * action names and data keys, and wraps its nested Java enum PT3SBT_UNIT as
 * Pt3sbtProfilePT3SBT_UNIT. The enum wrapper reaches its constants, valueOf and values through JNI
 * on every call, turning the returned local references into managed wrappers. It keeps no state
 * beyond the static _members lookup. Pt3sbtProfileConsts is an alias of the constants class that
 * is blocked at compile time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Pt3sbtProfile.PT3SBT_UNIT']"
    [global::Android.Runtime.Register("com/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT", DoNotGenerateAcw=true)]
    public sealed class Pt3sbtProfilePT3SBT_UNIT : global::Java.Lang.Enum
    {
        /// <summary>
        /// Each read fetches the Java static field through JNI and wraps it. TransferLocalRef hands
        /// the returned local reference over with the wrapping, so callers delete nothing. Java
        /// enum constants are single objects, so repeated reads refer to the same Java instance.
        /// </summary>
        [global::Android.Runtime.Register ("Centigrade")]
        public static global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT Centigrade {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("Centigrade.Lcom/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT;");
                return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("Fahrenheit")]
        public static global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT Fahrenheit {
            get {
                global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("Fahrenheit.Lcom/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT;");
                return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handle of the declared Java enum class, the same value ThresholdClass returns; it is
        /// never released here.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the declared enum class rather than a per-object class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create units directly; it can obtain them
        /// only through the static members here.
        /// </summary>
        internal Pt3sbtProfilePT3SBT_UNIT (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Resolves the nested class by its JNI name, where $ separates the outer and nested class;
        /// every static field and method call above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT", typeof (Pt3sbtProfilePT3SBT_UNIT));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Pt3sbtProfile.PT3SBT_UNIT']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT;", "")]
        public static unsafe global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT ValueOf (string name)
        {
            // Copies the managed name into a Java string whose local reference must be deleted;
            // the finally block does so whether valueOf returns or throws.
            global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT;";
                // A one-slot argument buffer on the stack, which is why the method is unsafe; it
                // lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's Enum.valueOf matches the exact constant name, so Centigrade resolves and
                // centigrade does not.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Pt3sbtProfile.PT3SBT_UNIT']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT;", "")]
        public static unsafe global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT[] Values ()
        {
            const string __id = "values.()[Lcom/teltetia/communication/control/Pt3sbtProfile$PT3SBT_UNIT;";
            try {
                // Passing null supplies no arguments. GetArray converts the returned Java array
                // into a managed array of wrappers and takes over its local reference, and each
                // call yields a new array.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT[]) global::Android.Runtime.JNIEnv.GetArray (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Teltetia.Communication.Control.Pt3sbtProfilePT3SBT_UNIT));
            } finally {
            }
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Pt3sbtProfile']"
    [global::Android.Runtime.Register("com/teltetia/communication/control/Pt3sbtProfile", DoNotGenerateAcw=true)]
    public abstract class Pt3sbtProfile : global::Java.Lang.Object
    {
        /// <summary>
        /// Every action value here starts with action_, and only the error action carries the
        /// profile name.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_DELETE_HISTORY_DATA")]
        public const string ActionDeleteHistoryData = "action_delete_history_data";


        [global::Android.Runtime.Register ("ACTION_ERROR_PT3SBT")]
        public const string ActionErrorPt3sbt = "action_error_pt3sbt";


        /// <summary>
        /// Same value as Po1Profile.ActionGetBattery, while ActionSetTime below differs from
        /// PoProfile's po3_action_set_time.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_GET_BATTERY")]
        public const string ActionGetBattery = "action_get_battery";


        [global::Android.Runtime.Register ("ACTION_GET_FACTORY_DATA")]
        public const string ActionGetFactoryData = "action_get_factory_data";


        [global::Android.Runtime.Register ("ACTION_GET_HISTORY_COUNT")]
        public const string ActionGetHistoryCount = "action_get_history_count";


        [global::Android.Runtime.Register ("ACTION_GET_HISTORY_DATA")]
        public const string ActionGetHistoryData = "action_get_history_data";


        [global::Android.Runtime.Register ("ACTION_GET_UNIT")]
        public const string ActionGetUnit = "action_get_unit";


        [global::Android.Runtime.Register ("ACTION_PUB_UNIT")]
        public const string ActionPubUnit = "action_pub_unit";


        [global::Android.Runtime.Register ("ACTION_SET_TIME")]
        public const string ActionSetTime = "action_set_time";


        [global::Android.Runtime.Register ("ACTION_SET_UNIT")]
        public const string ActionSetUnit = "action_set_unit";


        [global::Android.Runtime.Register ("ACTION_TEMPERATURE_MEASUREMENT")]
        public const string ActionTemperatureMeasurement = "action_temperature_measurement";


        /// <summary>
        /// Ad is Distance and FactoryAd is distance. They differ only in case, and string
        /// comparison is case-sensitive, so they are two separate keys.
        /// </summary>
        [global::Android.Runtime.Register ("AD")]
        public const string Ad = "Distance";


        [global::Android.Runtime.Register ("BATTERY")]
        public const string Battery = "battery";


        /// <summary>
        /// The measurement keys Tobj, Tamb, Tex, Tbody and TS do not follow their field names and
        /// use mixed case, unlike the lowercase factory keys.
        /// </summary>
        [global::Android.Runtime.Register ("BLACK_BOX_TEMPERATURE")]
        public const string BlackBoxTemperature = "Tobj";


        [global::Android.Runtime.Register ("COUNT")]
        public const string Count = "count";


        [global::Android.Runtime.Register ("FACTORY_AD")]
        public const string FactoryAd = "distance";


        /// <summary>
        /// Factory keys drop the factory_ part of their field names, so FactoryVersion is just
        /// version and FactoryK2 is k2.
        /// </summary>
        [global::Android.Runtime.Register ("FACTORY_BLACK_TEMPERATURE")]
        public const string FactoryBlackTemperature = "black_temperature";


        [global::Android.Runtime.Register ("FACTORY_K2")]
        public const string FactoryK2 = "k2";


        [global::Android.Runtime.Register ("FACTORY_LOW_BLACK_TEMPERATURE")]
        public const string FactoryLowBlackTemperature = "low_black_temperature";


        [global::Android.Runtime.Register ("FACTORY_LOW_TEMPERATURE")]
        public const string FactoryLowTemperature = "low_temperature";


        [global::Android.Runtime.Register ("FACTORY_NORMAL_TEMPERATURE")]
        public const string FactoryNormalTemperature = "normal_temperature";


        [global::Android.Runtime.Register ("FACTORY_NTC_RES")]
        public const string FactoryNtcRes = "ntc_res";


        [global::Android.Runtime.Register ("FACTORY_NTC_TEMPERATURE")]
        public const string FactoryNtcTemperature = "ntc_temperature";


        [global::Android.Runtime.Register ("FACTORY_VERSION")]
        public const string FactoryVersion = "version";


        [global::Android.Runtime.Register ("FACTORY_VERSION_DATE")]
        public const string FactoryVersionDate = "version_date";


        [global::Android.Runtime.Register ("HISTORY")]
        public const string History = "history";


        [global::Android.Runtime.Register ("INSIDE_NTC")]
        public const string InsideNtc = "Tamb";


        [global::Android.Runtime.Register ("OUTSIDE_NTC")]
        public const string OutsideNtc = "Tex";


        [global::Android.Runtime.Register ("STATUS")]
        public const string Status = "status";


        [global::Android.Runtime.Register ("TEMPERATURE")]
        public const string Temperature = "Tbody";


        [global::Android.Runtime.Register ("TS")]
        public const string Ts = "TS";


        [global::Android.Runtime.Register ("UNIT")]
        public const string Unit = "unit";


        [global::Android.Runtime.Register ("VOLTAGE")]
        public const string Voltage = "voltage";


        /// <summary>
        /// Shared with PoProfile and Po1Profile under the same name.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_COMMUNICATION_TIMEOUT")]
        public const string ActionCommunicationTimeout = "action_communication_timeout";


        [global::Android.Runtime.Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
        public const string CommunicationTimeoutDescription = "communication_timeout_description";


        /// <summary>
        /// ErrorDescription equals PoProfile's description rather than Po1Profile's
        /// error_description, while ErrorNum is error_number in all three classes.
        /// </summary>
        [global::Android.Runtime.Register ("ERROR_DESCRIPTION")]
        public const string ErrorDescription = "description";


        [global::Android.Runtime.Register ("ERROR_NUM")]
        public const string ErrorNum = "error_number";

        /// <summary>
        /// Internal so that only this assembly can subclass the constants holder.
        /// </summary>
        internal Pt3sbtProfile ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Pt3sbtProfileConsts']"
    [global::Android.Runtime.Register("com/teltetia/communication/control/Pt3sbtProfile", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'Pt3sbtProfile' type. This type will be removed in a future release.", true)]
    public abstract class Pt3sbtProfileConsts : Pt3sbtProfile
    {
        /// <summary>
        /// The Obsolete error flag makes every use of this alias fail to compile, and the private
        /// constructor forbids derivation.
        /// </summary>
        Pt3sbtProfileConsts ()
        {
        }
    }
}
