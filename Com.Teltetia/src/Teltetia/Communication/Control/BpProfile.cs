/*
 * Declares a Xamarin.Android binding for the Java class
 * com/teltetia/communication/control/BpProfile, whose static fields appear here as C# constants
 * grouped by the name suffixes Bp, Abpm, Cbp and Bpm1. Most constants are strings, and eight are
 * ints. The class has no state and no methods, so callers read the constants straight from the
 * type. C# copies const values into each referencing assembly at compile time, so a changed value
 * reaches a built caller only after that caller is rebuilt. Several constants from different
 * families share one string, for example HighBloodPressureBp and HighBloodPressureAbpm are both
 * "sys", so such pairs cannot be told apart by value.
 */
using Android.Runtime;
using Java.IO;
using Java.Util;

namespace Com.Teltetia.Communication.Control
{
	//
	// Summary:
	//     ~ BpProfile : This class is a collection of method and callback parameters interface
	//     between peripherals and APP
	//     for all kinds of BP device
	//     such like BP3, BP5 , BP7 and so on ~
	[Register("com/teltetia/communication/control/BpProfile", DoNotGenerateAcw = true)]
	public abstract class BpProfile : Java.Lang.Object
	{
		/// <summary>
		/// The class is abstract and this is its only constructor, which is internal, so code
		/// outside this assembly can neither create a BpProfile nor derive from it. C# allows const
		/// members to be reached only through the type name, never through an instance.
		/// </summary>
		internal BpProfile() { }

		/// <summary>
		/// Register maps each C# constant to the Java static field named in the attribute. The
		/// value is camelCase, unlike the snake_case most constants here use. Ordinal string
		/// comparison is case-sensitive, so "accessoryName" never equals "accessory_name".
		/// </summary>
		[Register("ACCESSORY_NAME")]
		public const string AccessoryName = "accessoryName";

		/// <summary>
		/// Every constant with the Bpm1 suffix has a value ending in "_bpm1", so none of them
		/// shares a value with a constant from another family. Compare AccessoryName above, whose
		/// value is "accessoryName".
		/// </summary>
		[Register("ACCESSORY_NAME_BPM1")]
		public const string AccessoryNameBpm1 = "accessory_name_bpm1";

		//
		// Summary:
		//     摆臂角度
		[Register("ACTION_ANGLE_BP")]
		public const string ActionAngleBp = "angle_bp";

		/// <summary>
		/// Most Abpm action strings carry both an "action_" prefix and an "_abpm" suffix, but not
		/// all of them. ActionHistoricalDataAbpm is "historical_data_abpm" and
		/// ActionOnlinePulseWaveAbpm is "online_pulse_wave_abpm". Build no value from its name; use
		/// the constant.
		/// </summary>
		[Register("ACTION_ASK_ID_ABPM")]
		public const string ActionAskIdAbpm = "action_ask_id_abpm";

		//
		// Summary:
		//     电源电量
		[Register("ACTION_BATTERY_ABPM")]
		public const string ActionBatteryAbpm = "action_battery_abpm";

		//
		// Summary:
		//     电源电量
		[Register("ACTION_BATTERY_BP")]
		public const string ActionBatteryBp = "battery_bp";

		//
		// Summary:
		//     电量
		[Register("ACTION_BATTERY_CBP")]
		public const string ActionBatteryCbp = "action_battery";

		/// <summary>
		/// The value repeats the name in lower snake case, the pattern most Abpm action constants
		/// follow. ActionSetCycleMeasureSuccessAbpm and ActionSetIdSuccessAbpm follow it too.
		/// </summary>
		[Register("ACTION_CHANGE_CURRENT_SCHEME_STATUS_SUCCESS_ABPM")]
		public const string ActionChangeCurrentSchemeStatusSuccessAbpm = "action_change_current_scheme_status_success_abpm";

		//
		// Summary:
		//     选择用户
		[Register("ACTION_CONFORM_CHOOSE_USER_CBP")]
		public const string ActionConformChooseUserCbp = "action_conform__choose_user";

		//
		// Summary:
		//     删除所有内存成功
		[Register("ACTION_DELETE_ALL_MEMORY_SUCCESS")]
		public const string ActionDeleteAllMemorySuccess = "action_delete_all_memory_success";

		/// <summary>
		/// This differs from ActionDeleteAllMemorySuccess only by the "_abpm" suffix. The two
		/// strings are distinct, so a comparison against one never matches the other.
		/// </summary>
		[Register("ACTION_DELETE_ALL_MEMORY_SUCCESS_ABPM")]
		public const string ActionDeleteAllMemorySuccessAbpm = "action_delete_all_memory_success_abpm";

		//
		// Summary:
		//     删除一组记忆信息
		[Register("ACTION_DELETE_MEMORY_DATA")]
		public const string ActionDeleteMemoryData = "action_delete_memory_data";

		/// <summary>
		/// This pairs with ActionEnableOfflineBp below. Both drop the "action_" prefix that the Cbp
		/// action values and most Abpm ones carry, so "disenable_offline_bp" and
		/// "enable_offline_bp" are the exact strings to compare against.
		/// </summary>
		[Register("ACTION_DISENABLE_OFFLINE_BP")]
		public const string ActionDisenableOfflineBp = "disenable_offline_bp";

		/// <summary>
		/// "enable_offline_bp" is a suffix of "disenable_offline_bp", so a match by EndsWith or
		/// Contains would accept the disable string for this one. Compare whole strings.
		/// </summary>
		[Register("ACTION_ENABLE_OFFLINE_BP")]
		public const string ActionEnableOfflineBp = "enable_offline_bp";

		//
		// Summary:
		//     错误信息
		[Register("ACTION_ERROR_BP")]
		public const string ActionErrorBp = "error_bp";

		/// <summary>
		/// Like ActionBatteryCbp and ActionHistoricalOverCbp, the value drops the Cbp suffix from
		/// the name, so no Cbp action value carries a family marker. That is why ActionSetTimeCbp
		/// ends up equal to ActionSetTime.
		/// </summary>
		[Register("ACTION_FEATURE_CBP")]
		public const string ActionFeatureCbp = "action_feature";

		//
		// Summary:
		//     功能信息
		[Register("ACTION_FUNCTION_INFORMATION_ABPM")]
		public const string ActionFunctionInformationAbpm = "action_function_information_abpm";

		//
		// Summary:
		//     功能信息
		[Register("ACTION_FUNCTION_INFORMATION_BP")]
		public const string ActionFunctionInformationBp = "function_info_bp";

		//
		// Summary:
		//     设置获取获取循环测量信息
		[Register("ACTION_GET_CYCLE_MEASURE_ABPM")]
		public const string ActionGetCycleMeasureAbpm = "action_get_cycle_measure_abpm";

		//
		// Summary:
		//     获取存储数量
		[Register("ACTION_GET_MEMORY_COUNT")]
		public const string ActionGetMemoryCount = "action_get_memory_count";

