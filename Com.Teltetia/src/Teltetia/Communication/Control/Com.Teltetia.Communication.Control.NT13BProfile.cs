/*
 * Mirrors the constants of the Java class com/teltetia/communication/control/NT13BProfile as C#
 * string consts: three values with Action names, and keys named for result, error, thermometer
 * type, ts and unit, some with matching flag keys. Like HsProfile, it is reached only statically
 * through an internal constructor, and an obsolete companion type makes old references fail to
 * build.
 */
#pragma warning disable 1591

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/NT13BProfile", DoNotGenerateAcw=true)]
	public abstract class NT13BProfile : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = (string) "action_communication_timeout";

		[global::Android.Runtime.RegisterAttribute ("ACTION_ENABLE_MEASUREMENT_SUCCESS")]
		public const string ActionEnableMeasurementSuccess = (string) "action_enable_measurement_success";

		[global::Android.Runtime.RegisterAttribute ("ACTION_MEASUREMENT_RESULT")]
		public const string ActionMeasurementResult = (string) "action_measurement_result";

		/// <summary>
		/// This value and ErrorDescription's "description" equal those in HsProfile, and ErrorNum
		/// is "error_number" as in HsProfile, not "error_num" as in OtherDeviceProfile.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";

		[global::Android.Runtime.RegisterAttribute ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = (string) "description";

		[global::Android.Runtime.RegisterAttribute ("ERROR_NUM")]
		public const string ErrorNum = (string) "error_number";

		/// <summary>
		/// "result" is also the value of OtherDeviceProfile.OperationResult.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RESULT")]
		public const string Result = (string) "result";

		[global::Android.Runtime.RegisterAttribute ("THERMOMETER_TYPE")]
		public const string ThermometerType = (string) "thermometer_type";

		[global::Android.Runtime.RegisterAttribute ("THERMOMETER_TYPE_FLAG")]
		public const string ThermometerTypeFlag = (string) "thermometer_type_flag";

		/// <summary>
		/// Ts and TsFlag, like ThermometerType and ThermometerTypeFlag, differ only by "_flag", so
		/// picking the wrong one reads a different key.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TS")]
		public const string Ts = (string) "ts";

		[global::Android.Runtime.RegisterAttribute ("TS_FLAG")]
		public const string TsFlag = (string) "ts_flag";

		[global::Android.Runtime.RegisterAttribute ("UNIT_FLAG")]
		public const string UnitFlag = (string) "unit_flag";

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or subclassing
		/// the type.
		/// </summary>
		internal NT13BProfile ()
		{
		}
	}

	/// <summary>
	/// Any reference to this type is a build error showing the message. It points at the same Java
	/// class and has a private constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/NT13BProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'NT13BProfile' type. This type will be removed in a future release.", true)]
	public abstract class NT13BProfileConsts : global::Com.Teltetia.Communication.Control.NT13BProfile {
		private NT13BProfileConsts ()
		{
		}
	}
}

#pragma warning restore 1591
