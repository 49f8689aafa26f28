/*
 * Exposes, as C# constants, the string keys and action names that the Java type
 * com.teltetia.communication.control.BgProfile defines for blood-glucose messages: actions,
 * measurement fields, context fields, sensor-status info values, feature flags and error fields.
 * Each constant's Register attribute ties it to the Java field name, so managed code can match the
 * same strings Java puts into its data. BgProfileConsts survives only as an alias whose use is a
 * compile error. IBgProfileInvoker wraps a Java object handle: its constructor checks the handle's
 * class and then holds a global reference to that class, which Dispose releases before disposing
 * the base.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Teltetia.Communication.Control {
	/// <summary>
	/// Java docs for interface com.teltetia.communication.control.BgProfile
	/// </summary>
	[Register ("com/teltetia/communication/control/BgProfile", DoNotGenerateAcw=true)]
	public abstract class BgProfile : Java.Lang.Object {
		
		/// <summary>
		/// Values do not follow the Register names, so matching must use the value:
		/// ActionBatteryCbg is "action_battery", not "action_battery_cbg".
		/// </summary>
		[Register ("ACTION_BATTERY_CBG")]
		public const string ActionBatteryCbg = "action_battery";
		
		[Register ("ACTION_ERROR_CBG")]
		public const string ActionErrorCbg = "action_error_cbg";
		
		[Register ("ACTION_FEATURE_CBG")]
		public const string ActionFeatureCbg = "action_feature";
		
		[Register ("ACTION_MEASUREMENT_CONTEXT_CBG")]
		public const string ActionMeasurementContextCbg = "action_measurement_context";
		
		[Register ("ACTION_MEASUREMENT_RESULT_CBG")]
		public const string ActionMeasurementResultCbg = "action_measurement_result";
		
		[Register ("BATTERY_CBG")]
		public const string BatteryCbg = "battery";
		
		/// <summary>
		/// CBGINFO values come in two kinds: five keys starting with "bg_" (context information,
		/// sensor status, time offset, type/location and unit) and bare condition names such as
		/// "low_battery" or "sensor_fault".
		/// </summary>
		[Register ("CBGINFO_CONTEXT_INFORMATION_FLAG")]
		public const string CbginfoContextInformationFlag = "bg_context_information_flag";
		
		[Register ("CBGINFO_INSUFFICIENT_SAMPLE")]
		public const string CbginfoInsufficientSample = "insufficient_sample";
		
		/// <summary>
		/// Holds the same string as FeatureLowBatteryCbg, so a lookup by value cannot tell the two
		/// apart.
		/// </summary>
		[Register ("CBGINFO_LOW_BATTERY")]
		public const string CbginfoLowBattery = "low_battery";
		
		[Register ("CBGINFO_RESULT_HIGHER")]
		public const string CbginfoResultHigher = "result_higher";
		
		[Register ("CBGINFO_RESULT_LOWER")]
		public const string CbginfoResultLower = "result_lower";
		
		[Register ("CBGINFO_SENSOR_FAULT")]
		public const string CbginfoSensorFault = "sensor_fault";
		
		[Register ("CBGINFO_SENSOR_MAL_FUNCTION")]
		public const string CbginfoSensorMalFunction = "sensor_mal_function";
		
		[Register ("CBGINFO_SENSOR_STATUS_FLAG")]
		public const string CbginfoSensorStatusFlag = "bg_sensor_status_flag";
		
		/// <summary>
		/// Same string as FeatureStripInsertionErrorCbg; the same collision applies.
		/// </summary>
		[Register ("CBGINFO_STRIP_INSERTION_ERROR")]
		public const string CbginfoStripInsertionError = "strip_insertion_error";
		
		[Register ("CBGINFO_STRIP_PULL_TOO_EARLY")]
		public const string CbginfoStripPullTooEarly = "strip_pull_too_early";
		
		[Register ("CBGINFO_TEMPERATURE_TOO_HIGH")]
		public const string CbginfoTemperatureTooHigh = "temperature_too_high";
		
		[Register ("CBGINFO_TEMPERATURE_TOO_LOW")]
		public const string CbginfoTemperatureTooLow = "temperature_too_low";
		
		[Register ("CBGINFO_TIME_FAULT")]
		public const string CbginfoTimeFault = "time_fault";
		
		[Register ("CBGINFO_TIME_OFFSET_FLAG")]
		public const string CbginfoTimeOffsetFlag = "bg_time_offset_flag";
		
		[Register ("CBGINFO_TYPE_INCORRECT")]
		public const string CbginfoTypeIncorrect = "type_incorrect";
		
		/// <summary>
		/// The value is "bg_timestamp_flag", not a type or location name, so code must compare
		/// against the value and not infer it from the constant's name.
		/// </summary>
		[Register ("CBGINFO_TYPE_LOCATION_FLAG")]
		public const string CbginfoTypeLocationFlag = "bg_timestamp_flag";
		
		[Register ("CBGINFO_UNIT")]
		public const string CbginfoUnit = "bg_unit";
		
		/// <summary>
		/// Each *_present key pairs with a data key: carbohydrate, exercise, extended flag, HbA1c,
		/// meal, medication and tester/health. The Presnet spelling is part of both the registered
		/// Java name and the C# name, while the value reads "carbohydrate_present".
		/// </summary>
		[Register ("CONTEXT_CARBOGYDRATE_PRESNET_CBG")]
		public const string ContextCarbogydratePresnetCbg = "carbohydrate_present";
		
		[Register ("CONTEXT_CARBOHYDRATE_CBG")]
		public const string ContextCarbohydrateCbg = "carbohydrate";
		
		[Register ("CONTEXT_CARBOHYDRATE_ID_CBG")]
		public const string ContextCarbohydrateIdCbg = "carbohydrate_id";
		
		[Register ("CONTEXT_EXERCISE_DURATION_CBG")]
		public const string ContextExerciseDurationCbg = "exercise_duration";
		
		[Register ("CONTEXT_EXERCISE_INTENSITY_CBG")]
		public const string ContextExerciseIntensityCbg = "exercise_intensity";
		
		[Register ("CONTEXT_EXERCISE_PRESNET_CBG")]
		public const string ContextExercisePresnetCbg = "exercise_present";
		
		[Register ("CONTEXT_EXTENDED_FLAG_CBG")]
		public const string ContextExtendedFlagCbg = "extended_flag";
		
		/// <summary>
		/// The value is plural ("extended_flags_present") while its data key ContextExtendedFlagCbg
		/// is singular ("extended_flag").
		/// </summary>
		[Register ("CONTEXT_EXTENDED_FLAG_PRESNET_CBG")]
		public const string ContextExtendedFlagPresnetCbg = "extended_flags_present";
		
		[Register ("CONTEXT_HBA1C_CBG")]
		public const string ContextHba1cCbg = "hba1c";
		
		[Register ("CONTEXT_HBA1C_PRESNET_CBG")]
		public const string ContextHba1cPresnetCbg = "hba1c_present";
		
		[Register ("CONTEXT_HEALTH_CBG")]
		public const string ContextHealthCbg = "health";
		
		[Register ("CONTEXT_MEAL_CBG")]
		public const string ContextMealCbg = "meal";
		
		[Register ("CONTEXT_MEAL_PRESNET_CBG")]
		public const string ContextMealPresnetCbg = "meal_present";
		
		[Register ("CONTEXT_MEDICATION_CBG")]
		public const string ContextMedicationCbg = "medication";
		
		[Register ("CONTEXT_MEDICATION_ID_CBG")]
		public const string ContextMedicationIdCbg = "medication_id";
		
		[Register ("CONTEXT_MEDICATION_PRESNET_CBG")]
		public const string ContextMedicationPresnetCbg = "medication_present";
		
		[Register ("CONTEXT_MEDICATION_UNIT_CBG")]
		public const string ContextMedicationUnitCbg = "medication_unit";
		
		/// <summary>
		/// Same string as SequenceNumberCbg below.
		/// </summary>
		[Register ("CONTEXT_SEQUENCE_NUMBER_CBG")]
		public const string ContextSequenceNumberCbg = "sequence_number";
		
		[Register ("CONTEXT_TESTER_CBG")]
		public const string ContextTesterCbg = "tester";
		
		[Register ("CONTEXT_TESTER_HEALTH_PRESNET_CBG")]
		public const string ContextTesterHealthPresnetCbg = "tester_health_present";
		
		/// <summary>
		/// ErrorDescriptionCbg and ErrorDescription share "description", but ErrorNumCbg
		/// ("error_num") and ErrorNum ("error_number") differ, so the two error-number keys are not
		/// interchangeable.
		/// </summary>
		[Register ("ERROR_DESCRIPTION_CBG")]
		public const string ErrorDescriptionCbg = "description";
		
		[Register ("ERROR_NUM_CBG")]
		public const string ErrorNumCbg = "error_num";
		
		/// <summary>
		/// Feature values are plain names without a prefix.
		/// </summary>
		[Register ("FEATURE_GENERAL_FAULT_SUPPORT_CBG")]
		public const string FeatureGeneralFaultSupportCbg = "general_fault_support";
		
		[Register ("FEATURE_LOW_BATTERY_CBG")]
		public const string FeatureLowBatteryCbg = "low_battery";
		
		[Register ("FEATURE_MULTIPLE_BOND_SUPPORTED_CBG")]
		public const string FeatureMultipleBondSupportedCbg = "multiple_bond_support";
		
		[Register ("FEATURE_READ_INTERRUPT_CBG")]
		public const string FeatureReadInterruptCbg = "read_interrupt";
		
		[Register ("FEATURE_RESULT_HIGH_LOW_DETECTION_CBG")]
		public const string FeatureResultHighLowDetectionCbg = "result_high_low_detection";
		
		[Register ("FEATURE_SAMPLE_SIZE_CBG")]
		public const string FeatureSampleSizeCbg = "sample_size";
		
		[Register ("FEATURE_SENSOR_MALFUNCTION_DETECTION_CBG")]
		public const string FeatureSensorMalfunctionDetectionCbg = "sensor_malfunction_detection";
		
		[Register ("FEATURE_STRIP_INSERTION_ERROR_CBG")]
		public const string FeatureStripInsertionErrorCbg = "strip_insertion_error";
		
		[Register ("FEATURE_STRIP_TYPE_ERROR_CBG")]
		public const string FeatureStripTypeErrorCbg = "strip_type_error";
		
		[Register ("FEATURE_TEMPERATURE_HIGH_LOW_DETECTION_CBG")]
		public const string FeatureTemperatureHighLowDetectionCbg = "temperature_high_low_detection";
		
		[Register ("FEATURE_TIME_FAULT_SUPPORT_CBG")]
		public const string FeatureTimeFaultSupportCbg = "time_fault_support";
		
		[Register ("LOCATION_MEASUREMENT_CBG")]
		public const string LocationMeasurementCbg = "location_measurement";
		
		[Register ("MEASURE_TIME_CBG")]
		public const string MeasureTimeCbg = "measure_time";
		
		[Register ("RESULT_CBG")]
		public const string ResultCbg = "result";
		
		[Register ("SEQUENCE_NUMBER_CBG")]
		public const string SequenceNumberCbg = "sequence_number";
		
		[Register ("TIME_OFFSET_CBG")]
		public const string TimeOffsetCbg = "time_offset";
		
		[Register ("TYPE_MEASUREMENT_CBG")]
		public const string TypeMeasurementCbg = "type_measurement";
		
		/// <summary>
		/// These constants lack the Cbg suffix and cover the communication timeout action and the
		/// generic error fields.
		/// </summary>
		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";
		
		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";
		
		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";
		
		[Register ("ERROR_NUM")]
		public const string ErrorNum = "error_number";
		
		/// <summary>
		/// Being internal, this constructor stops code outside the assembly from deriving, so the
		/// class serves only to hold the constants.
		/// </summary>
		internal BgProfile ()
		{
		}
		
	}

	/// <summary>
	/// Obsolete with its error flag set to true makes any reference a compile error, and the
	/// private constructor blocks derivation.
	/// </summary>
	[Register ("com/teltetia/communication/control/BgProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete (@"Use the 'BgProfile' type. This type will be removed in a future release.", true)]
	public abstract class BgProfileConsts : BgProfile
	{
		private BgProfileConsts () {}
	}

	/// <summary>
	/// Managed wrapper for a Java object handle; its body adds no members beyond JNI plumbing.
	/// </summary>
	[Register ("com/teltetia/communication/control/BgProfile", DoNotGenerateAcw=true)]
	internal class IBgProfileInvoker : global::Java.Lang.Object, IBgProfile, IBaseProfile {
		
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// The Java class named in _members; Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static table, so all invokers resolve members through the same
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's actual runtime class, which may be a subclass of the declared
			// type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, passing the caller's ownership transfer
		/// unchanged.
		/// </summary>
		public static IBgProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBgProfile> (handle, transfer);
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle of the wrong class throws
		/// InvalidCastException before the base constructor receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.BgProfile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first and the object handle afterwards, in the base.
			base.Dispose (disposing);
		}

		public IBgProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps it valid for the life of this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once; only the global one is kept.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so it is created once and shared by every IBgProfileInvoker instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/teltetia/communication/control/BgProfile", typeof (IBgProfileInvoker));

	}
}
