/*
 * Mirrors the constants of the Java class com/teltetia/communication/control/OtherDeviceProfile as
 * C# consts. It holds strings with Action names for device settings, notices and data syncs,
 * strings with Basic and Operation names and other key strings, and six int status values. Like
 * the other profiles, it is reached only statically, and an obsolete companion type makes old
 * references fail to build.
 */
#pragma warning disable 1591

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/OtherDeviceProfile", DoNotGenerateAcw=true)]
	public abstract class OtherDeviceProfile : global::Java.Lang.Object {
		/// <summary>
		/// Every Action constant's value here is its Java field name in lower case, e.g.
		/// ACTION_SET_LONG_SIT is "action_set_long_sit". That rule doesn't hold in HsProfile.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_ACTIVITY_COUNT")]
		public const string ActionActivityCount = (string) "action_activity_count";

		[global::Android.Runtime.RegisterAttribute ("ACTION_BASIC_INFO")]
		public const string ActionBasicInfo = (string) "action_basic_info";

		[global::Android.Runtime.RegisterAttribute ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = (string) "action_communication_timeout";

		[global::Android.Runtime.RegisterAttribute ("ACTION_ERROR")]
		public const string ActionError = (string) "action_error";

		[global::Android.Runtime.RegisterAttribute ("ACTION_FUNCTION_SUPPORT")]
		public const string ActionFunctionSupport = (string) "action_function_support";

		[global::Android.Runtime.RegisterAttribute ("ACTION_LIVE_DATA")]
		public const string ActionLiveData = (string) "action_live_data";

		[global::Android.Runtime.RegisterAttribute ("ACTION_MAC_ADDRESS")]
		public const string ActionMacAddress = (string) "action_mac_address";

		/// <summary>
		/// The value keeps the spelling "comming", and comparisons must use it exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_NOTICE_COMMING_CALL")]
		public const string ActionNoticeCommingCall = (string) "action_notice_comming_call";

		[global::Android.Runtime.RegisterAttribute ("ACTION_NOTICE_COMMING_CALL_STOP")]
		public const string ActionNoticeCommingCallStop = (string) "action_notice_comming_call_stop";

		[global::Android.Runtime.RegisterAttribute ("ACTION_NOTICE_NEW_MESSAGE")]
		public const string ActionNoticeNewMessage = (string) "action_notice_new_message";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_ALARM")]
		public const string ActionSetAlarm = (string) "action_set_alarm";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_GOAL")]
		public const string ActionSetGoal = (string) "action_set_goal";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_HAND_WEAR_MODE")]
		public const string ActionSetHandWearMode = (string) "action_set_hand_wear_mode";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_HEART_RATE_INTERVAL")]
		public const string ActionSetHeartRateInterval = (string) "action_set_heart_rate_interval";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_HEART_RATE_MEASURE_MODE")]
		public const string ActionSetHeartRateMeasureMode = (string) "action_set_heart_rate_measure_mode";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_LONG_SIT")]
		public const string ActionSetLongSit = (string) "action_set_long_sit";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_NOT_DISTURB")]
		public const string ActionSetNotDisturb = (string) "action_set_not_disturb";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_ONE_KEY_RESET")]
		public const string ActionSetOneKeyReset = (string) "action_set_one_key_reset";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_SPORT_MODE")]
		public const string ActionSetSportMode = (string) "action_set_sport_mode";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_TIME")]
		public const string ActionSetTime = (string) "action_set_time";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_UNIT")]
		public const string ActionSetUnit = (string) "action_set_unit";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_UP_HAND_GESTURE")]
		public const string ActionSetUpHandGesture = (string) "action_set_up_hand_gesture";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SET_USER_INFO")]
		public const string ActionSetUserInfo = (string) "action_set_user_info";

		/// <summary>
		/// "action_sync_activity" is the start of ActionSyncActivityData's value, so a StartsWith
		/// check for it also matches that constant, and only an exact comparison tells the two
		/// apart.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_ACTIVITY")]
		public const string ActionSyncActivity = (string) "action_sync_activity";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_ACTIVITY_DATA")]
		public const string ActionSyncActivityData = (string) "action_sync_activity_data";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_CONFIG")]
		public const string ActionSyncConfig = (string) "action_sync_config";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_HEALTH_DATA")]
		public const string ActionSyncHealthData = (string) "action_sync_health_data";

		/// <summary>
		/// The four ActionSyncHealthData values for blood pressure, heart rate, sleep and sport all
		/// extend ActionSyncHealthData's "action_sync_health_data". A prefix check on that string
		/// matches five constants, where exact equality matches one.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_HEALTH_DATA_BLOOD_PRESSURE")]
		public const string ActionSyncHealthDataBloodPressure = (string) "action_sync_health_data_blood_pressure";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_HEALTH_DATA_HEART_RATE")]
		public const string ActionSyncHealthDataHeartRate = (string) "action_sync_health_data_heart_rate";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_HEALTH_DATA_SLEEP")]
		public const string ActionSyncHealthDataSleep = (string) "action_sync_health_data_sleep";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SYNC_HEALTH_DATA_SPORT")]
		public const string ActionSyncHealthDataSport = (string) "action_sync_health_data_sport";

		[global::Android.Runtime.RegisterAttribute ("ACTION_USER_BIND")]
		public const string ActionUserBind = (string) "action_user_bind";

		[global::Android.Runtime.RegisterAttribute ("ACTION_USER_UNBIND")]
		public const string ActionUserUnbind = (string) "action_user_unbind";

		/// <summary>
		/// Basic values are camelCase strings, not the lowered field names used by the Action
		/// constants. Some are spelled as shown, e.g. "deivceId" and "energe", and matching must
		/// use them exactly.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("BASIC_BATTSTATUS")]
		public const string BasicBattstatus = (string) "battStatus";

		[global::Android.Runtime.RegisterAttribute ("BASIC_DEIVCEID")]
		public const string BasicDeivceid = (string) "deivceId";

		[global::Android.Runtime.RegisterAttribute ("BASIC_ENERGE")]
		public const string BasicEnerge = (string) "energe";

		[global::Android.Runtime.RegisterAttribute ("BASIC_FIRMWAREVERSION")]
		public const string BasicFirmwareversion = (string) "firmwareVersion";

		[global::Android.Runtime.RegisterAttribute ("BASIC_MODE")]
		public const string BasicMode = (string) "mode";

		[global::Android.Runtime.RegisterAttribute ("BASIC_PAIRFLAG")]
		public const string BasicPairflag = (string) "pairFlag";

		[global::Android.Runtime.RegisterAttribute ("BASIC_REBOOT")]
		public const string BasicReboot = (string) "reboot";

		[global::Android.Runtime.RegisterAttribute ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";

		[global::Android.Runtime.RegisterAttribute ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = (string) "description";

		/// <summary>
		/// Here ErrorNum is "error_num", while HsProfile.ErrorNum and NT13BProfile.ErrorNum are
		/// "error_number", so the same C# name under different classes reads different keys.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERROR_NUM")]
		public const string ErrorNum = (string) "error_num";

		[global::Android.Runtime.RegisterAttribute ("MAC_ADDRESS")]
		public const string MacAddress = (string) "macAddress";

		/// <summary>
		/// "action", "result" and "status" are short, general keys. OperationResult equals
		/// NT13BProfile.Result and OperationStatus equals HsProfile.StatusHs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("OPERATION_ACTION")]
		public const string OperationAction = (string) "action";

		[global::Android.Runtime.RegisterAttribute ("OPERATION_RESULT")]
		public const string OperationResult = (string) "result";

		[global::Android.Runtime.RegisterAttribute ("OPERATION_STATUS")]
		public const string OperationStatus = (string) "status";

		[global::Android.Runtime.RegisterAttribute ("PROGRESS")]
		public const string Progress = (string) "progress";

		/// <summary>
		/// The six status values 0 to 5 are each used once: Start 0, Stop 1, Doing 2, Success 3,
		/// Fail 4, Cancel 5. They are declared alphabetically, not in number order, and as plain
		/// ints a value outside 0 to 5 matches none of them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("STATUS_CANCEL")]
		public const int StatusCancel = (int) 5;

		[global::Android.Runtime.RegisterAttribute ("STATUS_DOING")]
		public const int StatusDoing = (int) 2;

		[global::Android.Runtime.RegisterAttribute ("STATUS_FAIL")]
		public const int StatusFail = (int) 4;

		[global::Android.Runtime.RegisterAttribute ("STATUS_START")]
		public const int StatusStart = (int) 0;

		[global::Android.Runtime.RegisterAttribute ("STATUS_STOP")]
		public const int StatusStop = (int) 1;

		[global::Android.Runtime.RegisterAttribute ("STATUS_SUCCESS")]
		public const int StatusSuccess = (int) 3;

		/// <summary>
		/// The internal constructor means no code outside this assembly can create or subclass the
		/// type.
		/// </summary>
		internal OtherDeviceProfile ()
		{
		}
	}

	/// <summary>
	/// Any reference to this type is a build error showing the message. It is bound to the same
	/// Java class and has only a private constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/OtherDeviceProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'OtherDeviceProfile' type. This type will be removed in a future release.", true)]
	public abstract class OtherDeviceProfileConsts : global::Com.Teltetia.Communication.Control.OtherDeviceProfile {
		private OtherDeviceProfileConsts ()
		{
		}
	}
}

#pragma warning restore 1591
