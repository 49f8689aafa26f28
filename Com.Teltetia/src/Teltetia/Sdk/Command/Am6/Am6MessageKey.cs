/*
 * Gives managed code a fixed set of am6 string keys and a managed peer of the Java class
 * com/teltetia/sdk/command/am6/Am6MessageKey. Most keys name an action with the pattern
 * am6_action_<name>. The rest name one field of an action's result with the pattern
 * am6_<name>_<field>. Every key is a C# const, so reading one never reaches the Java runtime; only
 * the constructor and the peer properties go through the shared static _members to reach the Java
 * class. Match keys against the constants themselves rather than rebuilding them from member
 * names, because a value does not always mirror its name: ActionSetUserInfo holds
 * am6_action_setUser.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Sdk.Command.Am6
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']"
    [global::Android.Runtime.Register ("com/teltetia/sdk/command/am6/Am6MessageKey", DoNotGenerateAcw = true)]
    public class Am6MessageKey : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_AppExitBackground']"
        [Register ("Action_AppExitBackground")]
        public const string ActionAppExitBackground = (string) "am6_action_appExitBackground";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_BindUserFail']"
        [Register ("Action_BindUserFail")]
        public const string ActionBindUserFail = (string) "am6_action_bindUserFail";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_BindUserSuccess']"
        [Register ("Action_BindUserSuccess")]
        public const string ActionBindUserSuccess = (string) "am6_action_bindUserSuccess";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_Ble_ConnectionUpdate']"
        [Register ("Action_Ble_ConnectionUpdate")]
        public const string ActionBleConnectionUpdate = (string) "am6_action_ble_connectionUpdate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_DeleteData']"
        [Register ("Action_DeleteData")]
        public const string ActionDeleteData = (string) "am6_action_deleteData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_FindDevice']"
        [Register ("Action_FindDevice")]
        public const string ActionFindDevice = (string) "am6_action_findDevice";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_FindPhone']"
        [Register ("Action_FindPhone")]
        public const string ActionFindPhone = (string) "am6_action_findPhone";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetActivityData']"
        [Register ("Action_GetActivityData")]
        public const string ActionGetActivityData = (string) "am6_action_getActivityData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetAlarmClockList']"
        [Register ("Action_GetAlarmClockList")]
        public const string ActionGetAlarmClockList = (string) "am6_action_getAlarmClockList";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetBloodOxygenData']"
        [Register ("Action_GetBloodOxygenData")]
        public const string ActionGetBloodOxygenData = (string) "am6_action_getBloodOxygenData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetDailyData']"
        [Register ("Action_GetDailyData")]
        public const string ActionGetDailyData = (string) "am6_action_getDailyData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_getDeviceInfoAndSetTime']"
        [Register ("Action_getDeviceInfoAndSetTime")]
        public const string ActionGetDeviceInfoAndSetTime = (string) "am6_action_getDeviceInfoAndSetTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetDoNotDisturb']"
        [Register ("Action_GetDoNotDisturb")]
        public const string ActionGetDoNotDisturb = (string) "am6_action_getDoNotDisturb";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetHeartRateData']"
        [Register ("Action_GetHeartRateData")]
        public const string ActionGetHeartRateData = (string) "am6_action_getHeartRateData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetRaiseToLight']"
        [Register ("Action_GetRaiseToLight")]
        public const string ActionGetRaiseToLight = (string) "am6_action_getRaiseToLight";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetSedentaryReminder']"
        [Register ("Action_GetSedentaryReminder")]
        public const string ActionGetSedentaryReminder = (string) "am6_action_getSedentaryReminder";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetSleepData']"
        [Register ("Action_GetSleepData")]
        public const string ActionGetSleepData = (string) "am6_action_getSleepData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetStepData']"
        [Register ("Action_GetStepData")]
        public const string ActionGetStepData = (string) "am6_action_getStepData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetTargetReminder']"
        [Register ("Action_GetTargetReminder")]
        public const string ActionGetTargetReminder = (string) "am6_action_getTargetReminder";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetTime']"
        [Register ("Action_GetTime")]
        public const string ActionGetTime = (string) "am6_action_getTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_GetWearHand']"
        [Register ("Action_GetWearHand")]
        public const string ActionGetWearHand = (string) "am6_action_getWearHand";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_NotifyMessage']"
        [Register ("Action_NotifyMessage")]
        public const string ActionNotifyMessage = (string) "am6_action_notifyMessage";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_ReadySyncData']"
        [Register ("Action_ReadySyncData")]
        public const string ActionReadySyncData = (string) "am6_action_readySyncData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_RejectCall']"
        [Register ("Action_RejectCall")]
        public const string ActionRejectCall = (string) "am6_action_rejectCall";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_RequestSyncData']"
        [Register ("Action_RequestSyncData")]
        public const string ActionRequestSyncData = (string) "am6_action_requestSyncData";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetAlarmClockList']"
        [Register ("Action_SetAlarmClockList")]
        public const string ActionSetAlarmClockList = (string) "am6_action_setAlarmClockList";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetDoNotDisturb']"
        [Register ("Action_SetDoNotDisturb")]
        public const string ActionSetDoNotDisturb = (string) "am6_action_setDoNotDisturb";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetPhonePlatform']"
        [Register ("Action_SetPhonePlatform")]
        public const string ActionSetPhonePlatform = (string) "am6_action_setPhonePlatform";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetRaiseToLight']"
        [Register ("Action_SetRaiseToLight")]
        public const string ActionSetRaiseToLight = (string) "am6_action_setRaiseToLight";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetSedentaryReminder']"
        [Register ("Action_SetSedentaryReminder")]
        public const string ActionSetSedentaryReminder = (string) "am6_action_setSedentaryReminder";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetTargetReminder']"
        [Register ("Action_SetTargetReminder")]
        public const string ActionSetTargetReminder = (string) "am6_action_setTargetReminder";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetUserInfo']"
        [Register ("Action_SetUserInfo")]
        public const string ActionSetUserInfo = (string) "am6_action_setUser";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_SetWearHand']"
        [Register ("Action_SetWearHand")]
        public const string ActionSetWearHand = (string) "am6_action_setWearHand";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_StartBind']"
        [Register ("Action_StartBind")]
        public const string ActionStartBind = (string) "am6_action_startBind";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='Action_UnbindUser']"
        [Register ("Action_UnbindUser")]
        public const string ActionUnbindUser = (string) "am6_action_unbindUser";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='DeleteData_Result']"
        [Register ("DeleteData_Result")]
        public const string DeleteDataResult = (string) "am6_deleteData_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='FindDevice_Status']"
        [Register ("FindDevice_Status")]
        public const string FindDeviceStatus = (string) "am6_findDevice_status";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='FindPhone_Status']"
        [Register ("FindPhone_Status")]
        public const string FindPhoneStatus = (string) "am6_findPhone_status";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityDataPoint_Calorie']"
        [Register ("GetActivityDataPoint_Calorie")]
        public const string GetActivityDataPointCalorie = (string) "am6_getActivityDataPoint_calorie";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityDataPoint_Date']"
        [Register ("GetActivityDataPoint_Date")]
        public const string GetActivityDataPointDate = (string) "am6_getActivityDataPoint_Date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityDataPoint_Distance']"
        [Register ("GetActivityDataPoint_Distance")]
        public const string GetActivityDataPointDistance = (string) "am6_getActivityDataPoint_distance";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityDataPoint_HeartRate']"
        [Register ("GetActivityDataPoint_HeartRate")]
        public const string GetActivityDataPointHeartRate = (string) "am6_getActivityDataPoint_heartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityDataPoint_Step']"
        [Register ("GetActivityDataPoint_Step")]
        public const string GetActivityDataPointStep = (string) "am6_getActivityDataPoint_step";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_AnaerobicTime']"
        [Register ("GetActivityData_AnaerobicTime")]
        public const string GetActivityDataAnaerobicTime = (string) "am6_getActivityData_anaerobicTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_AveHeartRate']"
        [Register ("GetActivityData_AveHeartRate")]
        public const string GetActivityDataAveHeartRate = (string) "am6_getActivityData_aveHeartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_BodyEnergyCost']"
        [Register ("GetActivityData_BodyEnergyCost")]
        public const string GetActivityDataBodyEnergyCost = (string) "am6_getActivityData_bodyEnergyCost";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_CardioTime']"
        [Register ("GetActivityData_CardioTime")]
        public const string GetActivityDataCardioTime = (string) "am6_getActivityData_cardioTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_DataType']"
        [Register ("GetActivityData_DataType")]
        public const string GetActivityDataDataType = (string) "am6_getActivityData_dataType";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_Date']"
        [Register ("GetActivityData_Date")]
        public const string GetActivityDataDate = (string) "am6_getActivityData_date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_EndDate']"
        [Register ("GetActivityData_EndDate")]
        public const string GetActivityDataEndDate = (string) "am6_getActivityData_endDate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_EstimatedRecoveryTime']"
        [Register ("GetActivityData_EstimatedRecoveryTime")]
        public const string GetActivityDataEstimatedRecoveryTime = (string) "am6_getActivityData_estimatedRecoveryTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_FatReductionTime']"
        [Register ("GetActivityData_FatReductionTime")]
        public const string GetActivityDataFatReductionTime = (string) "am6_getActivityData_fatReductionTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_MaxHeartRate']"
        [Register ("GetActivityData_MaxHeartRate")]
        public const string GetActivityDataMaxHeartRate = (string) "am6_getActivityData_maxHeartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_MaxOxygenUptake']"
        [Register ("GetActivityData_MaxOxygenUptake")]
        public const string GetActivityDataMaxOxygenUptake = (string) "am6_getActivityData_maxOxygenUptake";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_MaxPace']"
        [Register ("GetActivityData_MaxPace")]
        public const string GetActivityDataMaxPace = (string) "am6_getActivityData_maxPace";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_MaxStepFrequency']"
        [Register ("GetActivityData_MaxStepFrequency")]
        public const string GetActivityDataMaxStepFrequency = (string) "am6_getActivityData_maxStepFrequency";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_MinHeartRate']"
        [Register ("GetActivityData_MinHeartRate")]
        public const string GetActivityDataMinHeartRate = (string) "am6_getActivityData_minHeartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_MinPace']"
        [Register ("GetActivityData_MinPace")]
        public const string GetActivityDataMinPace = (string) "am6_getActivityData_minPace";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_PeakTime']"
        [Register ("GetActivityData_PeakTime")]
        public const string GetActivityDataPeakTime = (string) "am6_getActivityData_peakTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_Point']"
        [Register ("GetActivityData_Point")]
        public const string GetActivityDataPoint = (string) "am6_getActivityData_point";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_Report']"
        [Register ("GetActivityData_Report")]
        public const string GetActivityDataReport = (string) "am6_getActivityData_report";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_StartDate']"
        [Register ("GetActivityData_StartDate")]
        public const string GetActivityDataStartDate = (string) "am6_getActivityData_startDate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_TimeZone']"
        [Register ("GetActivityData_TimeZone")]
        public const string GetActivityDataTimeZone = (string) "am6_getActivityData_timeZone";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_TotalCalorie']"
        [Register ("GetActivityData_TotalCalorie")]
        public const string GetActivityDataTotalCalorie = (string) "am6_getActivityData_totalCalorie";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_TotalDistance']"
        [Register ("GetActivityData_TotalDistance")]
        public const string GetActivityDataTotalDistance = (string) "am6_getActivityData_totalDistance";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_TotalStep']"
        [Register ("GetActivityData_TotalStep")]
        public const string GetActivityDataTotalStep = (string) "am6_getActivityData_totalStep";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_TotalTime']"
        [Register ("GetActivityData_TotalTime")]
        public const string GetActivityDataTotalTime = (string) "am6_getActivityData_totalTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_TrainingEffect']"
        [Register ("GetActivityData_TrainingEffect")]
        public const string GetActivityDataTrainingEffect = (string) "am6_getActivityData_trainingEffect";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_Type']"
        [Register ("GetActivityData_Type")]
        public const string GetActivityDataType = (string) "am6_getActivityData_type";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_TypeDescription']"
        [Register ("GetActivityData_TypeDescription")]
        public const string GetActivityDataTypeDescription = (string) "am6_getActivityData_typeDescription";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_Version']"
        [Register ("GetActivityData_Version")]
        public const string GetActivityDataVersion = (string) "am6_getActivityData_version";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetActivityData_WarmUpTime']"
        [Register ("GetActivityData_WarmUpTime")]
        public const string GetActivityDataWarmUpTime = (string) "am6_getActivityData_warmUpTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetAlarmClockList_Enable']"
        [Register ("GetAlarmClockList_Enable")]
        public const string GetAlarmClockListEnable = (string) "am6_getAlarmClockList_enable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetAlarmClockList_List']"
        [Register ("GetAlarmClockList_List")]
        public const string GetAlarmClockListList = (string) "am6_getAlarmClockList_list";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetAlarmClockList_Status']"
        [Register ("GetAlarmClockList_Status")]
        public const string GetAlarmClockListStatus = (string) "am6_getAlarmClockList_status";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetAlarmClockList_Time']"
        [Register ("GetAlarmClockList_Time")]
        public const string GetAlarmClockListTime = (string) "am6_getAlarmClockList_time";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetAlarmClockList_Week']"
        [Register ("GetAlarmClockList_Week")]
        public const string GetAlarmClockListWeek = (string) "am6_getAlarmClockList_week";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetBloodOxygenData_BloodOxygen']"
        [Register ("GetBloodOxygenData_BloodOxygen")]
        public const string GetBloodOxygenDataBloodOxygen = (string) "am6_getBloodOxygenData_bloodOxygen";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetBloodOxygenData_Date']"
        [Register ("GetBloodOxygenData_Date")]
        public const string GetBloodOxygenDataDate = (string) "am6_getBloodOxygenData_date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetBloodOxygenData_List']"
        [Register ("GetBloodOxygenData_List")]
        public const string GetBloodOxygenDataList = (string) "am6_getBloodOxygenData_list";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_BloodOxygen']"
        [Register ("GetDailyData_BloodOxygen")]
        public const string GetDailyDataBloodOxygen = (string) "am6_getDailyData_bloodOxygen";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_Calorie']"
        [Register ("GetDailyData_Calorie")]
        public const string GetDailyDataCalorie = (string) "am6_getDailyData_calorie";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_Date']"
        [Register ("GetDailyData_Date")]
        public const string GetDailyDataDate = (string) "am6_getDailyData_date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_EffectiveStand']"
        [Register ("GetDailyData_EffectiveStand")]
        public const string GetDailyDataEffectiveStand = (string) "am6_getDailyData_effectiveStand";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_HeartRate']"
        [Register ("GetDailyData_HeartRate")]
        public const string GetDailyDataHeartRate = (string) "am6_getDailyData_heartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_MaxHeartRate']"
        [Register ("GetDailyData_MaxHeartRate")]
        public const string GetDailyDataMaxHeartRate = (string) "am6_getDailyData_maxHeartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_MaxHeartRateTime']"
        [Register ("GetDailyData_MaxHeartRateTime")]
        public const string GetDailyDataMaxHeartRateTime = (string) "am6_getDailyData_maxHeartRateTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_MeanHeartRate']"
        [Register ("GetDailyData_MeanHeartRate")]
        public const string GetDailyDataMeanHeartRate = (string) "am6_getDailyData_meanHeartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_MinHeartRate']"
        [Register ("GetDailyData_MinHeartRate")]
        public const string GetDailyDataMinHeartRate = (string) "am6_getDailyData_minHeartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_MinHeartRateTime']"
        [Register ("GetDailyData_MinHeartRateTime")]
        public const string GetDailyDataMinHeartRateTime = (string) "am6_getDailyData_minHeartRateTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_RestHeartRate']"
        [Register ("GetDailyData_RestHeartRate")]
        public const string GetDailyDataRestHeartRate = (string) "am6_getDailyData_restHeartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDailyData_Step']"
        [Register ("GetDailyData_Step")]
        public const string GetDailyDataStep = (string) "am6_getDailyData_step";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDeviceInfo_Battery']"
        [Register ("GetDeviceInfo_Battery")]
        public const string GetDeviceInfoBattery = (string) "am6_getDeviceInfo_battery";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDeviceInfo_Bind_Status']"
        [Register ("GetDeviceInfo_Bind_Status")]
        public const string GetDeviceInfoBindStatus = (string) "am6_getDeviceInfo_bind_status";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDeviceInfo_Charge']"
        [Register ("GetDeviceInfo_Charge")]
        public const string GetDeviceInfoCharge = (string) "am6_getDeviceInfo_charge";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDeviceInfo_Firmware_Version']"
        [Register ("GetDeviceInfo_Firmware_Version")]
        public const string GetDeviceInfoFirmwareVersion = (string) "am6_getDeviceInfo_firmware_version";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDeviceInfo_Hardware_Version']"
        [Register ("GetDeviceInfo_Hardware_Version")]
        public const string GetDeviceInfoHardwareVersion = (string) "am6_getDeviceInfo_hardware_version";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDeviceInfo_MTU']"
        [Register ("GetDeviceInfo_MTU")]
        public const string GetDeviceInfoMTU = (string) "am6_getDeviceInfo_mtu";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDeviceInfo_SDK_Version']"
        [Register ("GetDeviceInfo_SDK_Version")]
        public const string GetDeviceInfoSDKVersion = (string) "am6_getDeviceInfo_sdk_version";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDoNotDisturb_Enable']"
        [Register ("GetDoNotDisturb_Enable")]
        public const string GetDoNotDisturbEnable = (string) "am6_getDoNotDisturb_enable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDoNotDisturb_EndTime']"
        [Register ("GetDoNotDisturb_EndTime")]
        public const string GetDoNotDisturbEndTime = (string) "am6_getDoNotDisturb_endTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDoNotDisturb_Result']"
        [Register ("GetDoNotDisturb_Result")]
        public const string GetDoNotDisturbResult = (string) "am6_getDoNotDisturb_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetDoNotDisturb_StartTime']"
        [Register ("GetDoNotDisturb_StartTime")]
        public const string GetDoNotDisturbStartTime = (string) "am6_getDoNotDisturb_startTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetHeartRateData_Date']"
        [Register ("GetHeartRateData_Date")]
        public const string GetHeartRateDataDate = (string) "am6_getHeartRateData_date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetHeartRateData_HeartRate']"
        [Register ("GetHeartRateData_HeartRate")]
        public const string GetHeartRateDataHeartRate = (string) "am6_getHeartRateData_heartRate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetHeartRateData_List']"
        [Register ("GetHeartRateData_List")]
        public const string GetHeartRateDataList = (string) "am6_getHeartRateData_list";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetRaiseToLight_Enable']"
        [Register ("GetRaiseToLight_Enable")]
        public const string GetRaiseToLightEnable = (string) "am6_getRaiseToLight_enable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetRaiseToLight_EndTime']"
        [Register ("GetRaiseToLight_EndTime")]
        public const string GetRaiseToLightEndTime = (string) "am6_getRaiseToLight_endTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetRaiseToLight_Result']"
        [Register ("GetRaiseToLight_Result")]
        public const string GetRaiseToLightResult = (string) "am6_getRaiseToLight_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetRaiseToLight_StartTime']"
        [Register ("GetRaiseToLight_StartTime")]
        public const string GetRaiseToLightStartTime = (string) "am6_getRaiseToLight_startTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSedentaryReminder_Enable']"
        [Register ("GetSedentaryReminder_Enable")]
        public const string GetSedentaryReminderEnable = (string) "am6_getSedentaryReminder_enable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSedentaryReminder_EndTime']"
        [Register ("GetSedentaryReminder_EndTime")]
        public const string GetSedentaryReminderEndTime = (string) "am6_getSedentaryReminder_endTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSedentaryReminder_Result']"
        [Register ("GetSedentaryReminder_Result")]
        public const string GetSedentaryReminderResult = (string) "am6_getSedentaryReminder_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSedentaryReminder_StartTime']"
        [Register ("GetSedentaryReminder_StartTime")]
        public const string GetSedentaryReminderStartTime = (string) "am6_getSedentaryReminder_startTime";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSleepData_Date']"
        [Register ("GetSleepData_Date")]
        public const string GetSleepDataDate = (string) "am6_getSleepData_date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSleepData_List']"
        [Register ("GetSleepData_List")]
        public const string GetSleepDataList = (string) "am6_getSleepData_list";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSleepData_Mode']"
        [Register ("GetSleepData_Mode")]
        public const string GetSleepDataMode = (string) "am6_getSleepData_mode";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetSleepData_Mode_Date']"
        [Register ("GetSleepData_Mode_Date")]
        public const string GetSleepDataModeDate = (string) "am6_getSleepData_mode_date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetStepData_Calorie']"
        [Register ("GetStepData_Calorie")]
        public const string GetStepDataCalorie = (string) "am6_getStepData_calorie";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetStepData_Date']"
        [Register ("GetStepData_Date")]
        public const string GetStepDataDate = (string) "am6_getStepData_date";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetStepData_Distance']"
        [Register ("GetStepData_Distance")]
        public const string GetStepDataDistance = (string) "am6_getStepData_distance";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetStepData_List']"
        [Register ("GetStepData_List")]
        public const string GetStepDataList = (string) "am6_getStepData_list";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetStepData_Step']"
        [Register ("GetStepData_Step")]
        public const string GetStepDataStep = (string) "am6_getStepData_step";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetTargetReminder_Calorie']"
        [Register ("GetTargetReminder_Calorie")]
        public const string GetTargetReminderCalorie = (string) "am6_getTargetReminder_calorie";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetTargetReminder_Enable']"
        [Register ("GetTargetReminder_Enable")]
        public const string GetTargetReminderEnable = (string) "am6_getTargetReminder_enable";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetTargetReminder_Result']"
        [Register ("GetTargetReminder_Result")]
        public const string GetTargetReminderResult = (string) "am6_getTargetReminder_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetTargetReminder_Step']"
        [Register ("GetTargetReminder_Step")]
        public const string GetTargetReminderStep = (string) "am6_getTargetReminder_step";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetTime_Time']"
        [Register ("GetTime_Time")]
        public const string GetTimeTime = (string) "am6_getTime_time";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetTime_Time_Format']"
        [Register ("GetTime_Time_Format")]
        public const string GetTimeTimeFormat = (string) "am6_getTime_time_format";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetWearHand_Hand']"
        [Register ("GetWearHand_Hand")]
        public const string GetWearHandHand = (string) "am6_getWearHand_hand";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='GetWearHand_Result']"
        [Register ("GetWearHand_Result")]
        public const string GetWearHandResult = (string) "am6_getWearHand_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='NotifyMessage_Result']"
        [Register ("NotifyMessage_Result")]
        public const string NotifyMessageResult = (string) "am6_notifyMessage_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='ReadySyncData_Status']"
        [Register ("ReadySyncData_Status")]
        public const string ReadySyncDataStatus = (string) "am6_readySyncData_status";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='SetAlarmClockList_Status']"
        [Register ("SetAlarmClockList_Status")]
        public const string SetAlarmClockListStatus = (string) "am6_setAlarmClockList_Status";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='SetDoNotDisturb_Result']"
        [Register ("SetDoNotDisturb_Result")]
        public const string SetDoNotDisturbResult = (string) "am6_setDoNotDisturb_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='SetRaiseToLight_Result']"
        [Register ("SetRaiseToLight_Result")]
        public const string SetRaiseToLightResult = (string) "am6_setRaiseToLight_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='SetSedentaryReminder_Result']"
        [Register ("SetSedentaryReminder_Result")]
        public const string SetSedentaryReminderResult = (string) "am6_setSedentaryReminder_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='SetTargetReminder_Result']"
        [Register ("SetTargetReminder_Result")]
        public const string SetTargetReminderResult = (string) "am6_setTargetReminder_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='SetUser_Result']"
        [Register ("SetUser_Result")]
        public const string SetUserResult = (string) "am6_setUser_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='SetWearHand_Result']"
        [Register ("SetWearHand_Result")]
        public const string SetWearHandResult = (string) "am6_setWearHand_result";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/field[@name='UnbindUser_Status']"
        [Register ("UnbindUser_Status")]
        public const string UnbindUserStatus = (string) "am6_unbindUser_status";

        /// <summary>
        /// Holds the JNI member table for this type, built once when the type is first initialized
        /// and shared by every instance. Each JNI-facing member below reads from it. The class name
        /// string must stay identical to the Java name in the type's Register attribute. If the two
        /// drift apart, the class lookup and constructor calls go to a different Java class, or
        /// fail to find one. The managed type argument records which C# type this table belongs to,
        /// and ThresholdType reports it back.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/sdk/command/am6/Am6MessageKey", typeof (Am6MessageKey));

        /// <summary>
        /// Hides the base Java.Lang.Object class_ref with the handle of this type's own Java class.
        /// Code inside the assembly can then pass the class to raw JNI calls without looking it up
        /// again.
        /// </summary>
        internal static new IntPtr class_ref {
            // The handle comes through _members.JniPeerType, so reading this property is what
            // resolves the Java class if nothing has resolved it yet. If the Java class is not
            // present at run time, the failure surfaces at this point instead of at startup.
            get {
                // Returns the raw handle of the class reference held by the peer type. That
                // reference stays owned by _members, so callers must not delete it or keep it
                // beyond the life of the type's JNI state.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The two browsable attributes hide this override from the debugger's variable view and
        /// from editor completion. It remains a normal public override that Java.Interop relies on.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands Java.Interop the same static table used everywhere in this class. Every
            // instance and every JNI operation on this type then share one cached class lookup,
            // with no table built per object.
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class that marks the boundary between this bound type and any managed
        /// subclass of it. The Java.Lang.Object machinery compares against this class when it has
        /// to decide whose Java class a call belongs to.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reads the same handle as class_ref, so both properties always agree on which Java
            // class this type stands for.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass. It gives the managed type on the bound side of the boundary,
        /// which the runtime compares with an instance's actual GetType() to tell this class apart
        /// from a subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Returns the type recorded in _members, which is Am6MessageKey itself, even when
            // called on an instance of a subclass.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Builds a managed peer around a Java object that already exists, without calling any Java
        /// constructor. The runtime uses it when a Java reference of this class has to surface in
        /// managed code. The transfer argument says whether the new peer takes over the given
        /// reference or leaves the caller's reference alone. Subclasses must keep a constructor
        /// with this signature so the runtime can wrap their instances the same way.
        /// </summary>
        protected Am6MessageKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.sdk.command.am6']/class[@name='Am6MessageKey']/constructor[@name='Am6MessageKey' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Am6MessageKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call above starts the peer with no handle, so a non-zero handle here means
            // the Java object already exists and has been linked to this peer. That happens when
            // Java side code constructed the object and the runtime activated this managed
            // instance for it. Returning early stops a second, unrelated Java object from being
            // created and attached to the same peer.
            if (Handle != IntPtr.Zero)
                return;

            // Runs the three construction steps in a fixed order: allocate or start the Java
            // object, link it to this peer, then finish construction. If this order changed, Java
            // code could reach the object before it has a managed peer.
            try {
                // Starts creation through the no-argument JNI constructor signature ()V. GetType()
                // rather than typeof(Am6MessageKey) is passed so that a managed subclass gets its
                // own Java class instead of this base class. The result is a local JNI reference
                // to the new object, valid only on this thread until it is converted.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Links the new Java object to this managed instance. TransferLocalRef tells the
                // peer to take ownership of the local reference returned above and keep a lasting
                // reference of its own. After this call the local reference must not be used or
                // released again here, and Handle is no longer zero.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same ()V signature after the handle is set.
                // Because the peer is already linked, any callback into managed code during the
                // Java constructor finds this instance instead of activating a fresh peer. The
                // signature must match the one passed to StartCreateInstance, or the start and
                // finish steps would refer to different constructors.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
    }
}
