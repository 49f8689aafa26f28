/*
 * Mirrors as C# constants the action names and data keys of the Java class
 * com/teltetia/communication/control/PoProfile, covering battery, time, device info, offline and
 * live data, errors, and a large set of cpo_ status and reading keys. PoProfile holds the values,
 * and PoProfileConsts is an alias blocked at compile time. IPoProfileInvoker wraps a JNI handle as
 * IPoProfile after checking that it is an instance of that class, with the same reference handling
 * as IPo1ProfileInvoker.
 */
using System;

namespace Com.Teltetia.Communication.Control
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoProfile']"
    [global::Android.Runtime.Register("com/teltetia/communication/control/PoProfile", DoNotGenerateAcw=true)]
    public abstract class PoProfile : global::Java.Lang.Object
    {
        /// <summary>
        /// Most action values here lack an action_ prefix, and several, such as liveData_po and
        /// noOfflineData_po, mix letter case. String comparison is case-sensitive, so a value must
        /// be copied character for character.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_BATTERY_PO")]
        public const string ActionBatteryPo = "battery_po";


        /// <summary>
        /// ActionCloseBluetooth, ActionGetDeviceInfo, ActionNotifyDeviceInfo and
        /// ActionStopMeasurement do keep the action_ prefix, so the prefix alone does not mark an
        /// action here.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_CLOSE_BLUETOOTH")]
        public const string ActionCloseBluetooth = "action_close_bluetooth";


        [global::Android.Runtime.Register ("ACTION_CONTINUOUS_CPO")]
        public const string ActionContinuousCpo = "continuous_cpo";


        [global::Android.Runtime.Register ("ACTION_ERROR_PO")]
        public const string ActionErrorPo = "error_po";


        [global::Android.Runtime.Register ("ACTION_GET_DEVICE_INFO")]
        public const string ActionGetDeviceInfo = "action_get_device_info";


        /// <summary>
        /// The time action names and keys (ActionGetTime, ActionSetTime, GetTime, TimeCalibration)
        /// all start with po3_. They differ from Pt3sbtProfile.ActionSetTime, which is
        /// action_set_time.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_GET_TIME")]
        public const string ActionGetTime = "po3_action_get_time";


        [global::Android.Runtime.Register ("ACTION_LIVEDA_PO")]
        public const string ActionLivedaPo = "liveData_po";


        [global::Android.Runtime.Register ("ACTION_NOTIFY_DEVICE_INFO")]
        public const string ActionNotifyDeviceInfo = "action_notify_device_info";


        [global::Android.Runtime.Register ("ACTION_NO_OFFLINEDATA_PO")]
        public const string ActionNoOfflinedataPo = "noOfflineData_po";


        /// <summary>
        /// ActionOfflinedataPo is offlineData_po while OfflinedataPo is offlineData, so the action
        /// name and the data key differ only by the _po suffix.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_OFFLINEDATA_PO")]
        public const string ActionOfflinedataPo = "offlineData_po";


        /// <summary>
        /// ready_measure_po is underscored lowercase while resultData_po is camel case; neither
        /// form can be derived from the other's pattern.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_READY_MEASURE")]
        public const string ActionReadyMeasure = "ready_measure_po";


        [global::Android.Runtime.Register ("ACTION_RESULTDATA_PO")]
        public const string ActionResultdataPo = "resultData_po";


        [global::Android.Runtime.Register ("ACTION_SET_TIME")]
        public const string ActionSetTime = "po3_action_set_time";


        [global::Android.Runtime.Register ("ACTION_SPOT_CHECK_CPO")]
        public const string ActionSpotCheckCpo = "spot_check_cpo";


        /// <summary>
        /// This value has no _po suffix, unlike most action values above it.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_STOP_MEASUREMENT")]
        public const string ActionStopMeasurement = "action_stop_measurement";


        /// <summary>
        /// BatteryPo is battery, the same text as Po1Profile.Battery and Pt3sbtProfile.Battery,
        /// whereas ActionBatteryPo is battery_po.
        /// </summary>
        [global::Android.Runtime.Register ("BATTERY_PO")]
        public const string BatteryPo = "battery";


        /// <summary>
        /// The plain reading keys of this class carry no profile prefix, unlike Po1Profile's po1_
        /// keys for blood oxygen, pi and pulse.
        /// </summary>
        [global::Android.Runtime.Register ("BLOOD_OXYGEN_PO")]
        public const string BloodOxygenPo = "bloodoxygen";


        /// <summary>
        /// The cpo_ keys end either in _data or in _flag, and a pair such as CpoTimestampData and
        /// CpoTimestampFlag is two separate keys. Each value is its Java field name in lowercase,
        /// with the one exception at CpoSensorMalfunctionData.
        /// </summary>
        [global::Android.Runtime.Register ("CPO_CALIBRATION_ONGOING_DATA")]
        public const string CpoCalibrationOngoingData = "cpo_calibration_ongoing_data";


        [global::Android.Runtime.Register ("CPO_CLOCK_SET_FLAG")]
        public const string CpoClockSetFlag = "cpo_clock_set_flag";


        [global::Android.Runtime.Register ("CPO_DEMONSTRATION_DATA")]
        public const string CpoDemonstrationData = "cpo_demonstration_data";


        [global::Android.Runtime.Register ("CPO_DS_STATUS_FLAG")]
        public const string CpoDsStatusFlag = "cpo_ds_status_flag";


        [global::Android.Runtime.Register ("CPO_EARLY_ESTIMATED_DATA")]
        public const string CpoEarlyEstimatedData = "cpo_early_estimated_data";


        [global::Android.Runtime.Register ("CPO_EQUIPMENT_MALFUNCTION_DATA")]
        public const string CpoEquipmentMalfunctionData = "cpo_equipment_malfunction_data";


        [global::Android.Runtime.Register ("CPO_ERRATIC_SIGNAL_DETECTED_DATA")]
        public const string CpoErraticSignalDetectedData = "cpo_erratic_signal_detected_data";


        [global::Android.Runtime.Register ("CPO_EXTENDED_DISPLAY_UPDATE_ONGOING_DATA")]
        public const string CpoExtendedDisplayUpdateOngoingData = "cpo_extended_display_update_ongoing_data";


        [global::Android.Runtime.Register ("CPO_FULLY_QUALIFIED_DATA")]
        public const string CpoFullyQualifiedData = "cpo_fully_qualified_data";


        [global::Android.Runtime.Register ("CPO_INADEQUATE_SIGNAL_DETECTED_DATA")]
        public const string CpoInadequateSignalDetectedData = "cpo_inadequate_signal_detected_data";


        [global::Android.Runtime.Register ("CPO_INVALID_DETECTED_DATA")]
        public const string CpoInvalidDetectedData = "cpo_invalid_detected_data";


        [global::Android.Runtime.Register ("CPO_LOW_PERFUSION_DETECTED_DATA")]
        public const string CpoLowPerfusionDetectedData = "cpo_low_perfusion_detected_data";


        /// <summary>
        /// Calibration, measurement, signal analysis and extended display update each have their
        /// own _ongoing_data key; they are not one shared key.
        /// </summary>
        [global::Android.Runtime.Register ("CPO_MEASUREMENT_ONGOING_DATA")]
        public const string CpoMeasurementOngoingData = "cpo_measurement_ongoing_data";


        [global::Android.Runtime.Register ("CPO_MEASUREMENT_STATUS_FLAG")]
        public const string CpoMeasurementStatusFlag = "cpo_measurement_status_flag";


        [global::Android.Runtime.Register ("CPO_MEASUREMENT_STORAGE_DATA")]
        public const string CpoMeasurementStorageData = "cpo_measurement_storage_data";


        [global::Android.Runtime.Register ("CPO_MEASUREMENT_UNAVAILABLE_DATA")]
        public const string CpoMeasurementUnavailableData = "cpo_measurement_unavailable_data";


        [global::Android.Runtime.Register ("CPO_NONPULSATILE_SIGNAL_DETECTED_DATA")]
        public const string CpoNonpulsatileSignalDetectedData = "cpo_nonpulsatile_signal_detected_data";


        [global::Android.Runtime.Register ("CPO_PA_INDEX_FLAG")]
        public const string CpoPaIndexFlag = "cpo_pa_index_flag";


        [global::Android.Runtime.Register ("CPO_POOR_SIGNAL_DETECTED_DATA")]
        public const string CpoPoorSignalDetectedData = "cpo_poor_signal_detected_data";


        /// <summary>
        /// Pulse rate has a plain, a fast and a slow data key, and SpO2 has the same three. The
        /// fast and slow flags, cpo_spo2_pr_fast_flag and cpo_spo2_pr_slow_flag, each name both
        /// readings in a single key.
        /// </summary>
        [global::Android.Runtime.Register ("CPO_PR_DATA")]
        public const string CpoPrData = "cpo_pr_data";


        [global::Android.Runtime.Register ("CPO_PR_FAST_DATA")]
        public const string CpoPrFastData = "cpo_pr_fast_data";


        [global::Android.Runtime.Register ("CPO_PR_SLOW_DATA")]
        public const string CpoPrSlowData = "cpo_pr_slow_data";


        [global::Android.Runtime.Register ("CPO_PULSE_AMPLITUDE_INDEX_DATA")]
        public const string CpoPulseAmplitudeIndexData = "cpo_pulse_amplitude_index_data";


        [global::Android.Runtime.Register ("CPO_QUESTIONABLE_DETECTED_DATA")]
        public const string CpoQuestionableDetectedData = "cpo_questionable_detected_data";


        [global::Android.Runtime.Register ("CPO_QUESTIONABLE_PULSE_DETECTED_DATA")]
        public const string CpoQuestionablePulseDetectedData = "cpo_questionable_pulse_detected_data";


        [global::Android.Runtime.Register ("CPO_SENSOR_DISCONNECTED_DATA")]
        public const string CpoSensorDisconnectedData = "cpo_sensor_disconnected_data";


        [global::Android.Runtime.Register ("CPO_SENSOR_DISPLACED_DATA")]
        public const string CpoSensorDisplacedData = "cpo_sensor_displaced_data";


        [global::Android.Runtime.Register ("CPO_SENSOR_INTERFACE_DETECTED_DATA")]
        public const string CpoSensorInterfaceDetectedData = "cpo_sensor_interface_detected_data";


        /// <summary>
        /// Here the value does not follow the field name: CPO_SENSOR_MALFUNCTION_DATA maps to
        /// cpo_sensor_malfunctioning_data, so a key built by lowercasing the field name would not
        /// match.
        /// </summary>
        [global::Android.Runtime.Register ("CPO_SENSOR_MALFUNCTION_DATA")]
        public const string CpoSensorMalfunctionData = "cpo_sensor_malfunctioning_data";


        [global::Android.Runtime.Register ("CPO_SENSOR_UNCONNECTED_TO_USER_DATA")]
        public const string CpoSensorUnconnectedToUserData = "cpo_sensor_unconnected_to_user_data";


        [global::Android.Runtime.Register ("CPO_SIGNAL_ANALYSIS_ONGOING_DATA")]
        public const string CpoSignalAnalysisOngoingData = "cpo_signal_analysis_ongoing_data";


        [global::Android.Runtime.Register ("CPO_SIGNAL_PROCESSING_IRREGULARITY_DATA")]
        public const string CpoSignalProcessingIrregularityData = "cpo_signal_processing_irregularity_data";


        [global::Android.Runtime.Register ("CPO_SPO2_DATA")]
        public const string CpoSpo2Data = "cpo_spo2_data";


        [global::Android.Runtime.Register ("CPO_SPO2_FAST_DATA")]
        public const string CpoSpo2FastData = "cpo_spo2_fast_data";


        [global::Android.Runtime.Register ("CPO_SPO2_PR_FAST_FLAG")]
        public const string CpoSpo2PrFastFlag = "cpo_spo2_pr_fast_flag";


        [global::Android.Runtime.Register ("CPO_SPO2_PR_SLOW_FLAG")]
        public const string CpoSpo2PrSlowFlag = "cpo_spo2_pr_slow_flag";


        [global::Android.Runtime.Register ("CPO_SPO2_SLOW_DATA")]
        public const string CpoSpo2SlowData = "cpo_spo2_slow_data";


        [global::Android.Runtime.Register ("CPO_TESTING_DATA")]
        public const string CpoTestingData = "cpo_testing_data";


        [global::Android.Runtime.Register ("CPO_TIMESTAMP_DATA")]
        public const string CpoTimestampData = "cpo_timestamp_data";


        [global::Android.Runtime.Register ("CPO_TIMESTAMP_FLAG")]
        public const string CpoTimestampFlag = "cpo_timestamp_flag";


        [global::Android.Runtime.Register ("CPO_UNKNOWN_SENSOR_CONNECTED_DATA")]
        public const string CpoUnknownSensorConnectedData = "cpo_unknown_sensor_connected_data";


        [global::Android.Runtime.Register ("CPO_VALIDATED_DATA")]
        public const string CpoValidatedData = "cpo_validated_data";


        /// <summary>
        /// Dataid, MeasureDatePo, OfflinedataPo and PulseWavePo hold camel-case values (dataID,
        /// measureDate, offlineData, pulseWave) that must keep that exact casing.
        /// </summary>
        [global::Android.Runtime.Register ("DATAID")]
        public const string Dataid = "dataID";


        /// <summary>
        /// ErrorDescriptionPo and ErrorDescription both hold description, so either reads the same
        /// key. ErrorNumPo is error_num and ErrorNum is error_number, so reading one will not find
        /// a value stored under the other.
        /// </summary>
        [global::Android.Runtime.Register ("ERROR_DESCRIPTION_PO")]
        public const string ErrorDescriptionPo = "description";


        [global::Android.Runtime.Register ("ERROR_NUM_PO")]
        public const string ErrorNumPo = "error_num";


        /// <summary>
        /// GetDeviceInfoBatteryStatus and NotifyInfoBatteryStatus are distinct keys; the second
        /// value contains device_info although its field name does not.
        /// </summary>
        [global::Android.Runtime.Register ("GET_DEVICE_INFO_BATTERY_STATUS")]
        public const string GetDeviceInfoBatteryStatus = "get_device_info_battery_status";


        [global::Android.Runtime.Register ("GET_TIME")]
        public const string GetTime = "po3_get_time";


        [global::Android.Runtime.Register ("MEASURE_DATE_PO")]
        public const string MeasureDatePo = "measureDate";


        [global::Android.Runtime.Register ("NOTIFY_INFO_BATTERY_STATUS")]
        public const string NotifyInfoBatteryStatus = "notify_device_info_battery_status";


        [global::Android.Runtime.Register ("OFFLINEDATA_PO")]
        public const string OfflinedataPo = "offlineData";


        [global::Android.Runtime.Register ("PI_PO")]
        public const string PiPo = "pi";


        /// <summary>
        /// The value is heartrate, which is not derived from the field name PULSE_RATE_PO.
        /// </summary>
        [global::Android.Runtime.Register ("PULSE_RATE_PO")]
        public const string PulseRatePo = "heartrate";


        [global::Android.Runtime.Register ("PULSE_STRENGTH_PO")]
        public const string PulseStrengthPo = "pulsestrength";


        [global::Android.Runtime.Register ("PULSE_WAVE_PO")]
        public const string PulseWavePo = "pulseWave";


        [global::Android.Runtime.Register ("TIME_CALIBRATION")]
        public const string TimeCalibration = "po3_time_calibration";


        /// <summary>
        /// Shared by all three profile classes with this exact text.
        /// </summary>
        [global::Android.Runtime.Register ("ACTION_COMMUNICATION_TIMEOUT")]
        public const string ActionCommunicationTimeout = "action_communication_timeout";


        [global::Android.Runtime.Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
        public const string CommunicationTimeoutDescription = "communication_timeout_description";


        [global::Android.Runtime.Register ("ERROR_DESCRIPTION")]
        public const string ErrorDescription = "description";


        [global::Android.Runtime.Register ("ERROR_NUM")]
        public const string ErrorNum = "error_number";

        /// <summary>
        /// Internal, so subclassing is limited to this assembly and outside code reaches the type
        /// only for its constants.
        /// </summary>
        internal PoProfile ()
        {
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='PoProfileConsts']"
    [global::Android.Runtime.Register("com/teltetia/communication/control/PoProfile", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'PoProfile' type. This type will be removed in a future release.", true)]
    public abstract class PoProfileConsts : PoProfile
    {
        /// <summary>
        /// Any reference to this name fails to compile because of the Obsolete error flag; the
        /// alias shares PoProfile's Java registration.
        /// </summary>
        PoProfileConsts ()
        {
        }
    }

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='PoProfile']"
    [global::Android.Runtime.Register ("com/teltetia/communication/control/PoProfile", DoNotGenerateAcw=true)]
    internal class IPoProfileInvoker : global::Java.Lang.Object, IPoProfile {
        /// <summary>
        /// Global reference owned by this wrapper; Dispose is the only place that frees it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Declared class handle, held by _members; unlike class_ref, this wrapper never frees it.
        /// </summary>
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

        /// <summary>
        /// Static entry that turns a raw handle into IPoProfile; transfer tells the runtime whether
        /// ownership of the caller's reference passes to the wrapper.
        /// </summary>
        public static global::Com.Teltetia.Communication.Control.IPoProfile GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IPoProfile> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // An incompatible handle raises InvalidCastException whose message names the actual
            // Java class and the expected com.teltetia.communication.control.PoProfile.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.PoProfile"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The class reference is released before base.Dispose, and the field is cleared so a
            // second call does nothing here.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IPoProfileInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Reads Handle, already set by the base constructor, then trades the local class
            // reference for a global one.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Binds the JNI class name to this invoker type for every lookup above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/teltetia/communication/control/PoProfile", typeof (IPoProfileInvoker));
    }

}