		//
		// Summary:
		//     获取存储数据
		[Register("ACTION_GET_MEMORY_DATA")]
		public const string ActionGetMemoryData = "action_get_memory_data";

		//
		// Summary:
		//     获取时间
		[Register("ACTION_GET_TIME")]
		public const string ActionGetTime = "action_get_time";

		//
		// Summary:
		//     历史数据
		[Register("ACTION_HISTORICAL_DATA_ABPM")]
		public const string ActionHistoricalDataAbpm = "historical_data_abpm";

		//
		// Summary:
		//     历史数据
		[Register("ACTION_HISTORICAL_DATA_BP")]
		public const string ActionHistoricalDataBp = "historicaldata_bp";

		//
		// Summary:
		//     历史数据个数
		[Register("ACTION_HISTORICAL_NUM_ABPM")]
		public const string ActionHistoricalNumAbpm = "action_historical_num_abpm";

		//
		// Summary:
		//     历史数据个数
		[Register("ACTION_HISTORICAL_NUM_BP")]
		public const string ActionHistoricalNumBp = "offlinenum";

		//
		// Summary:
		//     历史数据结束
		[Register("ACTION_HISTORICAL_OVER_BP")]
		public const string ActionHistoricalOverBp = "get_historical_over_bp";

		//
		// Summary:
		//     历史数据结束
		[Register("ACTION_HISTORICAL_OVER_CBP")]
		public const string ActionHistoricalOverCbp = "action_historical_over";

		//
		// Summary:
		//     历史数据，
		//     value参数对应历史数据
		[Register("ACTION_HISTORY_DATA_CBP")]
		public const string ActionHistoryDataCbp = "action_history_data";

		/// <summary>
		/// This is one of three Bpm1 action strings, with ActionRoutersBpm1 and ActionStateBpm1.
		/// Each of the three keeps the "action_" prefix as well as the "_bpm1" suffix.
		/// </summary>
		[Register("ACTION_IDPS_BPM1")]
		public const string ActionIdpsBpm1 = "action_idps_bpm1";

		//
		// Summary:
		//     设备可以提前结束
		[Register("ACTION_INTERRUPTED_ABPM")]
		public const string ActionInterruptedAbpm = "action_interrupted_abpm";

		//
		// Summary:
		//     设备可以提前结束
		[Register("ACTION_INTERRUPTED_BP")]
		public const string ActionInterruptedBp = "interrupted_bp";

		//
		// Summary:
		//     是否启动离线
		[Register("ACTION_IS_ENABLE_OFFLINE")]
		public const string ActionIsEnableOffline = "is_enable_offline";

		//
		// Summary:
		//     在线压力测量中
		[Register("ACTION_ONLINE_PRESSURE_ABPM")]
		public const string ActionOnlinePressureAbpm = "action_online_pressure_abpm";

		//
		// Summary:
		//     在线压力测量中
		[Register("ACTION_ONLINE_PRESSURE_BP")]
		public const string ActionOnlinePressureBp = "online_pressure_bp";

		//
		// Summary:
		//     在线计算脉搏波
		[Register("ACTION_ONLINE_PULSEWAVE_BP")]
		public const string ActionOnlinePulsewaveBp = "online_pulsewave_bp";

		//
		// Summary:
		//     在线计算脉搏波
		[Register("ACTION_ONLINE_PULSE_WAVE_ABPM")]
		public const string ActionOnlinePulseWaveAbpm = "online_pulse_wave_abpm";

		//
		// Summary:
		//     结果数据
		[Register("ACTION_ONLINE_RESULT_ABPM")]
		public const string ActionOnlineResultAbpm = "action_online_result_abpm";

		//
		// Summary:
		//     结果数据
		[Register("ACTION_ONLINE_RESULT_BP")]
		public const string ActionOnlineResultBp = "online_result_bp";

		//
		// Summary:
		//     power off
		[Register("ACTION_POWER_OFF")]
		public const string ActionPowerOff = "action_power_off";

		//
		// Summary:
		//     action_reset_bp3m
		[Register("ACTION_RESET_BP3M")]
		public const string ActionResetBp3m = "action_reset_bp3m";

		/// <summary>
		/// The value "action_routers_bpm1" uses a plural, while the ROUTER_ field strings further
		/// down are singular, such as "router_ssid_bpm1". They are separate strings.
		/// </summary>
		[Register("ACTION_ROUTERS_BPM1")]
		public const string ActionRoutersBpm1 = "action_routers_bpm1";

		//
		// Summary:
		//     设置角度成功
		[Register("ACTION_SET_ANGLE_SUCCESS_BP")]
		public const string ActionSetAngleSuccessBp = "set_angle_success";

		//
		// Summary:
		//     设置获取获取循环测量信息成功
		[Register("ACTION_SET_CYCLE_MEASURE_SUCCESS_ABPM")]
		public const string ActionSetCycleMeasureSuccessAbpm = "action_set_cycle_measure_success_abpm";

		//
		// Summary:
		//     修改资料成功
		[Register("ACTION_SET_ID_SUCCESS_ABPM")]
		public const string ActionSetIdSuccessAbpm = "action_set_id_success_abpm";

		//
		// Summary:
		//     设置是B端或者C端
		[Register("ACTION_SET_MODE")]
		public const string ActionSetMode = "action_set_mode";
		/// <summary>
		/// The value carries no family suffix, like ActionSetMode and ActionShowUnitDisplay, so
		/// nothing in the string marks a device family.
		/// </summary>
		[Register("ACTION_SET_STATUS_DISPLAY_SUCCESS")]
		public const string ActionSetStatusDisplaySuccess = "action_set_status_display_success";

		//
		// Summary:
		//     设置时间
		[Register("ACTION_SET_TIME")]
		public const string ActionSetTime = "action_set_time";

		/// <summary>
		/// This has the same value, "action_set_time", as ActionSetTime just above, so the two
		/// compare equal. A C# switch cannot hold both as separate case labels, because duplicate
		/// constant case values are a compile error.
		/// </summary>
		[Register("ACTION_SET_TIME_CBP")]
		public const string ActionSetTimeCbp = "action_set_time";

		//
		// Summary:
		//     设置单位成功
		[Register("ACTION_SET_UNIT_SUCCESS_ABPM")]
		public const string ActionSetUnitSuccessAbpm = "action_set_unit_success_abpm";

		//
		// Summary:
		//     设置单位成功
		[Register("ACTION_SET_UNIT_SUCCESS_BP")]
		public const string ActionSetUnitSuccessBp = "set_unit_success";

		//
		// Summary:
		//     显示config文件
		[Register("ACTION_SHOW_CONFIG_BP")]
		public const string ActionShowConfigBp = "action_show_config";

		/// <summary>
		/// This is distinct from FunctionShowUnit ("function_show_unit") and ShowUnit ("showUnit").
		/// Three different strings carry show-unit wording, and they compare equal only on an exact
		/// match.
		/// </summary>
		[Register("ACTION_SHOW_UNIT_DISPLAY")]
		public const string ActionShowUnitDisplay = "action_show_unit_display";

