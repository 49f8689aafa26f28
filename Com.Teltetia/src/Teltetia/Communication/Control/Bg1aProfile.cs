/*
 * Binds the Java class com.teltetia.communication.control.Bg1aProfile and its nested enum
 * Bg1aModeType for managed code. The enum wrapper exposes BloodMode and CTLMode, each read from a
 * Java static field on every access, plus ValueOf and Values, which call the enum's static Java
 * methods and wrap what they return. Bg1aProfile holds action names, extra keys and strip-type
 * codes as C# constants. Bg1aProfileConsts turns the old name into a compile error.
 * IBg1aProfileInvoker wraps a class-checked Java handle as IBg1aProfile and keeps a global
 * reference to its class until disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// The $ in the Register path marks Bg1aModeType as nested inside the Java Bg1aProfile class.
	/// That path must stay exactly as Java names it, or the JNI class lookup will fail.
	/// </summary>
	[Register("com/teltetia/communication/control/Bg1aProfile$Bg1aModeType", DoNotGenerateAcw = true)]
	public sealed class Bg1aProfileBg1aModeType : Java.Lang.Enum
	{
		/// <summary>
		/// A single lookup of the Java enum class per type. Every static field read and static
		/// method call below goes through these members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/control/Bg1aProfile$Bg1aModeType", typeof (Bg1aProfileBg1aModeType));
		/// <summary>
		/// Each get reads the static field through JNI using the key field name, dot, JNI type
		/// signature. TransferLocalRef hands the returned local reference to the wrapper. A renamed
		/// Java field makes this fail on first access, not at build time.
		/// </summary>
		[Register ("BloodMode")]
		public static Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType BloodMode { get { return Java.Lang.Object.GetObject<Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType> (_members.StaticFields.GetObjectValue ("BloodMode.Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;").Handle, JniHandleOwnership.TransferLocalRef); } }

		/// <summary>
		/// Same pattern as BloodMode. The name CTLMode must match the Java constant letter for
		/// letter.
		/// </summary>
		[Register ("CTLMode")]
		public static Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType CTLMode { get { return Java.Lang.Object.GetObject<Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType> (_members.StaticFields.GetObjectValue ("CTLMode.Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;").Handle, JniHandleOwnership.TransferLocalRef); } }

		/// <summary>
		/// The new modifier hides the inherited class_ref. The handle comes from _members, which
		/// owns it, so nothing here deletes it.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.IntPtr ThresholdClass {
			// An enum's Java class is fixed, so the shared static class handle is used here
			// instead of the per-object global reference the invoker keeps.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal, so instances arise only through GetObject in the members
		/// here, which passes a handle and its ownership mode.
		/// </summary>
		internal Bg1aProfileBg1aModeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its Java name, for example "BloodMode" or "CTLMode". Java's
		/// Enum.valueOf throws IllegalArgumentException for any name that is not a declared
		/// constant.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;", "")]
		public static unsafe Bg1aProfileBg1aModeType ValueOf (string name)
		{
			// The managed string becomes a new Java string held as a local reference. The finally
			// block deletes it whether the call returns or throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single stack-allocated argument slot matches the single String parameter in
				// the signature, so no argument array is allocated on the heap per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;", __args);
				// Ownership of the returned local reference passes to the wrapper, so it is
				// deliberately not deleted in the finally block.
				return Java.Lang.Object.GetObject<Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;", "")]
		public static unsafe Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType[] Values ()
		{
			try {
				// values() returns a new Java array with one element per constant, in Java
				// declaration order. TransferLocalRef lets GetArray take over that array reference
				// while it builds the managed array.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/teltetia/communication/control/Bg1aProfile$Bg1aModeType;", null);
				return (Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Teltetia.Communication.Control.Bg1aProfileBg1aModeType));
			} finally {
			}
		}
	}

	/// <summary>
	/// With an internal constructor, this class serves only to hold constants and to name the Java
	/// class that IBg1aProfileInvoker checks handles against.
	/// </summary>
	[Register ("com/teltetia/communication/control/Bg1aProfile", DoNotGenerateAcw=true)]
	public abstract class Bg1aProfile : Java.Lang.Object
	{
		/// <summary>
		/// Several action values here (action_check_code, action_get_blood, action_measure_result
		/// and others) are identical to those in Bg1sProfile, so the action string alone cannot
		/// tell the two profiles apart.
		/// </summary>
		[Register ("ACTION_CHECK_CODE")]
		public const string ActionCheckCode = "action_check_code";

		[Register ("ACTION_DELETE_HISTORY_RESULT")]
		public const string ActionDeleteHistoryResult = "action_delete_history_result";

		/// <summary>
		/// Despite the Bg1a suffix, the value is plain action_error, the same as
		/// Bg1sProfile.ActionErrorBg1s.
		/// </summary>
		[Register ("ACTION_ERROR_BG1A")]
		public const string ActionErrorBg1a = "action_error";

		[Register ("ACTION_FACTORY_DATA_CALIBRATION")]
		public const string ActionFactoryDataCalibration = "action_factory_data_calibration";

		[Register ("ACTION_FACTORY_DATA_CALIBRATION_RESULT")]
		public const string ActionFactoryDataCalibrationResult = "action_factory_data_calibration_result";

		[Register ("ACTION_FACTORY_DATA_CTL")]
		public const string ActionFactoryDataCtl = "action_factory_data_ctl";

		[Register ("ACTION_FACTORY_DATA_TEMPERATURE")]
		public const string ActionFactoryDataTemperature = "action_factory_data_temperature";

		[Register ("ACTION_GET_BLOOD")]
		public const string ActionGetBlood = "action_get_blood";

		[Register ("ACTION_GET_DEVICE_CODE")]
		public const string ActionGetDeviceCode = "action_get_device_code";

		[Register ("ACTION_GET_DEVICE_INFO")]
		public const string ActionGetDeviceInfo = "action_get_device_info";

		[Register ("ACTION_INFO_IDPS")]
		public const string ActionInfoIdps = "action_info_idps";

		[Register ("ACTION_MEASURE_RESULT")]
		public const string ActionMeasureResult = "action_measure_result";

		[Register ("ACTION_MEASURE_RESULT_HISTORY")]
		public const string ActionMeasureResultHistory = "action_measure_result_history";

		[Register ("ACTION_SET_DEVICE_CODE")]
		public const string ActionSetDeviceCode = "action_set_device_code";

		[Register ("ACTION_SET_DEVICE_TIME")]
		public const string ActionSetDeviceTime = "action_set_device_time";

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

		[Register ("BLOOD_COLLECTION_TIME")]
		public const string BloodCollectionTime = "collection_time";

		[Register ("BLOOD_COLLECTION_TOTAL_TIME")]
		public const string BloodCollectionTotalTime = "collection_time_total";

		[Register ("CTL_CHECK_CODE_RESULT")]
		public const string CtlCheckCodeResult = "ctl_check_code_result";

		[Register ("CTL_CODE")]
		public const string CtlCode = "ctl_code";

		[Register ("CTL_CODE_CRC")]
		public const string CtlCodeCrc = "ctl_code_crc";

		/// <summary>
		/// Fourteen keys with the data_log_ prefix follow. data_log_strip_type is a different key
		/// from StripType (stripType) and from StripCodeType further down.
		/// </summary>
		[Register ("DATA_LOG_BATTERY_VOLTAGE")]
		public const string DataLogBatteryVoltage = "data_log_battery_voltage";

		[Register ("DATA_LOG_ERROR_CODE")]
		public const string DataLogErrorCode = "data_log_error_code";

		[Register ("DATA_LOG_I0")]
		public const string DataLogI0 = "data_log_i0";

		[Register ("DATA_LOG_I1")]
		public const string DataLogI1 = "data_log_i1";

		[Register ("DATA_LOG_I2")]
		public const string DataLogI2 = "data_log_i2";

		[Register ("DATA_LOG_I3")]
		public const string DataLogI3 = "data_log_i3";

		[Register ("DATA_LOG_IS_AVG")]
		public const string DataLogIsAvg = "data_log_is_avg";

		[Register ("DATA_LOG_IS_CTL")]
		public const string DataLogIsCtl = "data_log_is_ctl";

		[Register ("DATA_LOG_RESISTANCE")]
		public const string DataLogResistance = "data_log_resistance";

		[Register ("DATA_LOG_STRIP_TYPE")]
		public const string DataLogStripType = "data_log_strip_type";

		[Register ("DATA_LOG_TEMPERATURE")]
		public const string DataLogTemperature = "data_log_temperature";

		[Register ("DATA_LOG_TIME_OPEN")]
		public const string DataLogTimeOpen = "data_log_time_open";

		[Register ("DATA_LOG_TIME_XM")]
		public const string DataLogTimeXm = "data_log_time_xm";

		[Register ("DATA_LOG_UNIT")]
		public const string DataLogUnit = "data_log_unit";

		/// <summary>
		/// ErrorDescriptionBg1a and ErrorNumBg1a (error_description, error_num) differ from the
		/// shared ErrorDescription and ErrorNum (description, error_number) at the end of the
		/// class, so the two pairs are not interchangeable.
		/// </summary>
		[Register ("ERROR_DESCRIPTION_BG1A")]
		public const string ErrorDescriptionBg1a = "error_description";

		[Register ("ERROR_NUM_BG1A")]
		public const string ErrorNumBg1a = "error_num";

		[Register ("FACTORY_DATA_CALIBRATION_RESULT")]
		public const string FactoryDataCalibrationResult = "factory_data_calibration_result";

		[Register ("FACTORY_DATA_CALIBRATION_STEP")]
		public const string FactoryDataCalibrationStep = "factory_data_calibration_step";

		/// <summary>
		/// The Register string keeps the Java field's mixed case, FACTORY_DATA_disruptor, and must
		/// match it exactly. The C# name FACTORYDATADisruptor is derived from it, as is
		/// FACTORYDATASampling below.
		/// </summary>
		[Register ("FACTORY_DATA_disruptor")]
		public const string FACTORYDATADisruptor = "factory_data_disruptor";

		[Register ("FACTORY_DATA_IMPEDANCE_CHANNEL")]
		public const string FactoryDataImpedanceChannel = "factory_data_impedance_channel";

		[Register ("FACTORY_DATA_sampling")]
		public const string FACTORYDATASampling = "factory_data_sampling";

		[Register ("FACTORY_DATA_TEMPERATURE")]
		public const string FactoryDataTemperature = "factory_data_temperature";

		[Register ("FACTORY_DATA_XM1")]
		public const string FactoryDataXm1 = "factory_data_xm1";

		[Register ("FACTORY_DATA_XM2")]
		public const string FactoryDataXm2 = "factory_data_xm2";

		/// <summary>
		/// The key is the bare word battery, the same value as Bg1sProfile.InfoBatteryBg1s.
		/// </summary>
		[Register ("INFO_BATTERY_BG1A")]
		public const string InfoBatteryBg1a = "battery";

		[Register ("INFO_HISTORY_STATUS_BG1A")]
		public const string InfoHistoryStatusBg1a = "info_history_status_bg1a";

		[Register ("INFO_LOCAL_TIME")]
		public const string InfoLocalTime = "info_local_time";

		[Register ("INFO_VERSION_BLE")]
		public const string InfoVersionBle = "info_version_ble";

		[Register ("INFO_VERSION_CODE_BLOOD_BG1A")]
		public const string InfoVersionCodeBloodBg1a = "info_version_code_blood_bg1a";

		[Register ("INFO_VERSION_CODE_CTL_BLOOD_BG1A")]
		public const string InfoVersionCodeCtlBloodBg1a = "info_version_code_ctl_blood_bg1a";

		[Register ("INFO_VERSION_CODE_CTL_URIC_ACID_BG1A")]
		public const string InfoVersionCodeCtlUricAcidBg1a = "info_version_code_ctl_uric_acid_bg1a";

		[Register ("INFO_VERSION_CODE_URIC_ACID_BG1A")]
		public const string InfoVersionCodeUricAcidBg1a = "info_version_code_uric_acid_bg1a";

		[Register ("INFO_VERSION_MCU")]
		public const string InfoVersionMcu = "info_version_mcu";

		/// <summary>
		/// MeasureMode and MeasureResult use the bare keys mode and result. Bg1sProfile uses
		/// measure_mode and measure_result for constants with the same names, so values must be
		/// taken from the matching profile.
		/// </summary>
		[Register ("MEASURE_MODE")]
		public const string MeasureMode = "mode";

		[Register ("MEASURE_RESULT")]
		public const string MeasureResult = "result";

		[Register ("MEASURE_TIME_DEVICE")]
		public const string MeasureTimeDevice = "measure_time_device";

		[Register ("MEASURE_TIME_IS_ERROR")]
		public const string MeasureTimeIsError = "measure_time_is_error";

		[Register ("OPERATION_DESCRIBE")]
		public const string OperationDescribe = "describe";

		/// <summary>
		/// OperationStatus and StripInsertionStatus below both have the value status, so they name
		/// one and the same key.
		/// </summary>
		[Register ("OPERATION_STATUS")]
		public const string OperationStatus = "status";

		[Register ("STRIP_CODE_TYPE")]
		public const string StripCodeType = "strip_code_type";

		[Register ("STRIP_INSERTION_STATUS")]
		public const string StripInsertionStatus = "status";

		/// <summary>
		/// The value uses camel case, stripType, unlike the snake_case keys around it, so it must
		/// be spelled exactly.
		/// </summary>
		[Register ("STRIP_TYPE")]
		public const string StripType = "stripType";

		/// <summary>
		/// StripTypeBlood is 1, StripTypeUricAcid 2 and StripTypeCtl 3. Bg1Profile.MeasureCtl is 2,
		/// so these codes cannot be mixed with the BG1 measure codes.
		/// </summary>
		[Register ("STRIP_TYPE_BLOOD")]
		public const int StripTypeBlood = (int) 1;

		[Register ("STRIP_TYPE_CTL")]
		public const int StripTypeCtl = (int) 3;

		[Register ("STRIP_TYPE_URIC_ACID")]
		public const int StripTypeUricAcid = (int) 2;

		/// <summary>
		/// These four trailing keys have the same values as in Bg1Profile and Bg1sProfile.
		/// </summary>
		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";

		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";

		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";

		[Register ("ERROR_NUM")]
		public const string ErrorNum = "error_number";

		internal Bg1aProfile ()
		{
		}
	}

	/// <summary>
	/// Same alias pattern as Bg1ProfileConsts: any use is a compile error, and the private
	/// constructor blocks derivation.
	/// </summary>
	[global::System.Obsolete ("Use the 'Bg1aProfile' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1aProfile", DoNotGenerateAcw=true)]
	public abstract class Bg1aProfileConsts : Bg1aProfile
	{

		private Bg1aProfileConsts () : base ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg1aProfile", DoNotGenerateAcw = true)]
	internal class IBg1aProfileInvoker : Java.Lang.Object, IBg1aProfile
	{
		/// <summary>
		/// Class lookup for Bg1aProfile. Validate checks each incoming handle against it through
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg1aProfile", typeof (IBg1aProfileInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Teltetia.Communication.Control.IBg1aProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBg1aProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a Bg1aProfile is rejected with InvalidCastException
			// before the base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.Bg1aProfile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBg1aProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so it outlives the current JNI frame, and the
			// local reference is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
