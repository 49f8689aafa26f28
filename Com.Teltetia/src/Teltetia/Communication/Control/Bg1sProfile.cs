/*
 * Declares the action names and extra keys of the Java class
 * com.teltetia.communication.control.Bg1sProfile as C# constants. They sit in an abstract holder
 * that cannot be created or subclassed outside this assembly. Bg1sProfileConsts is an obsolete
 * alias whose use is a compile error.
 */
using Android.Runtime;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// The Register path must match the Java class name exactly. Since the constants are C# consts,
	/// callers get them compiled in and never read them from Java.
	/// </summary>
	[Register ("com/teltetia/communication/control/Bg1sProfile", DoNotGenerateAcw = true)]
	public abstract class Bg1sProfile : Java.Lang.Object
	{
		/// <summary>
		/// This action value has no action_ prefix (battery_bg1s), unlike the other action names in
		/// this class.
		/// </summary>
		[Register ("ACTION_BATTERY_BG1S")]
		public const string ActionBatteryBg1s = "battery_bg1s";

		[Register ("ACTION_CHECK_CODE")]
		public const string ActionCheckCode = "action_check_code";

		[Register ("ACTION_ERROR_BG1S")]
		public const string ActionErrorBg1s = "action_error";

		[Register ("ACTION_GET_BLOOD")]
		public const string ActionGetBlood = "action_get_blood";

		[Register ("ACTION_GET_DEVICE_INFO")]
		public const string ActionGetDeviceInfo = "action_get_device_info";

		[Register ("ACTION_MEASURE_RESULT")]
		public const string ActionMeasureResult = "action_measure_result";

		[Register ("ACTION_SET_DEVICE_CODE")]
		public const string ActionSetDeviceCode = "action_set_device_code";

		[Register ("ACTION_SET_MEASURE_MODE")]
		public const string ActionSetMeasureMode = "action_set_measure_mode";

		[Register ("ACTION_STRIP_INSERTION_STATUS")]
		public const string ActionStripInsertionStatus = "action_strip_insertion_status";

		[Register ("BLOOD_CHECK_CODE_RESULT")]
		public const string BloodCheckCodeResult = "blood_check_code_result";

		[Register ("BLOOD_CODE")]
		public const string BloodCode = "blood_code";

		[Register ("BLOOD_CODE_CRC")]
		public const string BloodCodeCrc = "blood_code_crc";

		[Register ("CTL_CHECK_CODE_RESULT")]
		public const string CtlCheckCodeResult = "ctl_check_code_result";

		[Register ("CTL_CODE")]
		public const string CtlCode = "ctl_code";

		[Register ("CTL_CODE_CRC")]
		public const string CtlCodeCrc = "ctl_code_crc";

		/// <summary>
		/// ErrorDescriptionBg1s and ErrorNumBg1s (error_description, error_num) are different keys
		/// from the shared ErrorDescription and ErrorNum (description, error_number) below.
		/// </summary>
		[Register ("ERROR_DESCRIPTION_BG1S")]
		public const string ErrorDescriptionBg1s = "error_description";

		[Register ("ERROR_NUM_BG1S")]
		public const string ErrorNumBg1s = "error_num";

		[Register ("INFO_BATTERY_BG1S")]
		public const string InfoBatteryBg1s = "battery";

		[Register ("INFO_HISTORY_STATUS_BG1S")]
		public const string InfoHistoryStatusBg1s = "info_history_status_bg1s";

		[Register ("INFO_VERSION_CODE_BLOOD_BG1S")]
		public const string InfoVersionCodeBloodBg1s = "info_version_code_blood_bg1s";

		[Register ("INFO_VERSION_CODE_CTL_BG1S")]
		public const string InfoVersionCodeCtlBg1s = "info_version_code_ctl_bg1s";

		/// <summary>
		/// measure_mode and measure_result differ from Bg1aProfile's mode and result for constants
		/// with the same names.
		/// </summary>
		[Register ("MEASURE_MODE")]
		public const string MeasureMode = "measure_mode";

		[Register ("MEASURE_RESULT")]
		public const string MeasureResult = "measure_result";

		[Register ("OPERATION_DESCRIBE")]
		public const string OperationDescribe = "describe";

		[Register ("OPERATION_STATUS")]
		public const string OperationStatus = "status";

		/// <summary>
		/// The value is insertion_status, whereas Bg1aProfile.StripInsertionStatus is status.
		/// Unlike Bg1aProfile, it does not collide with OperationStatus here.
		/// </summary>
		[Register ("STRIP_INSERTION_STATUS")]
		public const string StripInsertionStatus = "insertion_status";

		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";

		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";

		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";

		[Register ("ERROR_NUM")]
		public const string ErrorNum = "error_number";

		internal Bg1sProfile ()
		{
		}
	}

	/// <summary>
	/// Passing true to Obsolete turns any use into a compile error. The private constructor means
	/// the type cannot be derived from.
	/// </summary>
	[global::System.Obsolete ("Use the 'Bg1sProfile' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1sProfile", DoNotGenerateAcw=true)]
	public abstract class Bg1sProfileConsts : Bg1sProfile
	{

		private Bg1sProfileConsts () : base ()
		{
		}
	}
}