		/// <summary>
		/// The string is "action_state_bpm1". It is unrelated by value to StateNumberBpm1 and
		/// StateDescriptionBpm1, which are "state_number_bpm1" and "state_description_bpm1".
		/// </summary>
		[Register("ACTION_STATE_BPM1")]
		public const string ActionStateBpm1 = "action_state_bpm1";

		//
		// Summary:
		//     请求停止测量
		[Register("ACTION_STOP_BP")]
		public const string ActionStopBp = "stop";

		/// <summary>
		/// The Abpm zeroing values are spelled "zeroing" and "zero_over", while the Bp ones below
		/// are spelled "zoreing" and "zoreover". Search by the exact value, not by a guessed
		/// spelling.
		/// </summary>
		[Register("ACTION_ZEROING_ABPM")]
		public const string ActionZeroingAbpm = "action_zeroing_abpm";

		//
		// Summary:
		//     归零状态完成
		[Register("ACTION_ZERO_OVER_ABPM")]
		public const string ActionZeroOverAbpm = "action_zero_over_abpm";

		//
		// Summary:
		//     归零状态无误
		[Register("ACTION_ZOREING_BP")]
		public const string ActionZoreingBp = "zoreing_bp";

		//
		// Summary:
		//     归零状态完成
		[Register("ACTION_ZOREOVER_BP")]
		public const string ActionZoreoverBp = "zoreover_bp";

		//
		// Summary:
		//     列表信息 onSendActivityStateList方法中返回
		[Register("ACTIVITY_STRENGTH_ANGLE")]
		public const string ActivityStrengthAngle = "angle";

		//
		// Summary:
		//     列表信息 onSendActivityStateList方法中返回
		[Register("ACTIVITY_STRENGTH_LEVEL")]
		public const string ActivityStrengthLevel = "level";

		//
		// Summary:
		//     列表信息 onSendActivityStateList方法中返回
		[Register("ACTIVITY_STRENGTH_LIST")]
		public const string ActivityStrengthList = "activity_strength_list";

		//
		// Summary:
		//     列表信息 onSendActivityStateList方法中返回
		[Register("ACTIVITY_STRENGTH_SLEEPING")]
		public const string ActivityStrengthSleeping = "sleeping";
		/// <summary>
		/// This differs from ActualMeasureTimeAbpm ("actual_measure_time") only by the "zone"
		/// ending. By contrast, MeasurementTimezoneAbpm and MeasurementTimeAbpm share the single
		/// value "measurement_time".
		/// </summary>
		[Register("ACTUAL_MEASURE_TIMEZONE_ABPM")]
		public const string ActualMeasureTimezoneAbpm = "actual_measure_timezone";

		//
		// Summary:
		//     更新实际测量的时间
		[Register("ACTUAL_MEASURE_TIME_ABPM")]
		public const string ActualMeasureTimeAbpm = "actual_measure_time";

		//
		// Summary:
		//     摆臂角度对应的value
		[Register("ANGLE_BP")]
		public const string AngleBp = "value";

		//
		// Summary:
		//     电源电量
		[Register("BATTERY_ABPM")]
		public const string BatteryAbpm = "battery";

		//
		// Summary:
		//     电源电量
		[Register("BATTERY_BP")]
		public const string BatteryBp = "battery";

		//
		// Summary:
		//     电源电量
		[Register("BATTERY_CBP")]
		public const string BatteryCbp = "battery";

		/// <summary>
		/// "batteryStatus" is camelCase and equals none of BatteryBp, BatteryAbpm or BatteryCbp,
		/// which are all "battery".
		/// </summary>
		[Register("BATTERY_STATUS")]
		public const string BatteryStatus = "batteryStatus";

		//
		// Summary:
		//     动脉压对应的value
		[Register("BLOOD_PRESSURE_ABPM")]
		public const string BloodPressureAbpm = "blood_pressure_abpm";

		//
		// Summary:
		//     动脉压对应的value
		[Register("BLOOD_PRESSURE_BP")]
		public const string BloodPressureBp = "pressure";

		/// <summary>
		/// There are four body-movement strings: this "bodyMovement", CbpinfoBodyMovement's
		/// "bp_body_movement", MeasurementBodyMovementAbpm's "measure_Body_Movement", and
		/// "body_movement", which FeatureBodyMovementCbp and MeasurementBodyMovementBp share. Only
		/// that last pair is equal.
		/// </summary>
		[Register("BODY_MOVEMENT")]
		public const string BodyMovement = "bodyMovement";

		//
		// Summary:
		//     体动对应的value的key
		[Register("CBPINFO_BODY_MOVEMENT")]
		public const string CbpinfoBodyMovement = "bp_body_movement";

		//
		// Summary:
		//     系统支持合袖压检测对应的value的key
		[Register("CBPINFO_CUF_FIT")]
		public const string CbpinfoCufFit = "bp_cuf_fit";

		//
		// Summary:
		//     舒张压对应的value的key
		[Register("CBPINFO_DIA")]
		public const string CbpinfoDia = "bp_dia";

		//
		// Summary:
		//     hsd对应的value的key
		[Register("CBPINFO_HSD")]
		public const string CbpinfoHsd = "bp_hsd";

		//
		// Summary:
		//     HSD对应的value的key
		[Register("CBPINFO_HSD_FLAG")]
		public const string CbpinfoHsdFlag = "bp_hsd_flag";

		//
		// Summary:
		//     系统支持脉搏不规则检测对应的value的key
		[Register("CBPINFO_IRREGULAR")]
		public const string CbpinfoIrregular = "bp_irregular";

		//
		// Summary:
		//     平均动脉压对应的value的key
		[Register("CBPINFO_MAP")]
		public const string CbpinfoMap = "bp_map";

		//
		// Summary:
		//     弗拉格对应的value的key
		[Register("CBPINFO_MEASURE_STATUS_FLAG")]
		public const string CbpinfoMeasureStatusFlag = "bp_measure_status_flag";

		//
		// Summary:
		//     正确测量体位对应的value的key
		[Register("CBPINFO_POSITION")]
		public const string CbpinfoPosition = "bp_position";

		//
		// Summary:
		//     脉率对应的value的key
		[Register("CBPINFO_PULSE_RATE")]
		public const string CbpinfoPulseRate = "bp_pulse_rate";

		//
		// Summary:
		//     脉率flag对应的value的key
		[Register("CBPINFO_PULSE_RATE_FLAG")]
		public const string CbpinfoPulseRateFlag = "bp_pulse_rate_flag";

		//
		// Summary:
		//     系统支持的脉率正常检测范围对应的value的key
		[Register("CBPINFO_PULSE_RATE_RANGE")]
		public const string CbpinfoPulseRateRange = "bp_pulse_rate_range";

