/*
 * Exposes to C# the constant values of the Java class
 * com/teltetia/communication/control/HsProfile, so managed code can use the same strings and
 * numbers the Java side declares. Most members are strings: some have names that start with
 * Action, and the rest have names for data such as weight, fat, water, battery, user ids and error
 * details. Four int constants carry error ids. The class has no instance members and everything is
 * read statically, while a second type is registered to the same Java class and is marked obsolete
 * so that any use of it fails the build.
 */
#pragma warning disable 1591

namespace Com.Teltetia.Communication.Control {
	/// <summary>
	/// Register ties this type to the named Java class, and DoNotGenerateAcw=true means no Android
	/// callable wrapper is produced for it, so the type only describes a Java class that exists
	/// apart from this code.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/HsProfile", DoNotGenerateAcw=true)]
	public abstract class HsProfile : global::Java.Lang.Object {
		/// <summary>
		/// RegisterAttribute records the Java field name each constant mirrors. Callers get the C#
		/// literal, and nothing here reads the Java field at run time, so the two must be kept
		/// equal.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ACTION_ADDUSER_HS")]
		public const string ActionAdduserHs = (string) "addUser_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_BATTERY_CHS")]
		public const string ActionBatteryChs = (string) "battery_chs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_BATTERY_HS")]
		public const string ActionBatteryHs = (string) "battery_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_CHS_MEASUREMENT_DATA")]
		public const string ActionChsMeasurementData = (string) "com.msg.chs.measurement";

		[global::Android.Runtime.RegisterAttribute ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = (string) "action_communication_timeout";

		[global::Android.Runtime.RegisterAttribute ("ACTION_DELETEUSER_HS")]
		public const string ActionDeleteuserHs = (string) "delete_user_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_ERROR_HS")]
		public const string ActionErrorHs = (string) "error_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_HISTORICAL_DATA_COMPLETE_HS")]
		public const string ActionHistoricalDataCompleteHs = (string) "action_historical_data_complete_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_HISTORICAL_DATA_HS")]
		public const string ActionHistoricalDataHs = (string) "historical_data_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_HISTORICAL_NUM_HS")]
		public const string ActionHistoricalNumHs = (string) "action_historical_num_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_IMPEDANCEDATA_HS")]
		public const string ActionImpedancedataHs = (string) "impedance_data_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_LIVEDATA_HS")]
		public const string ActionLivedataHs = (string) "live_data_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_MANAGEMENT_HS")]
		public const string ActionManagementHs = (string) "com.msg.hs5.managent";

		[global::Android.Runtime.RegisterAttribute ("ACTION_MEASUREMENT_HS")]
		public const string ActionMeasurementHs = (string) "action_measurement";

		[global::Android.Runtime.RegisterAttribute ("ACTION_NO_HISTORICALDATA")]
		public const string ActionNoHistoricaldata = (string) "action_no_historical_data";

		[global::Android.Runtime.RegisterAttribute ("ACTION_NO_SPECIFIED_USER")]
		public const string ActionNoSpecifiedUser = (string) "action_no_specified_user";

		[global::Android.Runtime.RegisterAttribute ("ACTION_ONLINE_RESULT_HS")]
		public const string ActionOnlineResultHs = (string) "online_result_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_READY_MEASURE_HS")]
		public const string ActionReadyMeasureHs = (string) "ready_measure_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SETTINGWIFI")]
		public const string ActionSettingwifi = (string) "settingWifi_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SETWIFI_FAIL")]
		public const string ActionSetwifiFail = (string) "setWifiFail_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SETWIFI_SUCCESS")]
		public const string ActionSetwifiSuccess = (string) "setWifiSuccess_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_SETWIFI_UNKNOW")]
		public const string ActionSetwifiUnknow = (string) "setWifiUnknow_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_STABLEDATA_HS")]
		public const string ActionStabledataHs = (string) "stable_data_hs";

		[global::Android.Runtime.RegisterAttribute ("ACTION_UPDATEUSER_HS")]
		public const string ActionUpdateuserHs = (string) "update_user_hs";

		[global::Android.Runtime.RegisterAttribute ("ADDUSER_RESULT_HS")]
		public const string AdduserResultHs = (string) "add_user_result";

		[global::Android.Runtime.RegisterAttribute ("BATTERY_HS")]
		public const string BatteryHs = (string) "battery";

		/// <summary>
		/// "chs_battery" and BatteryHs's "battery" are different keys, so a value stored under one
		/// is not found under the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CHS_BATTERY")]
		public const string ChsBattery = (string) "chs_battery";

		[global::Android.Runtime.RegisterAttribute ("CHS_BMI")]
		public const string ChsBmi = (string) "chs_BMI";

		[global::Android.Runtime.RegisterAttribute ("CHS_BMI_AND_Height_FLAG")]
		public const string CHSBMIANDHeightFLAG = (string) "chs_bmi_and_height_flag";

		[global::Android.Runtime.RegisterAttribute ("CHS_HEIGHT_IMPERIAL")]
		public const string ChsHeightImperial = (string) "chs_height_imperial";

		[global::Android.Runtime.RegisterAttribute ("CHS_HEIGHT_SI")]
		public const string ChsHeightSi = (string) "chs_height_si";

		[global::Android.Runtime.RegisterAttribute ("CHS_TIMESTAMP_FLAG")]
		public const string ChsTimestampFlag = (string) "chs_timestamp_flag";

		[global::Android.Runtime.RegisterAttribute ("CHS_TIME_STAMP")]
		public const string ChsTimeStamp = (string) "chs_time_stamp";

		/// <summary>
		/// The value is "chs_unit", without the "_flag" suffix that ChsTimestampFlag and
		/// ChsUserIdFlag have in their values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CHS_UNIT_FLAG")]
		public const string ChsUnitFlag = (string) "chs_unit";

		[global::Android.Runtime.RegisterAttribute ("CHS_USER_ID")]
		public const string ChsUserId = (string) "chs_user_id";

		[global::Android.Runtime.RegisterAttribute ("CHS_USER_ID_FLAG")]
		public const string ChsUserIdFlag = (string) "chs_user_id_flag";

		[global::Android.Runtime.RegisterAttribute ("CHS_WEIGHT_IMPERIAL")]
		public const string ChsWeightImperial = (string) "chs_weight_imperial";

		[global::Android.Runtime.RegisterAttribute ("CHS_WEIGHT_SI")]
		public const string ChsWeightSi = (string) "chs_weight_si";

		[global::Android.Runtime.RegisterAttribute ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";

		[global::Android.Runtime.RegisterAttribute ("DATAID")]
		public const string Dataid = (string) "dataID";

		[global::Android.Runtime.RegisterAttribute ("DCI_HS")]
		public const string DciHs = (string) "DCI";

		[global::Android.Runtime.RegisterAttribute ("DELETEUSER_RESULT_HS")]
		public const string DeleteuserResultHs = (string) "delete_result";

		[global::Android.Runtime.RegisterAttribute ("EMPTYPOSITION_HS")]
		public const string EmptypositionHs = (string) "empty_position";

		/// <summary>
		/// ErrorDescription ("description") and ErrorDescriptionHs ("error_description") are
		/// separate keys, so a reader must use the same constant the writer used.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = (string) "description";

		[global::Android.Runtime.RegisterAttribute ("ERROR_DESCRIPTION_HS")]
		public const string ErrorDescriptionHs = (string) "error_description";

		/// <summary>
		/// The ids 400, 401, 800 and 500 are distinct, so a switch can tell each apart. As plain
		/// ints and not an enum, nothing limits a variable to these four values.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERROR_ID_ILLEGAL_ARGUMENT")]
		public const int ErrorIdIllegalArgument = (int) 400;

		[global::Android.Runtime.RegisterAttribute ("ERROR_ID_MANAGE_CONNECTION_NOT_ESTABLISHED")]
		public const int ErrorIdManageConnectionNotEstablished = (int) 401;

		[global::Android.Runtime.RegisterAttribute ("ERROR_ID_NOT_SUPPORT_5G")]
		public const int ErrorIdNotSupport5g = (int) 800;

		[global::Android.Runtime.RegisterAttribute ("ERROR_ID_WIFI_DISABLED")]
		public const int ErrorIdWifiDisabled = (int) 500;

		/// <summary>
		/// ErrorNum is "error_number" and ErrorNumHs is "error_num". OtherDeviceProfile.ErrorNum
		/// equals ErrorNumHs, not this ErrorNum, even though the two C# names are the same.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ERROR_NUM")]
		public const string ErrorNum = (string) "error_number";

		[global::Android.Runtime.RegisterAttribute ("ERROR_NUM_HS")]
		public const string ErrorNumHs = (string) "error_num";

		[global::Android.Runtime.RegisterAttribute ("FATELEVEL_HS")]
		public const string FatelevelHs = (string) "fatelevel";

		[global::Android.Runtime.RegisterAttribute ("FAT_HS")]
		public const string FatHs = (string) "fat";

		[global::Android.Runtime.RegisterAttribute ("HISTORDATA_HS")]
		public const string HistordataHs = (string) "history_data";

		[global::Android.Runtime.RegisterAttribute ("IMPEDANCEDATA_HS")]
		public const string ImpedancedataHs = (string) "impedance_data";

		/// <summary>
		/// LivedataHs and WeightHs share the value "value", so in one keyed container a value
		/// stored under either is read back under the other.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("LIVEDATA_HS")]
		public const string LivedataHs = (string) "value";

		[global::Android.Runtime.RegisterAttribute ("MEASUREMENT_CONNECTION_ESTABLISH_RESULT")]
		public const string MeasurementConnectionEstablishResult = (string) "measurement_connection_establish_result";

		[global::Android.Runtime.RegisterAttribute ("MEASUREMENT_DATE_HS")]
		public const string MeasurementDateHs = (string) "measurement_date_hs";

		[global::Android.Runtime.RegisterAttribute ("MUSCLE_HS")]
		public const string MuscleHs = (string) "muscle";

		[global::Android.Runtime.RegisterAttribute ("SCALE_NAME")]
		public const string ScaleName = (string) "scale_name";

		[global::Android.Runtime.RegisterAttribute ("SCALE_WIFI_MAC_SUFFIX")]
		public const string ScaleWifiMacSuffix = (string) "scale_wifi_mac_suffix";

		[global::Android.Runtime.RegisterAttribute ("SKELETON_HS")]
		public const string SkeletonHs = (string) "skeleton";

		[global::Android.Runtime.RegisterAttribute ("STABLEDATA_HS")]
		public const string StabledataHs = (string) "stable_data";

		/// <summary>
		/// "status" is also the value of OtherDeviceProfile.OperationStatus.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("STATUS_HS")]
		public const string StatusHs = (string) "status";

		[global::Android.Runtime.RegisterAttribute ("UPDATEUSER_RESULT_HS")]
		public const string UpdateuserResultHs = (string) "update_result";

		[global::Android.Runtime.RegisterAttribute ("USERIDS_HS")]
		public const string UseridsHs = (string) "userIds";

		[global::Android.Runtime.RegisterAttribute ("USERINFO_IN_HS")]
		public const string UserinfoInHs = (string) "user_info_in_hs";

		[global::Android.Runtime.RegisterAttribute ("USERPOSITION_HS")]
		public const string UserpositionHs = (string) "user_position_hs";

		[global::Android.Runtime.RegisterAttribute ("WATER_HS")]
		public const string WaterHs = (string) "water";

		[global::Android.Runtime.RegisterAttribute ("WEIGHT_HS")]
		public const string WeightHs = (string) "value";

		/// <summary>
		/// An abstract class with only an internal constructor can't be created or subclassed
		/// outside this assembly, which leaves the constants as its only use.
		/// </summary>
		internal HsProfile ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true turns every reference to this type into a build error that
	/// shows the message. The type is registered to the same Java class as HsProfile, so it adds no
	/// Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/HsProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HsProfile' type. This type will be removed in a future release.", true)]
	public abstract class HsProfileConsts : global::Com.Teltetia.Communication.Control.HsProfile {
		/// <summary>
		/// The private constructor is the only one, so no instance or outside subclass of this type
		/// can be made.
		/// </summary>
		private HsProfileConsts ()
		{
		}
	}
}

#pragma warning restore 1591
