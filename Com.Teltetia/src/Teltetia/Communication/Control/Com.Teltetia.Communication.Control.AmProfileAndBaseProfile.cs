/*
 * Mirrors two Java profile classes for .NET code on Android. AmProfile and BaseProfile hold string
 * keys, action names, and small int and bool codes. The two internal invoker classes each wrap a
 * raw JNI handle whose Java object is an instance of one of those classes. The constants are C#
 * const fields, so their values are copied into each calling assembly at compile time, and a
 * change here reaches callers only after they rebuild. Each invoker checks the handle's Java class
 * before its base constructor runs, then holds a global reference to the object's runtime class
 * until Dispose releases it. Two obsolete Consts-suffixed aliases turn any use of those names into
 * a compile error.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	/// <summary>
	/// Register with DoNotGenerateAcw binds this type to the named Java class and keeps the build
	/// from emitting a Java callable wrapper for it. The Register attribute on each const below
	/// names the Java field whose value it mirrors.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/AmProfile", DoNotGenerateAcw=true)]
	public abstract class AmProfile : global::Java.Lang.Object {


		/// <summary>
		/// Action values are plain strings compared as they stand, so a receiver must use these
		/// constants rather than rebuild the text from the member names.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_CLOUD_BINDING_AM_FAIL")]
		public const string ActionCloudBindingAmFail = (string) "cloud_bind_am_fail";

		[global::Android.Runtime.Register ("ACTION_CLOUD_BINDING_AM_SUCCESS")]
		public const string ActionCloudBindingAmSuccess = (string) "cloud_bind_am_success";

		[global::Android.Runtime.Register ("ACTION_CLOUD_SEARCH_AM")]
		public const string ActionCloudSearchAm = (string) "cloud_search_am";

		[global::Android.Runtime.Register ("ACTION_CLOUD_SEARCH_FAIL_AM")]
		public const string ActionCloudSearchFailAm = (string) "cloud_search_fail";

		[global::Android.Runtime.Register ("ACTION_CLOUD_UNBINDING_AM_FAIL")]
		public const string ActionCloudUnbindingAmFail = (string) "cloud_unbind_am_fail";

		[global::Android.Runtime.Register ("ACTION_CLOUD_UNBINDING_AM_SUCCESS")]
		public const string ActionCloudUnbindingAmSuccess = (string) "cloud_unbind_am_success";

		[global::Android.Runtime.Register ("ACTION_DELETE_ALARM_SUCCESS_AM")]
		public const string ActionDeleteAlarmSuccessAm = (string) "delete_alarm_success_am";

		[global::Android.Runtime.Register ("ACTION_ERROR_AM")]
		public const string ActionErrorAm = (string) "error_am";

		[global::Android.Runtime.Register ("ACTION_GET_ACTIVITY_REMIND_AM")]
		public const string ActionGetActivityRemindAm = (string) "get_activity_remind_am";

		[global::Android.Runtime.Register ("ACTION_GET_ALARMINFO_AM")]
		public const string ActionGetAlarminfoAm = (string) "get_alarminfo_am";

		[global::Android.Runtime.Register ("ACTION_GET_ALARMNUM_AM")]
		public const string ActionGetAlarmnumAm = (string) "get_alarmnum_am";

		[global::Android.Runtime.Register ("ACTION_GET_HOUR_MODE_AM")]
		public const string ActionGetHourModeAm = (string) "get_hour_mode_am";

		/// <summary>
		/// This value is the same string as GetPictureAm further down, so code that looks only at
		/// the string cannot tell the action from the key.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_GET_PICTURE_AM")]
		public const string ActionGetPictureAm = (string) "get_picture_am";

		[global::Android.Runtime.Register ("ACTION_GET_RANDOM_AM")]
		public const string ActionGetRandomAm = (string) "get_random_am";

		[global::Android.Runtime.Register ("ACTION_GET_SWIMINFO_AM")]
		public const string ActionGetSwiminfoAm = (string) "get_swiminfo_am";

		[global::Android.Runtime.Register ("ACTION_GET_USERINFO_AM")]
		public const string ActionGetUserinfoAm = (string) "get_userinfo_am";

		[global::Android.Runtime.Register ("ACTION_QUERY_STATE_AM")]
		public const string ActionQueryStateAm = (string) "query_state_am";

		[global::Android.Runtime.Register ("ACTION_RESET_AM")]
		public const string ActionResetAm = (string) "reset_am";

		[global::Android.Runtime.Register ("ACTION_SET_ACTIVITYREMIND_SUCCESS_AM")]
		public const string ActionSetActivityremindSuccessAm = (string) "set_activityremind_success_am";

		[global::Android.Runtime.Register ("ACTION_SET_ALARMINFO_SUCCESS_AM")]
		public const string ActionSetAlarminfoSuccessAm = (string) "set_alarminfo_success_am";

		[global::Android.Runtime.Register ("ACTION_SET_BMR_SUCCESS_AM")]
		public const string ActionSetBmrSuccessAm = (string) "set_bmr_success_am";

		[global::Android.Runtime.Register ("ACTION_SET_DEVICE_MODE_AM")]
		public const string ActionSetDeviceModeAm = (string) "set_device_mode_am";

		[global::Android.Runtime.Register ("ACTION_SET_HOUR_MODE_SUCCESS_AM")]
		public const string ActionSetHourModeSuccessAm = (string) "set_hour_mode_success_am";

		[global::Android.Runtime.Register ("ACTION_SET_PICTURE_SUCCESS_AM")]
		public const string ActionSetPictureSuccessAm = (string) "set_picture_success_am";

		[global::Android.Runtime.Register ("ACTION_SET_SWIMINFO_AM")]
		public const string ActionSetSwiminfoAm = (string) "set_swiminfo_am";

		[global::Android.Runtime.Register ("ACTION_SET_USERID_SUCCESS_AM")]
		public const string ActionSetUseridSuccessAm = (string) "set_userid_success_am";

		[global::Android.Runtime.Register ("ACTION_SET_USERINFO_SUCCESS_AM")]
		public const string ActionSetUserinfoSuccessAm = (string) "set_userinfo_success_am";

		[global::Android.Runtime.Register ("ACTION_SYNC_ACTIVITY_DATA_AM")]
		public const string ActionSyncActivityDataAm = (string) "sync_activity_data_am";

		[global::Android.Runtime.Register ("ACTION_SYNC_REAL_DATA_AM")]
		public const string ActionSyncRealDataAm = (string) "sync_real_data_am";

		[global::Android.Runtime.Register ("ACTION_SYNC_SLEEP_DATA_AM")]
		public const string ActionSyncSleepDataAm = (string) "sync_sleep_data_am";

		[global::Android.Runtime.Register ("ACTION_SYNC_STAGE_DATA_AM")]
		public const string ActionSyncStageDataAm = (string) "sync_stage_data_am";

		/// <summary>
		/// The value starts with set_sync even though the name starts with Sync, which is one
		/// reason to refer to the constant and not to text derived from its name.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_SYNC_TIME_SUCCESS_AM")]
		public const string ActionSyncTimeSuccessAm = (string) "set_sync_time_success_am";

		[global::Android.Runtime.Register ("ACTION_USERID_AM")]
		public const string ActionUseridAm = (string) "userid_am";

		/// <summary>
		/// Device modes are declared alphabetically, not by value: Sleep is 0, Activity 1, Flight 2
		/// and Driving 3.
		/// </summary>
		[global::Android.Runtime.Register ("AM_DEVICE_MODE_ACTIVITY")]
		public const int AmDeviceModeActivity = (int) 1;

		[global::Android.Runtime.Register ("AM_DEVICE_MODE_DRIVING")]
		public const int AmDeviceModeDriving = (int) 3;

		[global::Android.Runtime.Register ("AM_DEVICE_MODE_FLIGHT")]
		public const int AmDeviceModeFlight = (int) 2;

		[global::Android.Runtime.Register ("AM_DEVICE_MODE_SLEEP")]
		public const int AmDeviceModeSleep = (int) 0;

		/// <summary>
		/// The six hour modes take the values 0 to 5. Plain 12-hour is 0 and plain 24-hour is 1,
		/// then except-Europe 12 is 2, Europe 12 is 3, except-Europe 24 is 4 and Europe 24 is 5.
		/// The int groups overlap: a received 3 reads as AmSetEurope12HourMode here but as
		/// AmDeviceModeDriving among the device modes, so the key or action decides which group
		/// applies.
		/// </summary>
		[global::Android.Runtime.Register ("AM_SET_12_HOUR_MODE")]
		public const int AmSet12HourMode = (int) 0;

		[global::Android.Runtime.Register ("AM_SET_24_HOUR_MODE")]
		public const int AmSet24HourMode = (int) 1;

		[global::Android.Runtime.Register ("AM_SET_EUROPE_12_HOUR_MODE")]
		public const int AmSetEurope12HourMode = (int) 3;

		[global::Android.Runtime.Register ("AM_SET_EUROPE_24_HOUR_MODE")]
		public const int AmSetEurope24HourMode = (int) 5;

		[global::Android.Runtime.Register ("AM_SET_EXCEPT_EUROPE_12_HOUR_MODE")]
		public const int AmSetExceptEurope12HourMode = (int) 2;

		[global::Android.Runtime.Register ("AM_SET_EXCEPT_EUROPE_24_HOUR_MODE")]
		public const int AmSetExceptEurope24HourMode = (int) 4;

		/// <summary>
		/// Sex codes use 0 for female and 1 for male. These are the same two numbers as the unit
		/// codes below, so a bare 0 or 1 says nothing about which setting it belongs to.
		/// </summary>
		[global::Android.Runtime.Register ("AM_SET_FEMALE")]
		public const int AmSetFemale = (int) 0;

		[global::Android.Runtime.Register ("AM_SET_MALE")]
		public const int AmSetMale = (int) 1;

		/// <summary>
		/// The imperial unit is 0 and metric is 1.
		/// </summary>
		[global::Android.Runtime.Register ("AM_SET_UNIT_IMPERIAL_STANDARD")]
		public const int AmSetUnitImperialStandard = (int) 0;

		[global::Android.Runtime.Register ("AM_SET_UNIT_METRIC")]
		public const int AmSetUnitMetric = (int) 1;

		/// <summary>
		/// AmSeitchNotRepeat and AmSwitchClose are both false, and AmSwitchRepeat and AmSwitchOpen
		/// are both true. A bool therefore reads as on/off or as repeat/no-repeat only according to
		/// the key it came under.
		/// </summary>
		[global::Android.Runtime.Register ("AM_SEITCH_NOT_REPEAT")]
		public const bool AmSeitchNotRepeat = (bool) false;

		[global::Android.Runtime.Register ("AM_SWITCH_CLOSE")]
		public const bool AmSwitchClose = (bool) false;

		[global::Android.Runtime.Register ("AM_SWITCH_OPEN")]
		public const bool AmSwitchOpen = (bool) true;

		[global::Android.Runtime.Register ("AM_SWITCH_REPEAT")]
		public const bool AmSwitchRepeat = (bool) true;

		/// <summary>
		/// This is the key string search_mac. It differs from ActionCloudSearchAm, whose value is
		/// cloud_search_am, despite the similar name.
		/// </summary>
		[global::Android.Runtime.Register ("CLOUD_SEARCH_AM")]
		public const string CloudSearchAm = (string) "search_mac";

		[global::Android.Runtime.Register ("DATAID")]
		public const string Dataid = (string) "dataID";

		[global::Android.Runtime.Register ("ERROR_DESCRIPTION_AM")]
		public const string ErrorDescriptionAm = (string) "description";

		/// <summary>
		/// Sorted by value, the error ids run InvalidState 101, IllegalArgument 400,
		/// VersionNotSupport 402 and DateFormatError 404. Unlike the keys around them, they are
		/// ints.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_ID_DATE_FORMAT_ERROR")]
		public const int ErrorIdDateFormatError = (int) 404;

		[global::Android.Runtime.Register ("ERROR_ID_ILLEGAL_ARGUMENT")]
		public const int ErrorIdIllegalArgument = (int) 400;

		[global::Android.Runtime.Register ("ERROR_ID_INVALID_STATE")]
		public const int ErrorIdInvalidState = (int) 101;

		[global::Android.Runtime.Register ("ERROR_ID_VERSION_NOT_SUPPORT")]
		public const int ErrorIdVersionNotSupport = (int) 402;

		/// <summary>
		/// This value is error, while ErrorNum near the end of the class is error_number.
		/// ErrorDescriptionAm and ErrorDescription, however, share the value description.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_NUM_AM")]
		public const string ErrorNumAm = (string) "error";

		/// <summary>
		/// The value switch is also used by GetAlarmIsonAm. The two keys are identical strings, so
		/// a lookup cannot tell from the key alone which one was meant.
		/// </summary>
		[global::Android.Runtime.Register ("GET_ACTIVITY_REMIND_ISON_AM")]
		public const string GetActivityRemindIsonAm = (string) "switch";

		/// <summary>
		/// The value time is shared with GetAlarmTimeAm, SyncActivityDataTimeAm and
		/// SyncSleepDataTimeAm.
		/// </summary>
		[global::Android.Runtime.Register ("GET_ACTIVITY_REMIND_TIME_AM")]
		public const string GetActivityRemindTimeAm = (string) "time";

		[global::Android.Runtime.Register ("GET_ALARMNUM_AM")]
		public const string GetAlarmnumAm = (string) "alarmclocknumber";

		[global::Android.Runtime.Register ("GET_ALARMNUM_ID_AM")]
		public const string GetAlarmnumIdAm = (string) "alarmclocknumberid";

		[global::Android.Runtime.Register ("GET_ALARM_CLOCK_DETAIL")]
		public const string GetAlarmClockDetail = (string) "alarmclockdetail";

		[global::Android.Runtime.Register ("GET_ALARM_ID_AM")]
		public const string GetAlarmIdAm = (string) "alarmid";

		[global::Android.Runtime.Register ("GET_ALARM_ISON_AM")]
		public const string GetAlarmIsonAm = (string) "switch";

		[global::Android.Runtime.Register ("GET_ALARM_ISREPEAT_AM")]
		public const string GetAlarmIsrepeatAm = (string) "repeat";

		[global::Android.Runtime.Register ("GET_ALARM_TIME_AM")]
		public const string GetAlarmTimeAm = (string) "time";

		/// <summary>
		/// The weekday keys that follow are three-letter lowercase names from mon to sun. They are
		/// separate from this get_alarm_week key.
		/// </summary>
		[global::Android.Runtime.Register ("GET_ALARM_WEEK_AM")]
		public const string GetAlarmWeekAm = (string) "get_alarm_week";

		[global::Android.Runtime.Register ("GET_ALARM_WEEK_FRIDAY_AM")]
		public const string GetAlarmWeekFridayAm = (string) "fri";

		[global::Android.Runtime.Register ("GET_ALARM_WEEK_MONDAY_AM")]
		public const string GetAlarmWeekMondayAm = (string) "mon";

		[global::Android.Runtime.Register ("GET_ALARM_WEEK_SATURDAY_AM")]
		public const string GetAlarmWeekSaturdayAm = (string) "sat";

		[global::Android.Runtime.Register ("GET_ALARM_WEEK_SUNDAY_AM")]
		public const string GetAlarmWeekSundayAm = (string) "sun";

		[global::Android.Runtime.Register ("GET_ALARM_WEEK_THURSDAY_AM")]
		public const string GetAlarmWeekThursdayAm = (string) "thu";

		[global::Android.Runtime.Register ("GET_ALARM_WEEK_TUESDAY_AM")]
		public const string GetAlarmWeekTuesdayAm = (string) "tue";

		[global::Android.Runtime.Register ("GET_ALARM_WEEK_WEDNESDAY_AM")]
		public const string GetAlarmWeekWednesdayAm = (string) "wed";

		[global::Android.Runtime.Register ("GET_HOUR_MODE_AM")]
		public const string GetHourModeAm = (string) "hourtype";

		[global::Android.Runtime.Register ("GET_PICTURE_AM")]
		public const string GetPictureAm = (string) "get_picture_am";

		[global::Android.Runtime.Register ("GET_RANDOM_AM")]
		public const string GetRandomAm = (string) "random";

		[global::Android.Runtime.Register ("GET_SWIMLANE_LENGTH_AM")]
		public const string GetSwimlaneLengthAm = (string) "get_swimlane_length";

		[global::Android.Runtime.Register ("GET_SWIM_CUTOUT_HOUR_AM")]
		public const string GetSwimCutoutHourAm = (string) "get_swim_cutout_hour_am";

		[global::Android.Runtime.Register ("GET_SWIM_CUTOUT_MINUTE_AM")]
		public const string GetSwimCutoutMinuteAm = (string) "get_swim_cutout_min_am";

		[global::Android.Runtime.Register ("GET_SWIM_SWITCH_AM")]
		public const string GetSwimSwitchAm = (string) "get_swim_switch_am";

		[global::Android.Runtime.Register ("GET_SWIM_UNIT_AM")]
		public const string GetSwimUnitAm = (string) "get_swim_unit_am";

		[global::Android.Runtime.Register ("GET_USER_AGE_AM")]
		public const string GetUserAgeAm = (string) "age";

		[global::Android.Runtime.Register ("GET_USER_HEIGHT_AM")]
		public const string GetUserHeightAm = (string) "height";

		[global::Android.Runtime.Register ("GET_USER_SEX_AM")]
		public const string GetUserSexAm = (string) "gender";

		/// <summary>
		/// The value step is shared with SyncActivityDataStepAm and SyncRealStepAm. Likewise,
		/// calorie is shared by the three Calorie keys for activity, real-time and stage data.
		/// </summary>
		[global::Android.Runtime.Register ("GET_USER_STEP_AM")]
		public const string GetUserStepAm = (string) "step";

		[global::Android.Runtime.Register ("GET_USER_SWIMTARGET_AM")]
		public const string GetUserSwimtargetAm = (string) "swim_target";

		[global::Android.Runtime.Register ("GET_USER_TARGET1_AM")]
		public const string GetUserTarget1Am = (string) "target1";

		[global::Android.Runtime.Register ("GET_USER_TARGET2_AM")]
		public const string GetUserTarget2Am = (string) "target2";

		[global::Android.Runtime.Register ("GET_USER_TARGET3_AM")]
		public const string GetUserTarget3Am = (string) "target3";

		[global::Android.Runtime.Register ("GET_USER_UNIT_AM")]
		public const string GetUserUnitAm = (string) "unit";

		[global::Android.Runtime.Register ("GET_USER_WEIGHT_AM")]
		public const string GetUserWeightAm = (string) "weight";

		/// <summary>
		/// The Obsolete attribute has no error flag, so uses still compile with only a warning. The
		/// battery_percent key on the next constant is a different string.
		/// </summary>
		[global::Android.Runtime.Register ("QUERY_BATTERY_AM")]
		[global::System.Obsolete ("deprecated")]
		public const string QueryBatteryAm = (string) "battery";

		[global::Android.Runtime.Register ("QUERY_BATTERY_PERCENT_AM")]
		public const string QueryBatteryPercentAm = (string) "battery_percent";

		[global::Android.Runtime.Register ("QUERY_STATE_AM")]
		public const string QueryStateAm = (string) "query_state";

		[global::Android.Runtime.Register ("RESET_AM")]
		public const string ResetAm = (string) "reset";

		[global::Android.Runtime.Register ("SYNC_ACTIVITY_DATA_AM")]
		public const string SyncActivityDataAm = (string) "activity";

		[global::Android.Runtime.Register ("SYNC_ACTIVITY_DATA_CALORIE_AM")]
		public const string SyncActivityDataCalorieAm = (string) "calorie";

		[global::Android.Runtime.Register ("SYNC_ACTIVITY_DATA_STEP_AM")]
		public const string SyncActivityDataStepAm = (string) "step";

		[global::Android.Runtime.Register ("SYNC_ACTIVITY_DATA_STEP_LENGTH_AM")]
		public const string SyncActivityDataStepLengthAm = (string) "stepsize";

		[global::Android.Runtime.Register ("SYNC_ACTIVITY_DATA_TIME_AM")]
		public const string SyncActivityDataTimeAm = (string) "time";

		[global::Android.Runtime.Register ("SYNC_ACTIVITY_EACH_DATA_AM")]
		public const string SyncActivityEachDataAm = (string) "activity_each_data";

		[global::Android.Runtime.Register ("SYNC_REAL_CALORIE_AM")]
		public const string SyncRealCalorieAm = (string) "calorie";

		[global::Android.Runtime.Register ("SYNC_REAL_STEP_AM")]
		public const string SyncRealStepAm = (string) "step";

		[global::Android.Runtime.Register ("SYNC_REAL_TOTALCALORIE_AM")]
		public const string SyncRealTotalcalorieAm = (string) "totalcalories";

		[global::Android.Runtime.Register ("SYNC_SLEEP_DATA_AM")]
		public const string SyncSleepDataAm = (string) "sleep";

		[global::Android.Runtime.Register ("SYNC_SLEEP_DATA_LEVEL_AM")]
		public const string SyncSleepDataLevelAm = (string) "level";

		[global::Android.Runtime.Register ("SYNC_SLEEP_DATA_TIME_AM")]
		public const string SyncSleepDataTimeAm = (string) "time";

		[global::Android.Runtime.Register ("SYNC_SLEEP_EACH_DATA_AM")]
		public const string SyncSleepEachDataAm = (string) "sleep_each_data";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_AM")]
		public const string SyncStageDataAm = (string) "stage_data";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_CALORIE_AM")]
		public const string SyncStageDataCalorieAm = (string) "calorie";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_DISTANCE_AM")]
		public const string SyncStageDataDistanceAm = (string) "stage_data_distance";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SLEEP_EFFICIENCY_AM")]
		public const string SyncStageDataSleepEfficiencyAm = (string) "sleepefficiency";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SLEEP_IS50MIN_AM")]
		public const string SyncStageDataSleepIs50minAm = (string) "is50min";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_STOP_TIME_AM")]
		public const string SyncStageDataStopTimeAm = (string) "stoptime";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SWIMPOOL_LENGTH_AM")]
		public const string SyncStageDataSwimpoolLengthAm = (string) "stage_data_swimpool_length";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SWIM_CUTINDIF_AM")]
		public const string SyncStageDataSwimCutindifAm = (string) "stage_data_cutindif";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SWIM_CUTOUTDIF_AM")]
		public const string SyncStageDataSwimCutoutdifAm = (string) "stage_data_cutoutdif";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SWIM_PROCESSFLAG_AM")]
		public const string SyncStageDataSwimProcessflagAm = (string) "stage_data_processflag";

		/// <summary>
		/// These three keys contain spaces, for example number of strokes. They must be passed
		/// exactly as written and cannot double as identifiers.
		/// </summary>
		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SWIM_PULL_TIMES_AM")]
		public const string SyncStageDataSwimPullTimesAm = (string) "number of strokes";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SWIM_STROKE_AM")]
		public const string SyncStageDataSwimStrokeAm = (string) "swimming stroke";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_SWIM_TURNS_AM")]
		public const string SyncStageDataSwimTurnsAm = (string) "number of turns";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_TYPE_AM")]
		public const string SyncStageDataTypeAm = (string) "type";

		/// <summary>
		/// The four stage type values, page_view_summary, sleep, swim and stage_data_type_workout,
		/// all differ from one another. The value sleep also equals SyncSleepDataAm.
		/// </summary>
		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_TYPE_PAGE_VIEW_SUMMARY")]
		public const string SyncStageDataTypePageViewSummary = (string) "page_view_summary";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_TYPE_SLEEP_AM")]
		public const string SyncStageDataTypeSleepAm = (string) "sleep";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_TYPE_SWIM_AM")]
		public const string SyncStageDataTypeSwimAm = (string) "swim";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_TYPE_WORKOUT_AM")]
		public const string SyncStageDataTypeWorkoutAm = (string) "stage_data_type_workout";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_USED_TIME_AM")]
		public const string SyncStageDataUsedTimeAm = (string) "usedtime";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_VIEW_SUMMARY_CALORIE_AM")]
		public const string SyncStageDataViewSummaryCalorieAm = (string) "stage_data_view_summary_calorie";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_VIEW_SUMMARY_DATE_AM")]
		public const string SyncStageDataViewSummaryDateAm = (string) "stage_data_view_summary_date";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_VIEW_SUMMARY_DISTANCE_AM")]
		public const string SyncStageDataViewSummaryDistanceAm = (string) "stage_data_view_summary_distance";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_VIEW_SUMMARY_STEP_AM")]
		public const string SyncStageDataViewSummaryStepAm = (string) "stage_data_view_summary_step";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_VIEW_SUMMARY_SWIM_AM")]
		public const string SyncStageDataViewSummarySwimAm = (string) "stage_data_view_summary_swim";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_VIEW_SUMMARY_TARGET_AM")]
		public const string SyncStageDataViewSummaryTargetAm = (string) "stage_data_view_summary_target";

		[global::Android.Runtime.Register ("SYNC_STAGE_DATA_WORKOUT_STEP_AM")]
		public const string SyncStageDataWorkoutStepAm = (string) "stage_data_workout_step";

		[global::Android.Runtime.Register ("USERID_AM")]
		public const string UseridAm = (string) "userid";

		/// <summary>
		/// These four repeat BaseProfile's constants with the same values. AmProfile derives from
		/// Java.Lang.Object and not from BaseProfile, so a change to one class does not carry over
		/// to the other.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = (string) "action_communication_timeout";

		[global::Android.Runtime.Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";

		[global::Android.Runtime.Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = (string) "description";

		[global::Android.Runtime.Register ("ERROR_NUM")]
		public const string ErrorNum = (string) "error_number";

		/// <summary>
		/// The internal constructor stops code outside this assembly from creating or subclassing
		/// AmProfile. Callers can reach only its constants.
		/// </summary>
		internal AmProfile () {}
	}

	/// <summary>
	/// Obsolete with the error flag set makes any reference to AmProfileConsts fail to compile. It
	/// is registered to the same Java class as AmProfile and inherits all of its constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/AmProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AmProfile' type. This type will be removed in a future release.", true)]
	public abstract class AmProfileConsts : global::Com.Teltetia.Communication.Control.AmProfile {

		/// <summary>
		/// The private constructor leaves no way to create or further derive this type.
		/// </summary>
		private AmProfileConsts () {}
	}

	/// <summary>
	/// Wraps a JNI handle to a Java AmProfile instance so that managed code can hold it as
	/// IAmProfile. It is registered under the same Java class name as AmProfile.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/AmProfile", DoNotGenerateAcw=true)]
	internal class IAmProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IAmProfile {

		/// <summary>
		/// A single static member table is shared by every instance. It is bound to the JNI class
		/// name and to this managed type, and the handle checks and threshold properties below
		/// resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/AmProfile", typeof (IAmProfileInvoker));

		/// <summary>
		/// This is the class handle held by _members for AmProfile itself. Validate tests incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This field holds a global reference to the wrapped object's own runtime class, which can
		/// be a Java subclass of AmProfile. The instance owns the reference, which is set in the
		/// constructor and returned to zero by Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared table, so member lookups on any instance resolve against the
			// AmProfile class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class from class_ref, not the static java_class_ref. It
			// is zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is IAmProfileInvoker.
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Teltetia.Communication.Control.IAmProfile GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Hides the inherited GetObject and delegates to the generic
			// Java.Lang.Object.GetObject typed as IAmProfile. The transfer argument tells that
			// call how ownership of the incoming handle is handled.
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IAmProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the argument to the base constructor, so the class check happens
			// before the wrapper takes the handle. An object that is not an AmProfile raises
			// InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.AmProfile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only if it is set, and the field is then zeroed, so
			// a second Dispose does not delete it again. This happens before base.Dispose on both
			// the disposing and finalizer paths.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAmProfileInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// JNIEnv.GetObjectClass returns a local reference, which is valid only in the current
			// JNI frame. The next line promotes it to a global reference that lasts as long as
			// this object, and the local one is deleted right away so it does not hold a slot in
			// the JNI local reference table. Handle is already set at this point because the base
			// constructor has run.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	/// <summary>
	/// Binds to the Java BaseProfile class in the same way AmProfile binds to its own, and holds
	/// only the four timeout and error keys.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/BaseProfile", DoNotGenerateAcw=true)]
	public abstract class BaseProfile : global::Java.Lang.Object {


		[global::Android.Runtime.Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = (string) "action_communication_timeout";

		[global::Android.Runtime.Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";

		[global::Android.Runtime.Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = (string) "description";

		[global::Android.Runtime.Register ("ERROR_NUM")]
		public const string ErrorNum = (string) "error_number";

		/// <summary>
		/// As with AmProfile, the internal constructor limits creation and subclassing to this
		/// assembly.
		/// </summary>
		internal BaseProfile () {}
	}

	/// <summary>
	/// Same pattern as AmProfileConsts: any reference to this name fails to compile, and it maps to
	/// the same Java class as BaseProfile.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/BaseProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BaseProfile' type. This type will be removed in a future release.", true)]
	public abstract class BaseProfileConsts : global::Com.Teltetia.Communication.Control.BaseProfile {

		private BaseProfileConsts () {}
	}

	/// <summary>
	/// This counterpart of IAmProfileInvoker checks handles against BaseProfile and exposes them as
	/// IBaseProfile. Its JNI reference handling is the same.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/BaseProfile", DoNotGenerateAcw=true)]
	internal class IBaseProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IBaseProfile {

		/// <summary>
		/// Static and shared by all instances, this table is bound to the BaseProfile class name
		/// and to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/BaseProfile", typeof (IBaseProfileInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// cleared to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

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

		public static new global::Com.Teltetia.Communication.Control.IBaseProfile GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Hides the inherited GetObject and wraps the handle as IBaseProfile. The transfer
			// argument decides how ownership of the handle is treated.
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBaseProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any object whose class is not BaseProfile or a subclass of it fails here with
			// InvalidCastException before the base constructor runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.BaseProfile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released once and the field is zeroed, so repeated Dispose calls
			// are harmless. base.Dispose runs last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBaseProfileInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one and then freed at once, so
			// class_ref stays valid after this JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
#pragma warning restore 1591