		//
		// Summary:
		//     收缩压对应的value的key
		[Register("CBPINFO_SYS")]
		public const string CbpinfoSys = "bp_sys";

		//
		// Summary:
		//     timestamp对应的value的key
		[Register("CBPINFO_TIMESTAMP")]
		public const string CbpinfoTimestamp = "bp_timestamp";

		//
		// Summary:
		//     系统支持时区检测对应的value的key
		[Register("CBPINFO_TIMESTAMP_FLAG")]
		public const string CbpinfoTimestampFlag = "bp_timestamp_flag";

		//
		// Summary:
		//     测量单位对应的value的key
		[Register("CBPINFO_UNIT")]
		public const string CbpinfoUnit = "bp_unit";

		//
		// Summary:
		//     user_id对应的value的key
		[Register("CBPINFO_USER_ID")]
		public const string CbpinfoUserId = "bp_user_id";

		//
		// Summary:
		//     user_id对应的flag的key
		[Register("CBPINFO_USER_ID_FLAG")]
		public const string CbpinfoUserIdFlag = "bp_user_id_flag";

		//
		// Summary:
		//     选择用户
		[Register("CHOOSE_USER_CBP")]
		public const string ChooseUserCbp = "choose_user";

		/// <summary>
		/// Dataid and DataidAbpm below are both "dataID". Because of the uppercase "ID", an ordinal
		/// comparison against "dataId" or "dataid" fails.
		/// </summary>
		[Register("DATAID")]
		public const string Dataid = "dataID";

		/// <summary>
		/// This equals Dataid, so the two are indistinguishable once compiled into a caller,
		/// because const values are copied in.
		/// </summary>
		[Register("DATAID_ABPM")]
		public const string DataidAbpm = "dataID";

		/// <summary>
		/// DeviceTime is a camelCase string with no family suffix, and no other constant here has
		/// the same value.
		/// </summary>
		[Register("DEVICE_TIME")]
		public const string DeviceTime = "deviceTime";

		/// <summary>
		/// This has the same value, "description", as ErrorDescription further down. The
		/// error-number constants do not match the same way: ErrorNumBp is "error" and ErrorNum is
		/// "error_number".
		/// </summary>
		[Register("ERROR_DESCRIPTION_BP")]
		public const string ErrorDescriptionBp = "description";

		/// <summary>
		/// This is an int, unlike the string constants around it. ErrorIdIllegalArgument and
		/// ErrorIdInvalidState hold different values, so a switch on an int can tell them apart.
		/// </summary>
		[Register("ERROR_ID_ILLEGAL_ARGUMENT")]
		public const int ErrorIdIllegalArgument = 400;

		/// <summary>
		/// Like every const here, its value is copied into each assembly that references it at
		/// compile time. Changing it here alone does not change an already built caller.
		/// </summary>
		[Register("ERROR_ID_INVALID_STATE")]
		public const int ErrorIdInvalidState = 101;

		//
		// Summary:
		//     错误码对应的value
		[Register("ERROR_NUM_BP")]
		public const string ErrorNumBp = "error";

		//
		// Summary:
		//     系统支持体动检测对应的value的key
		[Register("FEATURE_BODY_MOVEMENT_CBP")]
		public const string FeatureBodyMovementCbp = "body_movement";

		//
		// Summary:
		//     系统支持合袖压检测对应的value的key
		[Register("FEATURE_FIT_DETECTION_CBP")]
		public const string FeatureFitDetectionCbp = "fit_detection";

		//
		// Summary:
		//     系统支持脉搏不规则检测对应的value的key
		[Register("FEATURE_IRREGULAR_PULSE_DETECTION_CBP")]
		public const string FeatureIrregularPulseDetectionCbp = "irregular_pulse_detection";

		//
		// Summary:
		//     系统支持手臂测量位检测对应的value的key
		[Register("FEATURE_MEASUREMENT_POSITION_DETECTION_CBP")]
		public const string FeatureMeasurementPositionDetectionCbp = "measurement_position_detection";

		/// <summary>
		/// The value "multiple_bond" has no "feature_" prefix, and neither does any FEATURE_*_CBP
		/// value here. As a result, FeatureBodyMovementCbp's "body_movement" equals
		/// MeasurementBodyMovementBp.
		/// </summary>
		[Register("FEATURE_MULTIPLE_BOND_CBP")]
		public const string FeatureMultipleBondCbp = "multiple_bond";

		//
		// Summary:
		//     系统支持脉率正常检测范围对应的value的key
		[Register("FEATURE_PULSE_RATE_RANGE_DETECTION_CBP")]
		public const string FeaturePulseRateRangeDetectionCbp = "pulse_rate_range_detection";

		/// <summary>
		/// This pairs in wording with FirmwareVersion below, but the strings differ:
		/// "firmware_bpm1" against "firmwareVersion".
		/// </summary>
		[Register("FIRMWARE_BPM1")]
		public const string FirmwareBpm1 = "firmware_bpm1";

		/// <summary>
		/// This is a camelCase string, like HardwareVersion, ModelNumber and SerialNumber, and none
		/// of these four carries a family suffix.
		/// </summary>
		[Register("FIRMWARE_VERSION")]
		public const string FirmwareVersion = "firmwareVersion";

		//
		// Summary:
		//     记忆是否包含心跳波和腕上计算小心电图
		[Register("FLAG_HAVE_IHB")]
		public const string FlagHaveIhb = "flag_have_ihb";

		/// <summary>
		/// FlagHeartbeatAbpm and FlagHeartbeatBp are both "heartbeat", so the Abpm and Bp flags
		/// cannot be told apart by their string.
		/// </summary>
		[Register("FLAG_HEARTBEAT_ABPM")]
		public const string FlagHeartbeatAbpm = "heartbeat";

		/// <summary>
		/// This equals FlagHeartbeatAbpm, so a dictionary keyed on these strings holds a single
		/// entry for both.
		/// </summary>
		[Register("FLAG_HEARTBEAT_BP")]
		public const string FlagHeartbeatBp = "heartbeat";

		//
		// Summary:
		//     近手端异常预警标记
		[Register("FLAG_HSD_STATUS")]
		public const string FlagHsdStatus = "flag_hsd_status";

		//
		// Summary:
		//     是否允许设备删除离线数据
		[Register("FUNCTION_ALLOW_DELETE_OFFLINEDATA_ABPM")]
		public const string FunctionAllowDeleteOfflinedataAbpm = "function_allow_delete_offlinedata";

		/// <summary>
		/// Neither the name nor the value "function_bluetooth_open_mode" has an Abpm, Bp or Cbp
		/// marker.
		/// </summary>
		[Register("FUNCTION_BLUETOOTH_OPEN_MODE")]
		public const string FunctionBluetoothOpenMode = "function_bluetooth_open_mode";

