/*
 * Presents the Java class com.teltetia.communication.control.Bg5sProfile to C# in the same three
 * parts as the Bg5Profile binding: a constant holder, an alias type that no longer compiles, and
 * an invoker for IBg5sProfile handles. Besides action and key names, it defines integer error
 * codes in three bands: 0 through 10, 400 through 403 and 500 through 502, plus ErrorUnknown.
 * ErrorUnknown is written as unchecked((int)0xffffffff): the unsigned 4294967295 wraps to -1,
 * placing it below every other code. Several names repeat from Bg5Profile with other strings, so
 * the two classes' constants are not interchangeable.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5sProfile", DoNotGenerateAcw=true)]
	public abstract class Bg5sProfile : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_CLOSE_BLUETOOTH']"
		[Register ("ACTION_CLOSE_BLUETOOTH")]
		public const string ActionCloseBluetooth = (string) "action_close_bluetooth";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_DELETE_OFFLINE_DATA']"
		[Register ("ACTION_DELETE_OFFLINE_DATA")]
		public const string ActionDeleteOfflineData = (string) "action_delete_offline_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_DELETE_USED_STRIP']"
		[Register ("ACTION_DELETE_USED_STRIP")]
		public const string ActionDeleteUsedStrip = (string) "action_delete_used_strip";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_ENTER_CHARGED_STATE']"
		[Register ("ACTION_ENTER_CHARGED_STATE")]
		public const string ActionEnterChargedState = (string) "action_enter_charged_state";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_ERROR']"
		[Register ("ACTION_ERROR")]
		public const string ActionError = (string) "action_error";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_GET_BLOOD']"
		[Register ("ACTION_GET_BLOOD")]
		public const string ActionGetBlood = (string) "action_get_blood";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_GET_OFFLINE_DATA']"
		[Register ("ACTION_GET_OFFLINE_DATA")]
		public const string ActionGetOfflineData = (string) "action_get_offline_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_GET_STATUS_INFO']"
		[Register ("ACTION_GET_STATUS_INFO")]
		public const string ActionGetStatusInfo = (string) "action_get_status_info";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_KEEP_LINK']"
		[Register ("ACTION_KEEP_LINK")]
		public const string ActionKeepLink = (string) "action_keep_link";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_LEAVE_CHARGED_STATE']"
		[Register ("ACTION_LEAVE_CHARGED_STATE")]
		public const string ActionLeaveChargedState = (string) "action_leave_charged_state";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_RESULT']"
		[Register ("ACTION_RESULT")]
		public const string ActionResult = (string) "action_result";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_SEND_CODE']"
		[Register ("ACTION_SEND_CODE")]
		public const string ActionSendCode = (string) "action_send_code";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_SET_DISPLAY_MODE']"
		[Register ("ACTION_SET_DISPLAY_MODE")]
		public const string ActionSetDisplayMode = (string) "action_set_display_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_SET_OFFLINE_MEASUREMENT_MODE']"
		[Register ("ACTION_SET_OFFLINE_MEASUREMENT_MODE")]
		public const string ActionSetOfflineMeasurementMode = (string) "action_set_offline_measurement_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_SET_TIME']"
		[Register ("ACTION_SET_TIME")]
		public const string ActionSetTime = (string) "action_set_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_SET_UNIT']"
		[Register ("ACTION_SET_UNIT")]
		public const string ActionSetUnit = (string) "action_set_unit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_START_MEASURE']"
		[Register ("ACTION_START_MEASURE")]
		public const string ActionStartMeasure = (string) "action_start_measure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_STRIP_IN']"
		[Register ("ACTION_STRIP_IN")]
		public const string ActionStripIn = (string) "action_strip_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_STRIP_OUT']"
		[Register ("ACTION_STRIP_OUT")]
		public const string ActionStripOut = (string) "action_strip_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='CODE_BLOOD']"
		[Register ("CODE_BLOOD")]
		public const int CodeBlood = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='CODE_CTL']"
		[Register ("CODE_CTL")]
		public const int CodeCtl = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='DATA_ID']"
		[Register ("DATA_ID")]
		public const string DataId = (string) "dataID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='DATA_MEASURE_TIME']"
		[Register ("DATA_MEASURE_TIME")]
		public const string DataMeasureTime = (string) "data_measure_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='DATA_MEASURE_TIMEZONE']"
		[Register ("DATA_MEASURE_TIMEZONE")]
		public const string DataMeasureTimezone = (string) "data_measure_timezone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='DATA_TIME_PROOF']"
		[Register ("DATA_TIME_PROOF")]
		public const string DataTimeProof = (string) "data_time_proof";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='DATA_VALUE']"
		[Register ("DATA_VALUE")]
		public const string DataValue = (string) "data_value";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_API_NOT_SUPPORT']"
		[Register ("ERROR_API_NOT_SUPPORT")]
		public const int ErrorApiNotSupport = (int) 501;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_BT_MODULE_FAILURE']"
		[Register ("ERROR_BT_MODULE_FAILURE")]
		public const int ErrorBtModuleFailure = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_COMMAND_TIME_OUT']"
		[Register ("ERROR_COMMAND_TIME_OUT")]
		public const int ErrorCommandTimeOut = (int) 500;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_DESCRIPTION']"
		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = (string) "error_description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_EEPROM_DATA_ERROR_OCCURRED']"
		[Register ("ERROR_EEPROM_DATA_ERROR_OCCURRED")]
		public const int ErrorEepromDataErrorOccurred = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_HIGH_MEASUREMENT_RESULT']"
		[Register ("ERROR_HIGH_MEASUREMENT_RESULT")]
		public const int ErrorHighMeasurementResult = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_HIGH_TEMPERATURE']"
		[Register ("ERROR_HIGH_TEMPERATURE")]
		public const int ErrorHighTemperature = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_INVALID_REFERENCE_VOLTAGE']"
		[Register ("ERROR_INVALID_REFERENCE_VOLTAGE")]
		public const int ErrorInvalidReferenceVoltage = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_INVALID_SYETEM_TIME']"
		[Register ("ERROR_INVALID_SYETEM_TIME")]
		public const int ErrorInvalidSyetemTime = (int) 502;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_LOW_BATTERY']"
		[Register ("ERROR_LOW_BATTERY")]
		public const int ErrorLowBattery = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_LOW_MEASUREMENT_RESULT']"
		[Register ("ERROR_LOW_MEASUREMENT_RESULT")]
		public const int ErrorLowMeasurementResult = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_LOW_TEMPERATURE']"
		[Register ("ERROR_LOW_TEMPERATURE")]
		public const int ErrorLowTemperature = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_NUM']"
		[Register ("ERROR_NUM")]
		public const string ErrorNum = (string) "error_num";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_PACKET_INDEX_NOT_MATCH']"
		[Register ("ERROR_PACKET_INDEX_NOT_MATCH")]
		public const int ErrorPacketIndexNotMatch = (int) 403;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_PACKET_NOT_FULL']"
		[Register ("ERROR_PACKET_NOT_FULL")]
		public const int ErrorPacketNotFull = (int) 402;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_PARAMETERS_OUT_OF_RANGE']"
		[Register ("ERROR_PARAMETERS_OUT_OF_RANGE")]
		public const int ErrorParametersOutOfRange = (int) 400;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_PRODUCTION_LEAK_CHECKED']"
		[Register ("ERROR_PRODUCTION_LEAK_CHECKED")]
		public const int ErrorProductionLeakChecked = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_PULL_OUT_STRIP_DURING_MEASUREMENT']"
		[Register ("ERROR_PULL_OUT_STRIP_DURING_MEASUREMENT")]
		public const int ErrorPullOutStripDuringMeasurement = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_RECORD_TOTAL_NUM_NOT_MATCH']"
		[Register ("ERROR_RECORD_TOTAL_NUM_NOT_MATCH")]
		public const int ErrorRecordTotalNumNotMatch = (int) 401;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_UNKNOWN']"
		[Register ("ERROR_UNKNOWN")]
		public const int ErrorUnknown = unchecked((int) 0xffffffff);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ERROR_USED_STRIP']"
		[Register ("ERROR_USED_STRIP")]
		public const int ErrorUsedStrip = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='FAIL']"
		[Register ("FAIL")]
		public const int Fail = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_BATTERY_LEVEL']"
		[Register ("INFO_BATTERY_LEVEL")]
		public const string InfoBatteryLevel = (string) "info_battery_level";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_CODE_VERSION_BLOOD']"
		[Register ("INFO_CODE_VERSION_BLOOD")]
		public const string InfoCodeVersionBlood = (string) "info_code_version_blood";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_CODE_VERSION_CTL']"
		[Register ("INFO_CODE_VERSION_CTL")]
		public const string InfoCodeVersionCtl = (string) "info_code_version_ctl";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_OFFLINE_DATA_NUM']"
		[Register ("INFO_OFFLINE_DATA_NUM")]
		public const string InfoOfflineDataNum = (string) "info_offline_data_num";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_TIME']"
		[Register ("INFO_TIME")]
		public const string InfoTime = (string) "info_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_TIMEZONE']"
		[Register ("INFO_TIMEZONE")]
		public const string InfoTimezone = (string) "info_timezone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_UNIT']"
		[Register ("INFO_UNIT")]
		public const string InfoUnit = (string) "info_unit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='INFO_USED_STRIP']"
		[Register ("INFO_USED_STRIP")]
		public const string InfoUsedStrip = (string) "info_used_strip";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='MEASURE_BLOOD']"
		[Register ("MEASURE_BLOOD")]
		public const int MeasureBlood = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='MEASURE_CTL']"
		[Register ("MEASURE_CTL")]
		public const int MeasureCtl = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='OFFLINE_DATA']"
		[Register ("OFFLINE_DATA")]
		public const string OfflineData = (string) "offline_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='RESULT_VALUE']"
		[Register ("RESULT_VALUE")]
		public const string ResultValue = (string) "result_value";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='SEND_CODE_RESULT']"
		[Register ("SEND_CODE_RESULT")]
		public const string SendCodeResult = (string) "send_code_result";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='SUCCESS']"
		[Register ("SUCCESS")]
		public const int Success = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='UNIT_MG']"
		[Register ("UNIT_MG")]
		public const int UnitMg = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='UNIT_MMOL']"
		[Register ("UNIT_MMOL")]
		public const int UnitMmol = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='ACTION_COMMUNICATION_TIMEOUT']"
		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = (string) "action_communication_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5sProfile']/field[@name='COMMUNICATION_TIMEOUT_DESCRIPTION']"
		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";

		/// <summary>
		/// Internal and stateless: only this assembly can derive from Bg5sProfile, and no instance
		/// is needed for its constants, whose values are compiled into callers and change there
		/// only on rebuild. Repeated names hold other values than in Bg5Profile: ActionGetBlood is
		/// "action_get_blood" here but "action_measure_get_blood" there, and ErrorDescription is
		/// "error_description" here but "description" there. The integer sets overlap. Fail and
		/// ErrorLowBattery are both 0. Success, UnitMmol, CodeBlood and MeasureBlood are all 1.
		/// UnitMg, CodeCtl and MeasureCtl are all 2. So the key a number was read under, not the
		/// number itself, says what it means.
		/// </summary>
		internal Bg5sProfile ()
		{
		}
	}

	/// <summary>
	/// Alias that keeps the Bg5sProfileConsts name resolvable while forbidding its use. Obsolete
	/// with true as the second argument makes every reference a compile error that points the
	/// caller to Bg5sProfile. It is registered against the same Java class name and inherits every
	/// constant, so no value depends on which name a caller wrote.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5sProfile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Bg5sProfile' type. This type will be removed in a future release.", true)]
	public abstract class Bg5sProfileConsts : global::Com.Teltetia.Communication.Control.Bg5sProfile
	{
		/// <summary>
		/// Private constructor plus abstract: the alias can be neither instantiated nor subclassed,
		/// so it never exists at run time as an object.
		/// </summary>
		private Bg5sProfileConsts() {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='Bg5sProfile']"
	[Register ("com/teltetia/communication/control/Bg5sProfile", DoNotGenerateAcw=true)]
	internal class IBg5sProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IBg5sProfile {

		/// <summary>
		/// Holds this object's runtime Java class as a global reference from construction until
		/// Dispose. Zero means none is held, either while the base constructor is still running or
		/// after release.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Factory that turns a JNI handle into IBg5sProfile. The generic
		/// Java.Lang.Object.GetObject looks for an existing managed peer of that Java object before
		/// making a new one. transfer tells it whether to take over the caller's reference or leave
		/// it with the caller.
		/// </summary>
		public static global::Com.Teltetia.Communication.Control.IBg5sProfile GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBg5sProfile> (handle, transfer);
		}

		/// <summary>
		/// Screens handles for the base constructor. A handle is accepted only if JNI reports its
		/// object as an instance of the class behind java_class_ref, a test that also passes for
		/// subclasses and implementing classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure, the exception text gives the handle's real Java class name next to
			// com.teltetia.communication.control.Bg5sProfile.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.Bg5sProfile"));
			// Returns the same pointer unchanged, so the check can sit inline in the base(...)
			// argument list.
			return handle;
		}

		/// <summary>
		/// Release order is fixed: this type's class reference goes first, then the base class
		/// disposes the instance itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Skipped when the reference was never created or was already released, so repeated
			// Dispose calls do not free it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared unconditionally, so ThresholdClass returns IntPtr.Zero from here on.
			this.class_ref = IntPtr.Zero;
			// The disposing flag passes through unchanged to Java.Lang.Object, which then releases
			// the instance handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Built once per type and shared by every invoker. It uses the same JNI name as the
		/// Register attribute above and the class named in Validate's message.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg5sProfile", typeof (IBg5sProfileInvoker));

		/// <summary>
		/// Kept out of the debugger and editor completion lists. The base Java.Lang.Object queries
		/// this override to reach this type's JNI class data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Always the shared static table, never a per-instance copy.
			get { return _members; }
		}

		/// <summary>
		/// Resolved through _members.JniPeerType, this is the declared Bg5sProfile class that
		/// Validate tests against. By contrast, class_ref holds whatever concrete class each
		/// wrapped object has.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the wrapped object's actual class to the base class as its threshold class, in
		/// place of the declared one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Zero once Dispose has run.
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from _members and therefore
		/// typeof(IBg5sProfileInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Three steps in fixed order. Validate screens the handle, the base constructor adopts it
		/// under the given transfer mode, and the body then reads the class through the Handle the
		/// base constructor has just set.
		/// </summary>
		public IBg5sProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, tied to the current thread and native
			// frame, so it is not kept directly.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The global copy is what class_ref keeps. It remains usable from any thread until
			// DeleteGlobalRef runs in Dispose.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freed immediately because the global reference now keeps the class reachable.
			// Leaving it would use up a slot in the thread's JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
