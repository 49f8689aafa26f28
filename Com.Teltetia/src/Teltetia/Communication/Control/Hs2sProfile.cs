/*
 * Supplies the Java-bound constants for the Hs2s device profile: integer codes for power-save
 * modes and weight units, and strings that name broadcast actions and the bundle keys that carry
 * their results. These values are plain C# consts that mirror Java fields through Register, so
 * only their text and numbers count at runtime. An invoker class wraps a JNI handle once it has
 * checked that the handle really is an instance of the Java class, and it holds a global reference
 * to that object's class until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Control {

	/// <summary>
	/// <para>Communication protocol Profile,The protocol of the basic functions framework. </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/Hs2sProfile
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs2sProfile", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'Hs2sProfile' type. This type will be removed in a future release.", true)]
	public abstract partial class Hs2sProfileConsts : global::Com.Teltetia.Communication.Control.Hs2sProfile {

		/// <summary>
		/// The constructor is private, so this type can be neither created nor derived from, and
		/// the Obsolete attribute with error set to true makes any use of it a compile error.
		/// </summary>
		private Hs2sProfileConsts ()
		{
		}
	}

	/// <summary>
	/// <para>Communication protocol Profile,The protocol of the basic functions framework. </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/Hs2sProfile
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs2sProfile", DoNotGenerateAcw=true)]
	public abstract partial class Hs2sProfile : global::Java.Lang.Object {
		/// <summary>
		/// The power-save modes run 0, 1, 2 and the units below run 1, 2, 3. The two sets overlap
		/// at 1 and 2, so an integer alone does not say which set it belongs to.
		/// </summary>
		[Register ("POWER_SAVE_MODE_CLOSE")]
		public const int PowerSaveModeClose = 0;

		[Register ("POWER_SAVE_MODE_SLOW_BROADCAST")]
		public const int PowerSaveModeSlowBroadcast = 1;

		[Register ("POWER_SAVE_MODE_SLOW_BROADCAST_SUPER")]
		public const int PowerSaveModeSlowBroadcastSuper = 2;

		/// <summary>
		/// Unit codes start at 1, so 0 is not one of the three units.
		/// </summary>
		[Register ("UNIT_KG")]
		public const int UnitKg = 1;

		[Register ("UNIT_LB")]
		public const int UnitLb = 2;

		[Register ("UNIT_ST")]
		public const int UnitSt = 3;

		/// <summary>
		/// Every action and key here is a const, so C# copies its text into each caller when it
		/// compiles. Changing a value means recompiling every assembly that uses it.
		/// </summary>
		[Register ("ACTION_CREATE_OR_UPDATE_USER_INFO")]
		public const string ActionCreateOrUpdateUserInfo = "action_create_or_update_user_info";

		[Register ("ACTION_DELETE_USER_INFO")]
		public const string ActionDeleteUserInfo = "action_delete_user_info";

		[Register ("ACTION_GET_USER_INFO")]
		public const string ActionGetUserInfo = "action_get_user_info";

		[Register ("USER_INFO_ARRAY")]
		public const string UserInfoArray = "user_info_array";

		[Register ("USER_INFO_COUNT")]
		public const string UserInfoCount = "user_info_count";

		/// <summary>
		/// The user-info keys name fields in the bundle that goes with the create, delete and get
		/// user-info actions.
		/// </summary>
		[Register ("USER_INFO_USER_ID")]
		public const string UserInfoUserId = "user_id";

		[Register ("USER_INFO_WEIGHT")]
		public const string UserInfoWeight = "weight";

		[Register ("USER_INFO_HEIGHT")]
		public const string UserInfoHeight = "height";

		[Register ("USER_INFO_GENDER")]
		public const string UserInfoGender = "gender";

		[Register ("USER_INFO_AGE")]
		public const string UserInfoAge = "age";

		[Register ("USER_INFO_BODYBUILDING")]
		public const string UserInfoBodybuilding = "body_building";

		[Register ("USER_INFO_BODY_FORM")]
		public const string UserInfoBodyForm = "body_form";

		[Register ("USER_INFO_CREATE_TIME")]
		public const string UserInfoCreateTime = "create_time";

		[Register ("USER_INFO_IMPEDANCE")]
		public const string UserInfoImpedance = "impedance";

		[Register ("ACTION_GET_DEVICE_INFO")]
		public const string ActionGetDeviceInfo = "action_get_device_info";

		[Register ("ACTION_BATTERY_HS")]
		public const string ActionBatteryHs = "battery_hs";

		/// <summary>
		/// BatteryHs holds "battery", the same text as ECG3Profile.Battery, so both profiles read
		/// the level from the same bundle key.
		/// </summary>
		[Register ("BATTERY_HS")]
		public const string BatteryHs = "battery";

		[Register ("HS_UNIT_CURRENT")]
		public const string HsUnitCurrent = "unit_current";

		[Register ("HS_USER_COUNT")]
		public const string HsUserCount = "user_count";

		[Register ("ACTION_START_HEARTRATE_MEASURE")]
		public const string ActionStartHeartrateMeasure = "action_start_heartrate_measure";

		[Register ("ACTION_STOP_HEARTRATE_MEASURE")]
		public const string ActionStopHeartrateMeasure = "action_stop_heartrate_measure";

		[Register ("ACTION_HEARTRATE_MEASURE_STATUS")]
		public const string ActionHeartrateMeasureStatus = "action_heartrate_measure_status";

		/// <summary>
		/// Receivers match the exact string held here, not the constant's name, so any filter or
		/// comparison must use this value as written.
		/// </summary>
		[Register ("ACTION_HEARTRATE_RESULT")]
		public const string ActionHeartrateResult = "action_stop_heartrate_result";

		[Register ("ACTION_HEARTRATE_REALTIME_MEASURE")]
		public const string ActionHeartrateRealtimeMeasure = "action_heartrate_realtime_measure";

		[Register ("HEART_RATE_PACKAGE_INDEX")]
		public const string HeartRatePackageIndex = "heart_rate_package_index";

		[Register ("HEART_RATE_PACKAGE_DATA")]
		public const string HeartRatePackageData = "heart_rate_package_data";

		[Register ("HEART_RATE_RESULT")]
		public const string HeartRateResult = "heart_rate_result";

		[Register ("HEART_RATE_MEASURE_TIME")]
		public const string HeartRateMeasureTime = "heart_rate_measure_time";

		[Register ("ACTION_DELETE_HISTORY_DATA")]
		public const string ActionDeleteHistoryData = "action_delete_history_data";

		[Register ("ACTION_RESTORE_FACTORY_SETTINGS")]
		public const string ActionRestoreFactorySettings = "action_restore_factory_settings";

		[Register ("ACTION_SPECIFY_USERS")]
		public const string ActionSpecifyUsers = "action_specify_users";

		[Register ("ACTION_SET_BROADCAST")]
		public const string ActionSetBroadcast = "action_set_broadcast";

		[Register ("ACTION_SET_BLE_LIGHT")]
		public const string ActionSetBleLight = "action_set_ble_light";

		[Register ("ACTION_SET_UNIT_SUCCESS")]
		public const string ActionSetUnitSuccess = "action_set_unit_success";

		/// <summary>
		/// Holds "action_error", the same text as ECG3Profile.ActionError, so an error broadcast
		/// cannot be told apart by its action string alone.
		/// </summary>
		[Register ("ACTION_ERROR_HS")]
		public const string ActionErrorHs = "action_error";

		[Register ("ACTION_HISTORY_DATA")]
		public const string ActionHistoryData = "action_history_data";

		[Register ("ACTION_HISTORY_DATA_NUM")]
		public const string ActionHistoryDataNum = "action_history_data_num";

		[Register ("HISTORY_DATA_COUNT")]
		public const string HistoryDataCount = "history_data_count";

		[Register ("HISTORY_DATA_COUNT_ARRAY")]
		public const string HistoryDataCountArray = "history_data_count_array";

		[Register ("HISTORY_DATA_USER_COUNT")]
		public const string HistoryDataUserCount = "history_data_user_count";

		[Register ("ACTION_ANONYMOUS_DATA_NUM")]
		public const string ActionAnonymousDataNum = "action_anonymous_data_num";

		[Register ("ANONYMOUS_DATA_COUNT")]
		public const string AnonymousDataCount = "anonymous_data_count";

		[Register ("ACTION_ONLINE_RESULT")]
		public const string ActionOnlineResult = "action_online_result";

		[Register ("ACTION_ONLINE_REAL_TIME_WEIGHT")]
		public const string ActionOnlineRealTimeWeight = "action_online_real_time_weight";

		[Register ("ACTION_MEASURE_FINISH_AT_CRITICAL")]
		public const string ActionMeasureFinishAtCritical = "action_measure_finish_at_critical";

		[Register ("ACTION_BODY_FAT_RESULT")]
		public const string ActionBodyFatResult = "action_body_fat_result";

		[Register ("ACTION_ANONYMOUS_DATA")]
		public const string ActionAnonymousData = "action_anonymous_data";

		[Register ("ACTION_DELETE_ANONYMOUS_DATA")]
		public const string ActionDeleteAnonymousData = "action_delete_anonymous_data";

		/// <summary>
		/// These keys hold "error_num" and "error_description". The ErrorNum and ErrorDescription
		/// keys further down hold "error_number" and "description", so a receiver must read
		/// whichever pair the sender used.
		/// </summary>
		[Register ("ERROR_NUM_HS")]
		public const string ErrorNumHs = "error_num";

		[Register ("ERROR_DESCRIPTION_HS")]
		public const string ErrorDescriptionHs = "error_description";

		/// <summary>
		/// Holds "status", the same text as ECG3Profile.ElectrodeStatus.
		/// </summary>
		[Register ("OPERATION_STATUS")]
		public const string OperationStatus = "status";

		[Register ("OPERATION_DESCRIBE")]
		public const string OperationDescribe = "describe";

		[Register ("DATA_ID")]
		public const string DataId = "dataID";

		/// <summary>
		/// Several measurement keys (weight, height, age, gender, body_building, impedance) hold
		/// the same text as the matching user-info keys. Which record they describe depends on the
		/// action that delivered the bundle.
		/// </summary>
		[Register ("DATA_WEIGHT")]
		public const string DataWeight = "weight";

		[Register ("DATA_BODYBUILDING")]
		public const string DataBodybuilding = "body_building";

		[Register ("DATA_HEIGHT")]
		public const string DataHeight = "height";

		[Register ("DATA_AGE")]
		public const string DataAge = "age";

		[Register ("DATA_GENDER")]
		public const string DataGender = "gender";

		[Register ("DATA_HEARTRATE")]
		public const string DataHeartrate = "heartrate";

		[Register ("DATA_BODY_FIT_PERCENTAGE")]
		public const string DataBodyFitPercentage = "body_fit_percentage";

		/// <summary>
		/// Senders and receivers must both use the exact text held here, so this value cannot
		/// change on one side alone.
		/// </summary>
		[Register ("DATA_MUSCLE_MASS")]
		public const string DataMuscleMass = "muscle_mas";

		[Register ("DATA_BODY_WATER_RATE")]
		public const string DataBodyWaterRate = "body_water_rate";

		[Register ("DATA_BASAL_METABOLIC_RATE")]
		public const string DataBasalMetabolicRate = "basal_metabolic_rate";

		[Register ("DATA_IMPEDANCE")]
		public const string DataImpedance = "impedance";

		[Register ("DATA_IMPEDANCE_ERRORS")]
		public const string DataImpedanceErrors = "data_impedance_errors";

		[Register ("DATA_PHYSICAL_AGE")]
		public const string DataPhysicalAge = "physical_age";

		[Register ("DATA_BODY_MASS_INDEX")]
		public const string DataBodyMassIndex = "body_mass_index";

		[Register ("DATA_FAT_WEIGHT")]
		public const string DataFatWeight = "fat_weight";

		[Register ("DATA_DE_FAT_WEIGHT")]
		public const string DataDeFatWeight = "de_fat_weight";

		[Register ("DATA_FAT_CONTROL")]
		public const string DataFatControl = "fat_control";

		[Register ("DATA_WEIGHT_CONTROL")]
		public const string DataWeightControl = "weight_control";

		[Register ("DATA_BONE_SALT_CONTENT")]
		public const string DataBoneSaltContent = "bone_salt_content";

		[Register ("DATA_MUSCLE_CONTROL")]
		public const string DataMuscleControl = "muscle_control";

		[Register ("DATA_STANDARD_WEIGHT")]
		public const string DataStandardWeight = "standard_weight";

		[Register ("DATA_SKELETAL_MUSCLE_MASS")]
		public const string DataSkeletalMuscleMass = "skeletal_muscle_mass";

		[Register ("DATA_VISCERAL_FAT_GRADE")]
		public const string DataVisceralFatGrade = "visceral_fat_grade";

		[Register ("DATA_PROTEIN_RATE")]
		public const string DataProteinRate = "protein_rate";

		[Register ("DATA_IMPEDANCE_ENCRYPT")]
		public const string DataImpedanceEncrypt = "impedanceEncrypt";

		[Register ("DATA_INSTRUCTION_TYPE")]
		public const string DataInstructionType = "instruction_type";

		[Register ("DATA_BODY_FAT_RESULT")]
		public const string DataBodyFatResult = "data_body_fat_result";

		[Register ("DATA_MEASURE_TIME")]
		public const string DataMeasureTime = "measure_time";

		[Register ("DATA_USER_NUM")]
		public const string DataUserNum = "user_num";

		[Register ("DATA_RIGHT_TIME")]
		public const string DataRightTime = "right_time";

		[Register ("DATA_HEARTRATE_POINTS")]
		public const string DataHeartratePoints = "heartrate_points";

		[Register ("DATA_PACKAGE_ID")]
		public const string DataPackageId = "package_id";

		/// <summary>
		/// These four keys hold the same text as the same-named ECG3Profile constants, so a timeout
		/// or error receiver reads the same fields for either profile.
		/// </summary>
		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";

		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";

		[Register ("ERROR_NUM")]
		public const string ErrorNum = "error_number";

		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";

		/// <summary>
		/// Because the constructor is internal and the class is abstract, code outside this
		/// assembly cannot create or derive from Hs2sProfile; it serves only as a holder for the
		/// constants.
		/// </summary>
		internal Hs2sProfile ()
		{
		}
	}

	/// <summary>
	/// <para>Communication protocol Profile,The protocol of the basic functions framework. </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/Hs2sProfile
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs2sProfile", DoNotGenerateAcw=true)]
	internal partial class IHs2sProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IHs2sProfile {

		/// <summary>
		/// Binds this invoker to the Java class by its JNI name. It supplies both JniPeerMembers
		/// and the class handle that Validate checks against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs2sProfile", typeof (IHs2sProfileInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static member table, so every invoker instance uses the same
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which the binding runtime compares
			// with the object's real type.
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the global reference taken in the constructor. After Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		/// <summary>
		/// <para>Converts a generic <see cref="Java.Lang.Object"/> (JNI handle) into an<see cref="global::Com.Teltetia.Communication.Control.IHs2sProfile"/>, if possible, by  invoking the underlying<c>T.FromObject(Java.Lang.Object, JniHandleOwnership)</c>method on the type with<c>[RegisterAttribute.DoNotGenerateAcw]</c>defined.</para>
		/// </summary>
		/// <param name="handle">
		///  A generic <c cref="Java.Lang.Object"/> instance that refers to an Android (JNI)<c>jobject</c>.
		/// </param>
		/// <param name="transfer">
		///  Either <see cref="Android.Runtime.JniHandleOwnership.DoNotTransfer"/> if the caller retains ownership of<paramref name="handle"/>, or <see cref="Android.Runtime.JniHandleOwnership.TransferLocalRef"/>if <paramref name="handle"/> is no longer necessary and its ownership should be transfered.
		/// </param>
		public static global::Com.Teltetia.Communication.Control.IHs2sProfile GetObject (IntPtr handle, JniHandleOwnership transfer) { return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IHs2sProfile> (handle, transfer); }

		/// <summary>
		/// Validate runs inside the base constructor's argument list, so a wrong handle is rejected
		/// before the base Java.Lang.Object wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check passes for instances of the profile class or any of its subclasses. Any
			// other handle raises InvalidCastException naming the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.Hs2sProfile"));
			// The handle is returned unchanged so that it can feed straight into the base
			// constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the cached class reference before the base disposes the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows, makes a second Dispose skip
			// DeleteGlobalRef rather than free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Holds a global reference to the runtime class of the wrapped object, which may be a
		/// subclass. The static java_class_ref, by contrast, is the declared profile class.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			// Reads the class handle through the shared peer type on each call. The invoker keeps
			// no per-instance copy of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Handle ownership follows transfer, as the base constructor applies it once Validate has
		/// passed.
		/// </summary>
		public IHs2sProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting the class to a global reference keeps it valid across calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed only after the global copy exists. Freeing it keeps
			// local references from piling up when many invokers are created in one frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