		/// <summary>
		/// Abpm-named function constants usually drop "_abpm" from their values, as in
		/// "function_have_activity_detection" here and "function_have_hsd" for FunctionHaveHsdAbpm.
		/// Only the C# name marks the family.
		/// </summary>
		[Register("FUNCTION_HAVE_ACTIVITY_DETECTION_ABPM")]
		public const string FunctionHaveActivityDetectionAbpm = "function_have_activity_detection";

		//
		// Summary:
		//     是否支持alarm功能
		[Register("FUNCTION_HAVE_ALARM_SETTING_ABPM")]
		public const string FunctionHaveAlarmSettingAbpm = "function_have_alarm_setting";

		//
		// Summary:
		//     抬手感应是否开启
		[Register("FUNCTION_HAVE_ANGLE_SENSOR")]
		public const string FunctionHaveAngleSensor = "haveAngleSensor";

		//
		// Summary:
		//     是否支持抬手开机
		[Register("FUNCTION_HAVE_ANGLE_SENSOR_ABPM")]
		public const string FunctionHaveAngleSensorAbpm = "function_have_angle_sensor";

		//
		// Summary:
		//     是否具有抬手感应功能
		[Register("FUNCTION_HAVE_ANGLE_SETTING")]
		public const string FunctionHaveAngleSetting = "haveAngleSet";

		//
		// Summary:
		//     是否支持背光开关功能
		[Register("FUNCTION_HAVE_BACK_LIGHT_SETTING")]
		public const string FunctionHaveBackLightSetting = "function_have_backLight_setting";

		//
		// Summary:
		//     是否支持检测体动功能
		[Register("FUNCTION_HAVE_BODY_MOVEMENT")]
		public const string FunctionHaveBodyMovement = "function_have_body_movement";

		//
		// Summary:
		//     是否支持计时开关功能
		[Register("FUNCTION_HAVE_CLOCK_SHOW_SETTING")]
		public const string FunctionHaveClockShowSetting = "function_have_clockShow_setting";

		//
		// Summary:
		//     hsd
		[Register("FUNCTION_HAVE_HSD")]
		public const string FunctionHaveHsd = "haveHSD";

		//
		// Summary:
		//     是否具有近手端检测功能
		[Register("FUNCTION_HAVE_HSD_ABPM")]
		public const string FunctionHaveHsdAbpm = "function_have_hsd";

		//
		// Summary:
		//     离线测量功能是否开启
		[Register("FUNCTION_HAVE_MEASURE_OFFLINE")]
		public const string FunctionHaveMeasureOffline = "function_have_measure_offline";

		//
		// Summary:
		//     是否支持离线测量
		[Register("FUNCTION_HAVE_OFFLINE")]
		public const string FunctionHaveOffline = "haveOffline";

		//
		// Summary:
		//     是否支持离线测量功能，
		//     true为支持
		[Register("FUNCTION_HAVE_OFFLINE_ABPM")]
		public const string FunctionHaveOfflineAbpm = "function_have_offline";

		//
		// Summary:
		//     是否具有关机/开机切换功能
		[Register("FUNCTION_HAVE_POWEROFF_ABPM")]
		public const string FunctionHavePoweroffAbpm = "function_have_poweroff";

		//
		// Summary:
		//     power off
		[Register("FUNCTION_HAVE_POWER_OFF")]
		public const string FunctionHavePowerOff = "function_have_power_off";

		//
		// Summary:
		//     是否支持压力传输
		[Register("FUNCTION_HAVE_PRESSURE_TRANSMISSION")]
		public const string FunctionHavePressureTransmission = "function_have_pressure_transmission";

		//
		// Summary:
		//     是否支持断连重连功能开关
		[Register("FUNCTION_HAVE_RECONNECT")]
		public const string FunctionHaveReconnect = "function_have_reconnect_setting";

		//
		// Summary:
		//     是否允许重复测量
		[Register("FUNCTION_HAVE_REPEATEDLY_MEASURE")]
		public const string FunctionHaveRepeatedlyMeasure = "function_have_repeatedly_measure";

		//
		// Summary:
		//     自更新ota
		[Register("FUNCTION_HAVE_SELF_UPDATE")]
		public const string FunctionHaveSelfUpdate = "selfUpdate";

		//
		// Summary:
		//     是否切换单位
		[Register("FUNCTION_HAVE_SHOW_UNIT_SETTING")]
		public const string FunctionHaveShowUnitSetting = "function_have_show_unit_setting";

		/// <summary>
		/// This is the same string as FunctionHaveShowUnitSetting. Likewise,
		/// FunctionMaxMemoryCapacity, FunctionMemoryGroup, FunctionOperatingState and
		/// FunctionShowUnit each equal their Abpm counterpart.
		/// </summary>
		[Register("FUNCTION_HAVE_SHOW_UNIT_SETTING_ABPM")]
		public const string FunctionHaveShowUnitSettingAbpm = "function_have_show_unit_setting";

		/// <summary>
		/// This function flag string has no Abpm or Bp marker in its name or value, and neither do
		/// the three limb and machine constants that follow.
		/// </summary>
		[Register("FUNCTION_IF_ABI_MACHINE")]
		public const string FunctionIfAbiMachine = "function_if_abi_machine";

		//
		// Summary:
		//     是否支持臂式测量
		[Register("FUNCTION_IS_ARM_MEASURE")]
		public const string FunctionIsArmMeasure = "armMeasureFlg";

		//
		// Summary:
		//     is_arm_measure
		[Register("FUNCTION_IS_ARM_MEASURE_ABPM")]
		public const string FunctionIsArmMeasureAbpm = "function_is_arm_measure";

		//
		// Summary:
		//     是否具有定时测量功能
		[Register("FUNCTION_IS_AUTOCYCLE_MEASURE_ABPM")]
		public const string FunctionIsAutocycleMeasureAbpm = "function_is_autocycle_measure";

		//
		// Summary:
		//     自更新固件
		[Register("FUNCTION_IS_AUTO_UPDATE_ABPM")]
		public const string FunctionIsAutoUpdateAbpm = "function_is_auto_update";

		//
		// Summary:
		//     设备是否支持一次传输多次测量结果数据功能
		//     0为DATA1,1为DATA5
		[Register("FUNCTION_IS_MULTI_UPLOAD")]
		public const string FunctionIsMultiUpload = "mutableUpload";

		//
		// Summary:
		//     设备是否支持一次传输多次测量结果数据功能
		//     0为DATA1,1为DATA5
		[Register("FUNCTION_IS_MULTI_UPLOAD_ABPM")]
		public const string FunctionIsMultiUploadAbpm = "function_is_multi_upload";

		//
		// Summary:
		//     是否支持上臂测量
		[Register("FUNCTION_IS_UPAIR_MEASURE")]
		public const string FunctionIsUpairMeasure = "upAirMeasureFlg";

		//
		// Summary:
		//     是否支持身体上下部测量
		[Register("FUNCTION_IS_UPAIR_MEASURE_ABPM")]
		public const string FunctionIsUpairMeasureAbpm = "function_is_upair_measure";

