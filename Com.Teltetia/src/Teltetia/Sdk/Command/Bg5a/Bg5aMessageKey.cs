/*
 * Exposes the Java class Bg5aMessageKey to managed code as a set of string keys and integer codes,
 * plus a constructor that creates the matching Java object. Every string constant starts with
 * bg5a_: some name actions, the rest name other values. The integer constants are charging states,
 * device error codes and strip states. Because they are C# const values, callers get them compiled
 * in and reading one makes no JNI call, so each must keep the same value as the Java field named
 * in its Register attribute. The remaining members tie the managed type to the Java class for
 * construction and dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Sdk.Command.Bg5a
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aMessageKey']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/bg5a/Bg5aMessageKey", DoNotGenerateAcw=true)]
	public class Bg5aMessageKey : global::Java.Lang.Object
	{
		/// <summary>
		/// Register holds the Java field name, which keeps its underscore while the C# name drops
		/// it; a renamed Java field has to be renamed here too.
		/// </summary>
		[global::Android.Runtime.Register ("Action_ChargingStatus")]
		public const string ActionChargingStatus = (string) "bg5a_action_chargingStatus";

		/// <summary>
		/// Every action value is bg5a_action_ followed by the Java name in lower camel case; for
		/// example, Action_SetTime becomes bg5a_action_setTime.
		/// </summary>
		[global::Android.Runtime.Register ("Action_CloseBluetooth")]
		public const string ActionCloseBluetooth = (string) "bg5a_action_closeBluetooth";

		[global::Android.Runtime.Register ("Action_DeleteHistoryData")]
		public const string ActionDeleteHistoryData = (string) "bg5a_action_deleteHistoryData";

		[global::Android.Runtime.Register ("Action_EnableDisplayMode")]
		public const string ActionEnableDisplayMode = (string) "bg5a_action_enableDisplayMode";

		[global::Android.Runtime.Register ("Action_EnableOfflineMeasure")]
		public const string ActionEnableOfflineMeasure = (string) "bg5a_action_enableOfflineMeasure";

		/// <summary>
		/// ActionError is a string key, while the device error codes further down are integers; the
		/// two are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("Action_Error")]
		public const string ActionError = (string) "bg5a_action_error";

		[global::Android.Runtime.Register ("Action_GetCode")]
		public const string ActionGetCode = (string) "bg5a_action_getCode";

		[global::Android.Runtime.Register ("Action_GetDeviceInfo")]
		public const string ActionGetDeviceInfo = (string) "bg5a_action_getDeviceInfo";

		[global::Android.Runtime.Register ("Action_GetHistoryData")]
		public const string ActionGetHistoryData = (string) "bg5a_action_getHistoryData";

		[global::Android.Runtime.Register ("Action_MeasureStatusNotify")]
		public const string ActionMeasureStatusNotify = (string) "bg5a_action_measureStatusNotify";

		[global::Android.Runtime.Register ("Action_ResultNotify")]
		public const string ActionResultNotify = (string) "bg5a_action_resultNotify";

		[global::Android.Runtime.Register ("Action_SetCode")]
		public const string ActionSetCode = (string) "bg5a_action_setCode";

		[global::Android.Runtime.Register ("Action_SetMeasureType")]
		public const string ActionSetMeasureType = (string) "bg5a_action_setMeasureType";

		[global::Android.Runtime.Register ("Action_SetMeasureUnit")]
		public const string ActionSetMeasureUnit = (string) "bg5a_action_setMeasureUnit";

		[global::Android.Runtime.Register ("Action_SetTime")]
		public const string ActionSetTime = (string) "bg5a_action_setTime";

		/// <summary>
		/// Charging states are the integers 1, 2 and 3; none of them uses 0.
		/// </summary>
		[global::Android.Runtime.Register ("BG5AChargingStatus_EnterCharging")]
		public const int BG5AChargingStatusEnterCharging = (int) 1;

		[global::Android.Runtime.Register ("BG5AChargingStatus_ExitCharging")]
		public const int BG5AChargingStatusExitCharging = (int) 2;

		[global::Android.Runtime.Register ("BG5AChargingStatus_FullCharge")]
		public const int BG5AChargingStatusFullCharge = (int) 3;

		/// <summary>
		/// Device error codes are listed in name order, not value order. Values run 1 to 7, then 10
		/// to 19, then 240 and 400 to 402, so they do not form one contiguous range; match on the
		/// exact constants rather than on bounds or an array index.
		/// </summary>
		[global::Android.Runtime.Register ("BG5ADeviceError_AlgorithmError")]
		public const int BG5ADeviceErrorAlgorithmError = (int) 17;

		[global::Android.Runtime.Register ("BG5ADeviceError_BloodTimeout")]
		public const int BG5ADeviceErrorBloodTimeout = (int) 12;

		[global::Android.Runtime.Register ("BG5ADeviceError_BluetoothModuleError")]
		public const int BG5ADeviceErrorBluetoothModuleError = (int) 7;

		[global::Android.Runtime.Register ("BG5ADeviceError_EEPROMError")]
		public const int BG5ADeviceErrorEEPROMError = (int) 4;

		[global::Android.Runtime.Register ("BG5ADeviceError_HighTemperature")]
		public const int BG5ADeviceErrorHighTemperature = (int) 6;

		[global::Android.Runtime.Register ("BG5ADeviceError_LongDurationObtainSample")]
		public const int BG5ADeviceErrorLongDurationObtainSample = (int) 19;

		[global::Android.Runtime.Register ("BG5ADeviceError_LowCurrent")]
		public const int BG5ADeviceErrorLowCurrent = (int) 16;

		[global::Android.Runtime.Register ("BG5ADeviceError_LowTemperature")]
		public const int BG5ADeviceErrorLowTemperature = (int) 5;

		[global::Android.Runtime.Register ("BG5ADeviceError_MeasuringRemoveStrip")]
		public const int BG5ADeviceErrorMeasuringRemoveStrip = (int) 1;

		[global::Android.Runtime.Register ("BG5ADeviceError_NoCheckFlagError1")]
		public const int BG5ADeviceErrorNoCheckFlagError1 = (int) 10;

		[global::Android.Runtime.Register ("BG5ADeviceError_NoCheckFlagError2")]
		public const int BG5ADeviceErrorNoCheckFlagError2 = (int) 11;

		/// <summary>
		/// ParameterError is 400, and the two result limits follow at 401 (too low) and 402 (too
		/// high), so these three are numerically adjacent though they are spread apart in this
		/// list.
		/// </summary>
		[global::Android.Runtime.Register ("BG5ADeviceError_ParameterError")]
		public const int BG5ADeviceErrorParameterError = (int) 400;

		/// <summary>
		/// 240 sits on its own between the low codes and the 400 group.
		/// </summary>
		[global::Android.Runtime.Register ("BG5ADeviceError_RejectChangeMeasureType")]
		public const int BG5ADeviceErrorRejectChangeMeasureType = (int) 240;

		[global::Android.Runtime.Register ("BG5ADeviceError_ResultIsTooHigh")]
		public const int BG5ADeviceErrorResultIsTooHigh = (int) 402;

		[global::Android.Runtime.Register ("BG5ADeviceError_ResultIsTooLow")]
		public const int BG5ADeviceErrorResultIsTooLow = (int) 401;

		[global::Android.Runtime.Register ("BG5ADeviceError_ResultIsZero")]
		public const int BG5ADeviceErrorResultIsZero = (int) 15;

		[global::Android.Runtime.Register ("BG5ADeviceError_SampleException")]
		public const int BG5ADeviceErrorSampleException = (int) 18;

		[global::Android.Runtime.Register ("BG5ADeviceError_SelfCheckError")]
		public const int BG5ADeviceErrorSelfCheckError = (int) 2;

		[global::Android.Runtime.Register ("BG5ADeviceError_StripTypeCannotRecognize")]
		public const int BG5ADeviceErrorStripTypeCannotRecognize = (int) 14;

		[global::Android.Runtime.Register ("BG5ADeviceError_StripUsedError")]
		public const int BG5ADeviceErrorStripUsedError = (int) 3;

		[global::Android.Runtime.Register ("BG5ADeviceError_XM1Error")]
		public const int BG5ADeviceErrorXM1Error = (int) 13;

		/// <summary>
		/// Strip states cover every value from 0 to 6 with no gaps; sorted by value they are
		/// StripIn 0, StripOut 1, BloodIn 2, BloodInsufficient_1 3, its timeout 4,
		/// BloodInsufficient_2 5 and BloodComplete 6.
		/// </summary>
		[global::Android.Runtime.Register ("BG5AStripStatus_BloodComplete")]
		public const int BG5AStripStatusBloodComplete = (int) 6;

		[global::Android.Runtime.Register ("BG5AStripStatus_BloodIn")]
		public const int BG5AStripStatusBloodIn = (int) 2;

		[global::Android.Runtime.Register ("BG5AStripStatus_BloodInsufficient_1")]
		public const int BG5AStripStatusBloodInsufficient1 = (int) 3;

		[global::Android.Runtime.Register ("BG5AStripStatus_BloodInsufficient_1_Timeout")]
		public const int BG5AStripStatusBloodInsufficient1Timeout = (int) 4;

		[global::Android.Runtime.Register ("BG5AStripStatus_BloodInsufficient_2")]
		public const int BG5AStripStatusBloodInsufficient2 = (int) 5;

		[global::Android.Runtime.Register ("BG5AStripStatus_StripIn")]
		public const int BG5AStripStatusStripIn = (int) 0;

		[global::Android.Runtime.Register ("BG5AStripStatus_StripOut")]
		public const int BG5AStripStatusStripOut = (int) 1;

		/// <summary>
		/// From here on the constants are string keys with no action_ segment. Case is not uniform:
		/// ChargingStatus_Description maps to a value ending in _Description with a capital D,
		/// while ChargingStatus_Status ends in _status.
		/// </summary>
		[global::Android.Runtime.Register ("ChargingStatus_Description")]
		public const string ChargingStatusDescription = (string) "bg5a_chargingStatus_Description";

		[global::Android.Runtime.Register ("ChargingStatus_Status")]
		public const string ChargingStatusStatus = (string) "bg5a_chargingStatus_status";

		/// <summary>
		/// Error_Id and Error_Message are separate strings from MetaData_errorCode and
		/// GetHistoryData_ErrorCode; a lookup with one of them will not find a value stored under
		/// another.
		/// </summary>
		[global::Android.Runtime.Register ("Error_Id")]
		public const string ErrorId = (string) "bg5a_error_id";

		[global::Android.Runtime.Register ("Error_Message")]
		public const string ErrorMessage = (string) "bg5a_error_message";

		/// <summary>
		/// GetCode keys share the prefix bg5a_getCode_, so they never equal the SetCode keys
		/// further down even where the suffix matches.
		/// </summary>
		[global::Android.Runtime.Register ("GetCode_Code")]
		public const string GetCodeCode = (string) "bg5a_getCode_code";

		[global::Android.Runtime.Register ("GetCode_Status")]
		public const string GetCodeStatus = (string) "bg5a_getCode_status";

		[global::Android.Runtime.Register ("GetCode_Type")]
		public const string GetCodeType = (string) "bg5a_getCode_type";

		/// <summary>
		/// GetDeviceInfo keys must match exactly: BleVersion and MCUVersion keep their upper case
		/// in the value while the others begin in lower case, so a key built by lower-casing would
		/// miss those two.
		/// </summary>
		[global::Android.Runtime.Register ("GetDeviceInfo_Battery")]
		public const string GetDeviceInfoBattery = (string) "bg5a_getDeviceInfo_battery";

		[global::Android.Runtime.Register ("GetDeviceInfo_BleVersion")]
		public const string GetDeviceInfoBleVersion = (string) "bg5a_getDeviceInfo_BleVersion";

		[global::Android.Runtime.Register ("GetDeviceInfo_BloodCode")]
		public const string GetDeviceInfoBloodCode = (string) "bg5a_getDeviceInfo_bloodCode";

		/// <summary>
		/// The CTL keys are separate from the plain code keys; bg5a_getDeviceInfo_bloodCode and
		/// bg5a_getDeviceInfo_bloodCTLCode are different strings.
		/// </summary>
		[global::Android.Runtime.Register ("GetDeviceInfo_BloodCTLCode")]
		public const string GetDeviceInfoBloodCTLCode = (string) "bg5a_getDeviceInfo_bloodCTLCode";

		[global::Android.Runtime.Register ("GetDeviceInfo_HistoryDataNumber")]
		public const string GetDeviceInfoHistoryDataNumber = (string) "bg5a_getDeviceInfo_historyDataNumber";

		[global::Android.Runtime.Register ("GetDeviceInfo_LowBattery")]
		public const string GetDeviceInfoLowBattery = (string) "bg5a_getDeviceInfo_lowBattery";

		[global::Android.Runtime.Register ("GetDeviceInfo_MCUVersion")]
		public const string GetDeviceInfoMCUVersion = (string) "bg5a_getDeviceInfo_MCUVersion";

		[global::Android.Runtime.Register ("GetDeviceInfo_Time")]
		public const string GetDeviceInfoTime = (string) "bg5a_getDeviceInfo_time";

		[global::Android.Runtime.Register ("GetDeviceInfo_TimeZone")]
		public const string GetDeviceInfoTimeZone = (string) "bg5a_getDeviceInfo_timeZone";

		[global::Android.Runtime.Register ("GetDeviceInfo_Unit")]
		public const string GetDeviceInfoUnit = (string) "bg5a_getDeviceInfo_unit";

		[global::Android.Runtime.Register ("GetDeviceInfo_UricAcidCode")]
		public const string GetDeviceInfoUricAcidCode = (string) "bg5a_getDeviceInfo_uricAcidCode";

		[global::Android.Runtime.Register ("GetDeviceInfo_UricAcidCTLCode")]
		public const string GetDeviceInfoUricAcidCTLCode = (string) "bg5a_getDeviceInfo_uricAcidCTLCode";

		/// <summary>
		/// GetHistoryData keys all share the prefix bg5a_getHistoryData_, which keeps them distinct
		/// from ResultNotify and MetaData keys with similar endings.
		/// </summary>
		[global::Android.Runtime.Register ("GetHistoryData_Correction")]
		public const string GetHistoryDataCorrection = (string) "bg5a_getHistoryData_correction";

		[global::Android.Runtime.Register ("GetHistoryData_ErrorCode")]
		public const string GetHistoryDataErrorCode = (string) "bg5a_getHistoryData_errorCode";

		[global::Android.Runtime.Register ("GetHistoryData_MeasureTs")]
		public const string GetHistoryDataMeasureTs = (string) "bg5a_getHistoryData_measureTs";

		/// <summary>
		/// GetHistoryData_MetaData and Result_MetaData are two different keys,
		/// bg5a_getHistoryData_metaData and bg5a_result_metaData.
		/// </summary>
		[global::Android.Runtime.Register ("GetHistoryData_MetaData")]
		public const string GetHistoryDataMetaData = (string) "bg5a_getHistoryData_metaData";

		[global::Android.Runtime.Register ("GetHistoryData_Mode")]
		public const string GetHistoryDataMode = (string) "bg5a_getHistoryData_mode";

		[global::Android.Runtime.Register ("GetHistoryData_Result")]
		public const string GetHistoryDataResult = (string) "bg5a_getHistoryData_result";

		[global::Android.Runtime.Register ("GetHistoryData_Timezone")]
		public const string GetHistoryDataTimezone = (string) "bg5a_getHistoryData_timezone";

		/// <summary>
		/// These three measure keys have no group segment after the bg5a_ prefix.
		/// </summary>
		[global::Android.Runtime.Register ("MeasureDescription")]
		public const string MeasureDescription = (string) "bg5a_measureDescription";

		[global::Android.Runtime.Register ("MeasureStatus")]
		public const string MeasureStatus = (string) "bg5a_measureStatus";

		/// <summary>
		/// MeasureStripType and MetaData_StripType differ: bg5a_measureStripType against
		/// bg5a_metaData_stripType.
		/// </summary>
		[global::Android.Runtime.Register ("MeasureStripType")]
		public const string MeasureStripType = (string) "bg5a_measureStripType";

		/// <summary>
		/// Most MetaData keys drop the metaData segment; for example, MetaData_Temperature is
		/// bg5a_temperature. MetaData_StripType is the one key in this group that keeps it.
		/// </summary>
		[global::Android.Runtime.Register ("MetaData_BatteryVoltage")]
		public const string MetaDataBatteryVoltage = (string) "bg5a_batteryVoltage";

		[global::Android.Runtime.Register ("MetaData_Current0")]
		public const string MetaDataCurrent0 = (string) "bg5a_current0";

		[global::Android.Runtime.Register ("MetaData_Current1")]
		public const string MetaDataCurrent1 = (string) "bg5a_current1";

		[global::Android.Runtime.Register ("MetaData_Current2")]
		public const string MetaDataCurrent2 = (string) "bg5a_current2";

		[global::Android.Runtime.Register ("MetaData_Current3")]
		public const string MetaDataCurrent3 = (string) "bg5a_current3";

		/// <summary>
		/// The Java field name uses a lower-case errorCode, and the value is bg5a_errorCode with no
		/// metaData segment.
		/// </summary>
		[global::Android.Runtime.Register ("MetaData_errorCode")]
		public const string MetaDataErrorCode = (string) "bg5a_errorCode";

		[global::Android.Runtime.Register ("MetaData_Impedance")]
		public const string MetaDataImpedance = (string) "bg5a_impedance";

		[global::Android.Runtime.Register ("MetaData_IsAvg")]
		public const string MetaDataIsAvg = (string) "bg5a_isAvg";

		/// <summary>
		/// The name says IsCTL but the value says isCtl; only the value's casing takes part in
		/// matching.
		/// </summary>
		[global::Android.Runtime.Register ("MetaData_IsCTL")]
		public const string MetaDataIsCTL = (string) "bg5a_isCtl";

		[global::Android.Runtime.Register ("MetaData_StripType")]
		public const string MetaDataStripType = (string) "bg5a_metaData_stripType";

		[global::Android.Runtime.Register ("MetaData_Temperature")]
		public const string MetaDataTemperature = (string) "bg5a_temperature";

		[global::Android.Runtime.Register ("MetaData_Unit")]
		public const string MetaDataUnit = (string) "bg5a_unit";

		[global::Android.Runtime.Register ("MetaData_xm1")]
		public const string MetaDataXm1 = (string) "bg5a_xm1";

		[global::Android.Runtime.Register ("MetaData_xm2")]
		public const string MetaDataXm2 = (string) "bg5a_xm2";

		/// <summary>
		/// ResultNotify keys carry their own prefix, so the mode and result here do not match the
		/// GetHistoryData mode and result keys.
		/// </summary>
		[global::Android.Runtime.Register ("ResultNotify_Mode")]
		public const string ResultNotifyMode = (string) "bg5a_resultNotify_mode";

		[global::Android.Runtime.Register ("ResultNotify_Result")]
		public const string ResultNotifyResult = (string) "bg5a_resultNotify_result";

		[global::Android.Runtime.Register ("Result_MetaData")]
		public const string ResultMetaData = (string) "bg5a_result_metaData";

		/// <summary>
		/// SetCode has Status and Type keys like GetCode, but each uses the bg5a_setCode_ prefix.
		/// </summary>
		[global::Android.Runtime.Register ("SetCode_Status")]
		public const string SetCodeStatus = (string) "bg5a_setCode_status";

		[global::Android.Runtime.Register ("SetCode_Type")]
		public const string SetCodeType = (string) "bg5a_setCode_type";

		[global::Android.Runtime.Register ("SetMeasureType_Status")]
		public const string SetMeasureTypeStatus = (string) "bg5a_setMeasureType_status";

		/// <summary>
		/// Binds this type to the Java class name; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/command/bg5a/Bg5aMessageKey", typeof (Bg5aMessageKey));

		/// <summary>
		/// new hides the inherited member of the same name; the property returns the Java class
		/// handle looked up by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both this property and the next one report the class this binding maps to, even when the
		/// instance is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer says
		/// whether this instance takes ownership of that reference.
		/// </summary>
		protected Bg5aMessageKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.sdk.command.bg5a']/class[@name='Bg5aMessageKey']/constructor[@name='Bg5aMessageKey' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Bg5aMessageKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is started with a zero handle, so a non-zero Handle here means a Java peer
			// is already attached, and creating another would leave two Java objects for one
			// managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object for the runtime type returned by
				// GetType(). FinishCreateInstance completes the ()V construction once SetHandle
				// has linked that object to this instance, so the order must stay Start,
				// SetHandle, Finish.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference over to this object, which takes
				// ownership of it; nothing else may delete it afterward.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
