using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Control {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/AbiProfile", DoNotGenerateAcw=true)]
	public abstract class AbiProfile : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_STOP_ABI']"
		[Register ("ACTION_STOP_ABI")]
		public const string ActionStopAbi = "stop_app";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ABI_LEG']"
		[Register ("ABI_LEG")]
		public const string AbiLeg = "abi_leg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_ZEROING_ABI']"
		[Register ("ACTION_ZEROING_ABI")]
		public const string ActionZeroingAbi = "zeroing_bp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_ONLINE_PRESSURE_ABI']"
		[Register ("ACTION_ONLINE_PRESSURE_ABI")]
		public const string ActionOnlinePressureAbi = "online_pressure_bp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ABI_ARM']"
		[Register ("ABI_ARM")]
		public const string AbiArm = "abi_arm";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_ZERO_OVER_ABI']"
		[Register ("ACTION_ZERO_OVER_ABI")]
		public const string ActionZeroOverAbi = "zero_over_bp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_ERROR_ABI']"
		[Register ("ACTION_ERROR_ABI")]
		public const string ActionErrorAbi = "error_abi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_BATTERY_ABI']"
		[Register ("ACTION_BATTERY_ABI")]
		public const string ActionBatteryAbi = "battery_abi";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_INTERRUPTED_ABI']"
		[Register ("ACTION_INTERRUPTED_ABI")]
		public const string ActionInterruptedAbi = "stop_device";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_ONLINE_RESULT_ABI']"
		[Register ("ACTION_ONLINE_RESULT_ABI")]
		public const string ActionOnlineResultAbi = "online_result_bp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_ONLINE_PULSE_WAVE_ABI']"
		[Register ("ACTION_ONLINE_PULSE_WAVE_ABI")]
		public const string ActionOnlinePulseWaveAbi = "online_pulse_wave_bp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='BATTERY_ABI']"
		[Register ("BATTERY_ABI")]
		public const string BatteryAbi = "battery";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ERROR_DESCRIPTION_ABI']"
		[Register ("ERROR_DESCRIPTION_ABI")]
		public const string ErrorDescriptionAbi = "error_abi_description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='FLAG_HEARTBEAT_ABI']"
		[Register ("FLAG_HEARTBEAT_ABI")]
		public const string FlagHeartbeatAbi = "heartbeat";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='DATAID']"
		[Register ("DATAID")]
		public const string Dataid = "dataid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ERROR_NUM_ABI']"
		[Register ("ERROR_NUM_ABI")]
		public const string ErrorNumAbi = "error_abi_num";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='LOW_BLOOD_PRESSURE_ABI']"
		[Register ("LOW_BLOOD_PRESSURE_ABI")]
		public const string LowBloodPressureAbi = "low_pressure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='MEASUREMENT_HSD_ABI']"
		[Register ("MEASUREMENT_HSD_ABI")]
		public const string MeasurementHsdAbi = "hsd";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='MEASUREMENT_AHR_ABI']"
		[Register ("MEASUREMENT_AHR_ABI")]
		public const string MeasurementAhrAbi = "ahr";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='PULSE_ABI']"
		[Register ("PULSE_ABI")]
		public const string PulseAbi = "pulse";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='PULSE_WAVE_ABI']"
		[Register ("PULSE_WAVE_ABI")]
		public const string PulseWaveAbi = "pulse_wave";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ACTION_COMMUNICATION_TIMEOUT']"
		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='COMMUNICATION_TIMEOUT_DESCRIPTION']"
		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='HIGH_BLOOD_PRESSURE_ABI']"
		[Register ("HIGH_BLOOD_PRESSURE_ABI")]
		public const string HighBloodPressureAbi = "high_pressure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='BLOOD_PRESSURE_ABI']"
		[Register ("BLOOD_PRESSURE_ABI")]
		public const string BloodPressureAbi = "pressure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ABI_UNKNOWN']"
		[Register ("ABI_UNKNOWN")]
		public const string AbiUnknown = "abi_unknown";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ERROR_DESCRIPTION']"
		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='AbiProfile']/field[@name='ERROR_NUM']"
		[Register ("ERROR_NUM")]
		public const string ErrorNum = "error_number";

		/// <summary>
		/// Every constant here is a key or action name that the SDK writes into its result
		/// messages, so each value must stay exactly as the SDK spells it. Several values don't
		/// follow their constant's name: ActionStopAbi is "stop_app", ActionInterruptedAbi is
		/// "stop_device", and several actions end in "_bp". Matching is done on the value, not the
		/// name. These are C# consts, so callers compile the string into their own assemblies, and
		/// changing a value here only takes effect after those callers are rebuilt. The internal
		/// constructor means no code outside this assembly can derive from or create the type; it
		/// is used only for its constants.
		/// </summary>
		internal AbiProfile ()
		{
		}
	}
}