		/// <summary>
		/// The value puts the words in the order "right_or_left", while the name says LeftOrRight.
		/// Searching the value text for the name's word order finds nothing, so look the constant
		/// up by its name.
		/// </summary>
		[Register("FUNCTION_LEFT_OR_RIGHT_LIMB_MACHINE")]
		public const string FunctionLeftOrRightLimbMachine = "function_right_or_left_limb_machine";

		/// <summary>
		/// The value mixes capitals ("Simultaneous", "MeasureFlg") into snake case. Ordinal
		/// matching is case-sensitive, so those capitals are part of the string.
		/// </summary>
		[Register("FUNCTION_LIMBS_SIMULTANEOUS_MEASURE")]
		public const string FunctionLimbsSimultaneousMeasure = "function_limbs_Simultaneous_MeasureFlg";

		/// <summary>
		/// The value keeps the name's word order, unlike FunctionLeftOrRightLimbMachine two
		/// constants above.
		/// </summary>
		[Register("FUNCTION_LOWER_OR_UPPER_MACHINE")]
		public const string FunctionLowerOrUpperMachine = "function_lower_or_upper_machine";

		//
		// Summary:
		//     最大储存容量
		[Register("FUNCTION_MAX_MEMORY_CAPACITY")]
		public const string FunctionMaxMemoryCapacity = "function_max_memory_capacity";

		//
		// Summary:
		//     maximum memory capacity
		[Register("FUNCTION_MAX_MEMORY_CAPACITY_ABPM")]
		public const string FunctionMaxMemoryCapacityAbpm = "function_max_memory_capacity";

		//
		// Summary:
		//     离线测量功能开关状态
		[Register("FUNCTION_MEASURE_OFFLINE_OPEN")]
		public const string FunctionMeasureOfflineOpen = "function_measure_offline_open";

		//
		// Summary:
		//     是否支持分组显示
		[Register("FUNCTION_MEMORY_GROUP")]
		public const string FunctionMemoryGroup = "function_memory_group";

		//
		// Summary:
		//     是否支持分组
		[Register("FUNCTION_MEMORY_GROUP_ABPM")]
		public const string FunctionMemoryGroupAbpm = "function_memory_group";

		//
		// Summary:
		//     表示设备自身所处的操作状态
		[Register("FUNCTION_OPERATING_STATE")]
		public const string FunctionOperatingState = "function_operating_state";

		//
		// Summary:
		//     operating_state
		[Register("FUNCTION_OPERATING_STATE_ABPM")]
		public const string FunctionOperatingStateAbpm = "function_operating_state";

		//
		// Summary:
		//     重连开关状态
		[Register("FUNCTION_RECONNECT_OPEN")]
		public const string FunctionReconnectOpen = "function_reconnect_open";

		//
		// Summary:
		//     显示的测量单位是mmHg还是kPa
		[Register("FUNCTION_SHOW_UNIT")]
		public const string FunctionShowUnit = "function_show_unit";

		//
		// Summary:
		//     show_unit设备
		[Register("FUNCTION_SHOW_UNIT_ABPM")]
		public const string FunctionShowUnitAbpm = "function_show_unit";

		//
		// Summary:
		//     用户是否可以删除记忆
		[Register("FUNCTION_USER_CAN_DELETE_MEMORY")]
		public const string FunctionUserCanDeleteMemory = "function_user_can_delete_memory";

		/// <summary>
		/// The value "get_measure_time_interval" keeps neither an "_abpm" marker nor a "function_"
		/// prefix, and no other constant here has the same value.
		/// </summary>
		[Register("GET_MEASURE_TIME_INTERVAL_ABPM")]
		public const string GetMeasureTimeIntervalAbpm = "get_measure_time_interval";

		/// <summary>
		/// HardwareBpm1 ("hardware_bpm1") and HardwareVersion ("hardwareVersion") differ in both
		/// case style and suffix, so neither can stand in for the other.
		/// </summary>
		[Register("HARDWARE_BPM1")]
		public const string HardwareBpm1 = "hardware_bpm1";

		[Register("HARDWARE_VERSION")]
		public const string HardwareVersion = "hardwareVersion";

		//
		// Summary:
		//     是否支持背光开关功能
		[Register("HAVE_BACKLIGHT_SETTING")]
		public const string HaveBacklightSetting = "haveBackLightSetting";

		//
		// Summary:
		//     是否支持计时开关功能
		[Register("HAVE_CLOCK_SHOW_SETTING")]
		public const string HaveClockShowSetting = "haveClockShowSetting";

		//
		// Summary:
		//     是否允许重复测量
		[Register("HAVE_REPEATEDLY_MEASURE")]
		public const string HaveRepeatedlyMeasure = "haveRepeatedlyMeasure";

		//
		// Summary:
		//     是否切换单位
		[Register("HAVE_SHOW_UNIT_SETTING")]
		public const string HaveShowUnitSetting = "haveShowUnitSetting";

		//
		// Summary:
		//     动态血压收缩压
		[Register("HIGH_BLOOD_PRESSURE_ABPM")]
		public const string HighBloodPressureAbpm = "sys";

		//
		// Summary:
		//     收缩压对应的value
		[Register("HIGH_BLOOD_PRESSURE_BP")]
		public const string HighBloodPressureBp = "sys";

		//
		// Summary:
		//     记忆数据
		[Register("HISTORICAL_DATA_ABPM")]
		public const string HistoricalDataAbpm = "data";

		/// <summary>
		/// HistoricalDataBp and HistoricalDataAbpm are both "data", while their action strings
		/// differ: "historicaldata_bp" and "historical_data_abpm".
		/// </summary>
		[Register("HISTORICAL_DATA_BP")]
		public const string HistoricalDataBp = "data";

		//
		// Summary:
		//     历史数据个数
		[Register("HISTORICAL_NUM_ABPM")]
		public const string HistoricalNumAbpm = "historical_num";

		//
		// Summary:
		//     历史数据个数
		[Register("HISTORICAL_NUM_BP")]
		public const string HistoricalNumBp = "offlinenum";

		//
		// Summary:
		//     历史数据，
		//     value参数对应历史数据
		[Register("HISTORY_DATA_CBP")]
		public const string HistoryDataCbp = "history_data";

		//
		// Summary:
		//     动态血压获取id出来
		[Register("INFORMATION_ID_ABPM")]
		public const string InformationIdAbpm = "information_id";

		//
		// Summary:
		//     irregular
		[Register("IRREGULAR")]
		public const string Irregular = "irregular";

		//
		// Summary:
		//     是否为24小时制
		[Register("IS_24_HOUR")]
		public const string Is24Hour = "is24Hour";

		//
		// Summary:
		//     背光是否开启
		[Register("IS_BACKLIGHT_ON_BP")]
		public const string IsBacklightOnBp = "is_backLight_on_bp";

		//
		// Summary:
		//     计时开关对应的判断
		[Register("IS_CLOCK_ON_BP")]
		public const string IsClockOnBp = "is_clock_on_bp";

		//
		// Summary:
		//     是否启动离线
		[Register("IS_ENABLE_OFFLINE")]
		public const string IsEnableOffline = "offlinestatus";

		//
		// Summary:
		//     时区是否正确
		[Register("IS_RIGHT_TIME")]
		public const string IsRightTime = "isRightTime";

		//
		// Summary:
		//     前一个操作状态
		[Register("LAST_OPERATING_STATE")]
		public const string LastOperatingState = "lastOperatingState";

		/// <summary>
		/// The value ends in a capital "ID", as "length_ID", so a lowercase form does not compare
		/// equal under ordinal rules.
		/// </summary>
		[Register("LENGTH_ID_ABPM")]
		public const string LengthIdAbpm = "length_ID";

		//
		// Summary:
		//     动态血压舒张压
		[Register("LOW_BLOOD_PRESSURE_ABPM")]
		public const string LowBloodPressureAbpm = "dia";

		//
		// Summary:
		//     舒张压对应的value
		[Register("LOW_BLOOD_PRESSURE_BP")]
		public const string LowBloodPressureBp = "dia";

		/// <summary>
		/// This is one of the Bpm1 information strings, with ManufacturerBpm1, ModelNumberBpm1 and
		/// SerialNumberBpm1. The last two keep camelCase before the suffix, as in
		/// "serialNumber_bpm1".
		/// </summary>
		[Register("MAC_BPM1")]
		public const string MacBpm1 = "mac_bpm1";

		//
		// Summary:
		//     生产厂商对应的value
		[Register("MANUFACTURER")]
		public const string Manufacturer = "manufacture";

		/// <summary>
		/// "manufacturer_bpm1" is not Manufacturer's value with a suffix added, because
		/// Manufacturer is "manufacture", without the final r.
		/// </summary>
		[Register("MANUFACTURER_BPM1")]
		public const string ManufacturerBpm1 = "manufacturer_bpm1";

		//
		// Summary:
		//     最大存储容量
		[Register("MAX_MEMORY_CAPACITY")]
		public const string MaxMemoryCapacity = "maxMemoryCapacity";

		//
		// Summary:
		//     自动测量
		[Register("MEASUREMEAT_AUTO_MEASURE_ABPM")]
		public const string MeasuremeatAutoMeasureAbpm = "auto_measure";

		//
		// Summary:
		//     房颤风险度
		[Register("MEASUREMENT_AHR_ABPM")]
		public const string MeasurementAhrAbpm = "arrhythmia";

		//
		// Summary:
		//     房颤风险度
		[Register("MEASUREMENT_AHR_BP")]
		public const string MeasurementAhrBp = "arrhythmia";

		//
		// Summary:
		//     测量姿势变化
		[Register("MEASUREMENT_ANGLE_CHANGE_BP")]
		public const string MeasurementAngleChangeBp = "measureAngleChange";

		//
		// Summary:
		//     检测体动
		[Register("MEASUREMENT_BODY_MOVEMENT_ABPM")]
		public const string MeasurementBodyMovementAbpm = "measure_Body_Movement";

		//
		// Summary:
		//     具有选择检测体动功能时，
		//     是否检测体动
		[Register("MEASUREMENT_BODY_MOVEMENT_BP")]
		public const string MeasurementBodyMovementBp = "body_movement";

		//
		// Summary:
		//     日期
		[Register("MEASUREMENT_DATE_BP")]
		public const string MeasurementDateBp = "time";

		//
		// Summary:
		//     错误码
		[Register("MEASUREMENT_ERROR_CODE_ABPM")]
		public const string MeasurementErrorCodeAbpm = "error_code";

		//
		// Summary:
		//     选择左手还是右手
		[Register("MEASUREMENT_HAND_BP")]
		public const string MeasurementHandBp = "chooseHand";

		//
		// Summary:
		//     是否、近手端
		[Register("MEASUREMENT_HSD_ABPM")]
		public const string MeasurementHsdAbpm = "hsd";

		//
		// Summary:
		//     测量环境超出标准范围
		[Register("MEASUREMENT_HSD_BP")]
		public const string MeasurementHsdBp = "hsd";

		//
		// Summary:
		//     记忆数据的编号
		[Register("MEASUREMENT_INDEX_ABPM")]
		public const string MeasurementIndexAbpm = "data_index";

		//
		// Summary:
		//     1不通过
		[Register("MEASUREMENT_IS_FAILED_ABPM")]
		public const string MeasurementIsFailedAbpm = "is_failed";

		//
		// Summary:
		//     是否、计算小心电图
		[Register("MEASUREMENT_IS_WAVELET_ABPM")]
		public const string MeasurementIsWaveletAbpm = "wavelet";

		//
		// Summary:
		//     0 开始 1 继续
		[Register("MEASUREMENT_REMEASURE_MODE_ABPM")]
		public const string MeasurementRemeasureModeAbpm = "remeasure_mode";

		//
		// Summary:
		//     初始角度
		[Register("MEASUREMENT_STRAT_ANGLE_BP")]
		public const string MeasurementStratAngleBp = "startAngle";

		//
		// Summary:
		//     动态血压时区
		[Register("MEASUREMENT_TIMEZONE_ABPM")]
		public const string MeasurementTimezoneAbpm = "measurement_time";

		//
		// Summary:
		//     动态血压时间
		[Register("MEASUREMENT_TIME_ABPM")]
		public const string MeasurementTimeAbpm = "measurement_time";

		//
		// Summary:
		//     是否吃药
		[Register("MEASURE_IS_MEDICINE_ABPM")]
		public const string MeasureIsMedicineAbpm = "measure_is_medicine";

		//
		// Summary:
		//     0正在测量 1正在上传
		[Register("MEASURE_STATUS_ABPM")]
		public const string MeasureStatusAbpm = "measure_status";

		//
		// Summary:
		//     存储数量
		[Register("MEMORY_COUNT")]
		public const string MemoryCount = "memoryCount";

		//
		// Summary:
		//     记忆信息 onSendMemoryData方法中返回
		[Register("MEMORY_DATA")]
		public const string MemoryData = "memoryData";

		//
		// Summary:
		//     是否支持分组显示
		[Register("MEMORY_GROUP")]
		public const string MemoryGroup = "memoryGroup";

		/// <summary>
		/// ModelNumber's "modelNumber" is a prefix of ModelNumberBpm1's "modelNumber_bpm1", so
		/// StartsWith on the shorter string would also accept the longer one. Compare whole
		/// strings.
		/// </summary>
		[Register("MODEL_NUMBER")]
		public const string ModelNumber = "modelNumber";

		[Register("MODEL_NUMBER_BPM1")]
		public const string ModelNumberBpm1 = "modelNumber_bpm1";

		//
		// Summary:
		//     周期设置
		[Register("PERIOD_SETTING_ABPM")]
		public const string PeriodSettingAbpm = "period_setting";

		//
		// Summary:
		//     在线压力测量中
		[Register("PRESSURE_DATA")]
		public const string PressureData = "pressure_data";

		/// <summary>
		/// Protocol is "protocol", which is again a prefix of ProtocolVersionBpm1's
		/// "protocol_version_bpm1". A prefix test would match both.
		/// </summary>
		[Register("PROTOCOL")]
		public const string Protocol = "protocol";

		[Register("PROTOCOL_VERSION_BPM1")]
		public const string ProtocolVersionBpm1 = "protocol_version_bpm1";

		//
		// Summary:
		//     脉搏波对应的value
		[Register("PULSEWAVE_BP")]
		public const string PulsewaveBp = "wave";

		//
		// Summary:
		//     动态血压脉率
		[Register("PULSE_ABPM")]
		public const string PulseAbpm = "heartRate";

		//
		// Summary:
		//     脉率对应的value
		[Register("PULSE_BP")]
		public const string PulseBp = "heartRate";

		//
		// Summary:
		//     动态血压脉搏波
		[Register("PULSE_WAVE_ABPM")]
		public const string PulseWaveAbpm = "wave";

		/// <summary>
		/// RemainingTimesAbpm and RemainingTimesBp are both "remaining_times", so a switch over
		/// string values can list only one of them.
		/// </summary>
		[Register("REMAINING_TIMES_ABPM")]
		public const string RemainingTimesAbpm = "remaining_times";

		[Register("REMAINING_TIMES_BP")]
		public const string RemainingTimesBp = "remaining_times";

		/// <summary>
		/// This starts seven ROUTER_*_BPM1 constants: channel, pid, pwd, rssi, security, ssid and
		/// url. Their values all follow "router_&lt;field&gt;_bpm1", and none of them equals
		/// another constant's value.
		/// </summary>
		[Register("ROUTER_CHANNEL_BPM1")]
		public const string RouterChannelBpm1 = "router_channel_bpm1";

		[Register("ROUTER_PID_BPM1")]
		public const string RouterPidBpm1 = "router_pid_bpm1";

		[Register("ROUTER_PWD_BPM1")]
		public const string RouterPwdBpm1 = "router_pwd_bpm1";

		[Register("ROUTER_RSSI_BPM1")]
		public const string RouterRssiBpm1 = "router_rssi_bpm1";

		[Register("ROUTER_SECURITY_BPM1")]
		public const string RouterSecurityBpm1 = "router_security_bpm1";

		[Register("ROUTER_SSID_BPM1")]
		public const string RouterSsidBpm1 = "router_ssid_bpm1";

		[Register("ROUTER_URL_BPM1")]
		public const string RouterUrlBpm1 = "router_url_bpm1";

		//
		// Summary:
		//     测量情景
		[Register("SCHEME_ID")]
		public const string SchemeId = "schemeID";

		//
		// Summary:
		//     测量情景对应的value
		[Register("SCHEME_ID_BP")]
		public const string SchemeIdBp = "scheme_id";

		/// <summary>
		/// SerialNumber's "serialNumber" is a prefix of SerialNumberBpm1's "serialNumber_bpm1", the
		/// same shape as ModelNumber and its Bpm1 form.
		/// </summary>
		[Register("SERIAL_NUMBER")]
		public const string SerialNumber = "serialNumber";

		[Register("SERIAL_NUMBER_BPM1")]
		public const string SerialNumberBpm1 = "serialNumber_bpm1";

		//
		// Summary:
		//     是否支持单位切换，
		//     pressure为mmHg，
		//     psi为psi
		[Register("SHOW_UNIT")]
		public const string ShowUnit = "showUnit";

		/// <summary>
		/// StateDescriptionBpm1 and StateNumberBpm1 share the "state_" head and the "_bpm1" tail
		/// and differ only in the middle word.
		/// </summary>
		[Register("STATE_DESCRIPTION_BPM1")]
		public const string StateDescriptionBpm1 = "state_description_bpm1";

		[Register("STATE_NUMBER_BPM1")]
		public const string StateNumberBpm1 = "state_number_bpm1";

		/// <summary>
		/// With StatusBluetoothOpenManual at 0, the two bluetooth-open ints take 1 and 0. The
		/// StatusUnitDisplay and StatusMode pairs also use 0 and 1, so an int alone does not say
		/// which pair it belongs to.
		/// </summary>
		[Register("STATUS_BLUETOOTH_OPEN_ALWAYS")]
		public const int StatusBluetoothOpenAlways = 1;

		//
		// Summary:
		//     用户蓝牙权限状态：手动开启蓝牙
		[Register("STATUS_BLUETOOTH_OPEN_MANUAL")]
		public const int StatusBluetoothOpenManual = 0;

		//
		// Summary:
		//     To business terminal.
		[Register("STATUS_MODE_TO_B")]
		public const int StatusModeToB = 0;

		//
		// Summary:
		//     To customer.
		[Register("STATUS_MODE_TO_C")]
		public const int StatusModeToC = 1;

		/// <summary>
		/// Kpa is 1 and Mmhg is 0 below. Any other int matches neither constant.
		/// </summary>
		[Register("STATUS_UNIT_DISPLAY_KPA")]
		public const int StatusUnitDisplayKpa = 1;

		[Register("STATUS_UNIT_DISPLAY_MMHG")]
		public const int StatusUnitDisplayMmhg = 0;

		//
		// Summary:
		//     时间校正
		[Register("TIME_CALIBRATION")]
		public const string TimeCalibration = "time_calibration";

		//
		// Summary:
		//     电源电压
		[Register("VOLTAGE_ABPM")]
		public const string VoltageAbpm = "voltage";

		//
		// Summary:
		//     电源电压
		[Register("VOLTAGE_BP")]
		public const string VoltageBp = "voltage";

		//
		// Summary:
		//     左手测量还是右手测量
		[Register("WHICH_ARM")]
		public const string WhichArm = "which_arm";

		/// <summary>
		/// This sits after WhichArm rather than in alphabetical order with the other ACTION_
		/// constants. Its value has the "action_" prefix and no family marker.
		/// </summary>
		[Register("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";

		/// <summary>
		/// The value "communication_timeout_description" is distinct from both "description"
		/// strings. Only ErrorDescription and ErrorDescriptionBp share "description".
		/// </summary>
		[Register("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";

		/// <summary>
		/// This equals ErrorDescriptionBp, so a dictionary keyed by these strings treats
		/// ErrorDescription and ErrorDescriptionBp as one key.
		/// </summary>
		[Register("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";

		/// <summary>
		/// Unlike ErrorDescription, this does not equal its Bp form: ErrorNum is "error_number" and
		/// ErrorNumBp is "error". Each must be compared under its own string.
		/// </summary>
		[Register("ERROR_NUM")]
		public const string ErrorNum = "error_number";
	}
}
