using System;
using Android.Runtime;

namespace Com.Teltetia.Communication.Control {

	/// <summary>
	/// <para>Communication protocol Profile,The protocol of the basic functions framework. </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/ECG3Profile
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/ECG3Profile", DoNotGenerateAcw=true)]
	[global::System.ObsoleteAttribute (@"Use the 'ECG3Profile' type. This type will be removed in a future release.", true)]
	public abstract partial class ECG3ProfileConsts : global::Com.Teltetia.Communication.Control.ECG3Profile {

		/// <summary>
		/// The private constructor and the Obsolete attribute with its error flag set mean this
		/// type can be neither instantiated nor referenced without a compile error. Reach the
		/// constants through ECG3Profile.
		/// </summary>
		private ECG3ProfileConsts ()
		{
		}
	}

	/// <summary>
	/// <para>Communication protocol Profile,The protocol of the basic functions framework. </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/ECG3Profile
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/ECG3Profile", DoNotGenerateAcw=true)]
	public abstract partial class ECG3Profile : global::Java.Lang.Object {
		/// <summary>
		/// <para>Device battery status.Battery in the broadcast information is an integer, the range is 0 to 5. </para>
		/// </summary>
		[Register ("ACTION_GET_BATTERY")]
		public const string ActionGetBattery = "action_get_battery";

		/// <summary>
		/// <para>Electrode status. </para>
		/// </summary>
		[Register ("ACTION_ELECTRODE_STATUS")]
		public const string ActionElectrodeStatus = "action_electrode_status";

		/// <summary>
		/// <para>Sd card formatting. </para>
		/// </summary>
		[Register ("ACTION_FORMAT_SDCARD")]
		public const string ActionFormatSdcard = "action_format_sdcard";

		/// <summary>
		/// <para>Error. </para>
		/// </summary>
		[Register ("ACTION_ERROR")]
		public const string ActionError = "action_error";

		/// <summary>
		/// <para>Delete. </para>
		/// </summary>
		[Register ("ACTION_DELETE_DATA")]
		public const string ActionDeleteData = "action_delete_data";

		[Register ("ACTION_GET_IDPS")]
		public const string ActionGetIdps = "action_get_idps";

		/// <summary>
		/// <para>Start online measurement </para>
		/// </summary>
		[Register ("ACTION_START_ONLINE_MEASUREMENT")]
		public const string ActionStartOnlineMeasurement = "action_start_online_measurement";

		/// <summary>
		/// <para>Stop online measurement </para>
		/// </summary>
		[Register ("ACTION_STOP_ONLINE_MEASUREMENT")]
		public const string ActionStopOnlineMeasurement = "action_stop_online_measurement";

		/// <summary>
		/// <para>Sync online data </para>
		/// </summary>
		[Register ("ACTION_SYNC_ONLINE_DATA")]
		public const string ActionSyncOnlineData = "action_sync_online_data";

		/// <summary>
		/// <para>Set the Ecg3 time. </para>
		/// </summary>
		[Register ("ACTION_SET_TIME")]
		public const string ActionSetTime = "action_set_time";

		/// <summary>
		/// <para>Get Ecg3 cache data. </para>
		/// </summary>
		[Register ("ACTION_GET_CACHE_DATA")]
		public const string ActionGetCacheData = "action_get_cache_data";

		/// <summary>
		/// <para>Delete Ecg3 cache data. </para>
		/// </summary>
		[Register ("ACTION_DELETE_CACHE_DATA")]
		public const string ActionDeleteCacheData = "action_delete_cache_data";

		/// <summary>
		/// <para>Sync Ecg3 offline data. </para>
		/// </summary>
		[Register ("ACTION_SYNC_OFFLINE_DATA")]
		public const string ActionSyncOfflineData = "action_sync_offline_data";

		/// <summary>
		/// <para>Splicing Ecg3 data </para>
		/// </summary>
		[Register ("ACTION_SPLICING_DATA")]
		public const string ActionSplicingData = "action_splicing_data";

		/// <summary>
		/// <para>Get the filtered file of ECG3 data </para>
		/// </summary>
		[Register ("ACTION_GET_FILTER_FILES")]
		public const string ActionGetFilterFiles = "action_get_filter_files";

		/// <summary>
		/// <para>Electrode status: normal </para>
		/// </summary>
		[Register ("ELECTRODE_STATUS_NORMAL")]
		public const int ElectrodeStatusNormal = 0;

		/// <summary>
		/// <para>Electrode status: exfoliate </para>
		/// </summary>
		[Register ("ELECTRODE_STATUS_EXFOLIATE")]
		public const int ElectrodeStatusExfoliate = 1;

		/// <summary>
		/// <para>Electrode status: recovery </para>
		/// </summary>
		[Register ("ELECTRODE_STATUS_RECOVERY")]
		public const int ElectrodeStatusRecovery = 2;

		/// <summary>
		/// <para>Electrode status: exfoliate timeout </para>
		/// </summary>
		[Register ("ELECTRODE_STATUS_EXFOLIATE_TIMEOUT")]
		public const int ElectrodeStatusExfoliateTimeout = 3;

		/// <summary>
		/// <para>The sdCard message request timeout. While not receiving information. </para>
		/// </summary>
		[Register ("ERROR_QUERY_SDCARD_INFO_TIMEOUT")]
		public const int ErrorQuerySdcardInfoTimeout = 1;

		/// <summary>
		/// <para>Get sdCard information error. </para>
		/// </summary>
		[Register ("ERROR_SDCARD_INFO_ERROR")]
		public const int ErrorSdcardInfoError = 2;

		/// <summary>
		/// <para>SdCard error. </para>
		/// </summary>
		[Register ("ERROR_SDCARD_ERROR")]
		public const int ErrorSdcardError = 3;

		/// <summary>
		/// <para>The communication between the sdCard error. </para>
		/// </summary>
		[Register ("ERROR_SDCARD_COMMUNICATION_ERROR")]
		public const int ErrorSdcardCommunicationError = 4;

		/// <summary>
		/// <para>Android device flash is not enough. Android handheld device insufficient memory. </para>
		/// </summary>
		[Register ("ERROR_ANDROID_DEVICE_FLASH_NOT_ENOUGH")]
		public const int ErrorAndroidDeviceFlashNotEnough = 4;

		/// <summary>
		/// <para>A file error occurs sampling modul. Acquisition module A file error. </para>
		/// </summary>
		[Register ("ERROR_SAMPLE_MODULE_ERROR")]
		public const int ErrorSampleModuleError = 5;

		/// <summary>
		/// <para>A file package index and message mismatch.A file package index and message does not match. </para>
		/// </summary>
		[Register ("ERROR_AFILE_PACKAGE_INDEX_NOT_MATCH")]
		public const int ErrorAfilePackageIndexNotMatch = 5;

		/// <summary>
		/// <para>Power insufficient. The device battery is not enough. </para>
		/// </summary>
		[Register ("ERROR_LOW_POWER")]
		public const int ErrorLowPower = 6;

		/// <summary>
		/// <para>B file package index and message mismatch.B file package index and message does not match. </para>
		/// </summary>
		[Register ("ERROR_BFILE_PACKAGE_INDEX_NOT_MATCH")]
		public const int ErrorBfilePackageIndexNotMatch = 6;

		/// <summary>
		/// <para>The device memory too little. The device memory is insufficient. </para>
		/// </summary>
		[Register ("ERROR_DEVICE_MEMORY_FULL")]
		public const int ErrorDeviceMemoryFull = 7;

		/// <summary>
		/// <para>Receive data timeout.Device transmits data time. </para>
		/// </summary>
		[Register ("ERROR_RECEIVE_DATA_TIMEOUT")]
		public const int ErrorReceiveDataTimeout = 7;

		/// <summary>
		/// <para>Save file error. </para>
		/// </summary>
		[Register ("ERROR_SAVE_FILE_ERROR")]
		public const int ErrorSaveFileError = 8;

		/// <summary>
		/// <para>Device replay format file failed.App Failed to recover format file. </para>
		/// </summary>
		[Register ("ERROR_DEVICE_REPLAY_FORMAT_FAIL")]
		public const int ErrorDeviceReplayFormatFail = 9;

		/// <summary>
		/// <para>Data splicing failure.Failed to splice data. </para>
		/// </summary>
		[Register ("ERROR_DATA_SPLICING_FAIL")]
		public const int ErrorDataSplicingFail = 10;

		/// <summary>
		/// <para>Gets cache data failure.Failed to get cache data. </para>
		/// </summary>
		[Register ("ERROR_DATA_GET_CACHE_FAIL")]
		public const int ErrorDataGetCacheFail = 11;

		/// <summary>
		/// <para>Gets filter data failure </para>
		/// </summary>
		[Register ("ERROR_GET_FILTER_FILES_FAIL")]
		public const int ErrorGetFilterFilesFail = 12;

		/// <summary>
		/// <para>Battery broadcast bundle state. </para>
		/// </summary>
		[Register ("BATTERY")]
		public const string Battery = "battery";

		/// <summary>
		/// <para>Electrode broadcast bundle state. </para>
		/// </summary>
		[Register ("ELECTRODE_STATUS")]
		public const string ElectrodeStatus = "status";

		/// <summary>
		/// <para>Formatting broadcast bundle state. </para>
		/// </summary>
		[Register ("FORMAT_RESULT")]
		public const string FormatResult = "format_result";

		/// <summary>
		/// <para>File path broadcast bundle state. </para>
		/// </summary>
		[Register ("FILE_PATH")]
		public const string FilePath = "FilePath";

		/// <summary>
		/// <para>Delete result broadcast bundle state. </para>
		/// </summary>
		[Register ("DELETE_RESULT")]
		public const string DeleteResult = "delete_result";

		/// <summary>
		/// <para>Online data broadcast bundle state </para>
		/// </summary>
		[Register ("ONLINE_DATA")]
		public const string OnlineData = "data";

		/// <summary>
		/// <para>Online hr broadcast bundle state </para>
		/// </summary>
		[Register ("ONLINE_HR")]
		public const string OnlineHr = "hr";

		/// <summary>
		/// <para>Get offline data broadcast bundle state </para>
		/// </summary>
		[Register ("OFFLINE_DATAS")]
		public const string OfflineDatas = "offline_datas";

		/// <summary>
		/// <para>Get offline data progress </para>
		/// </summary>
		[Register ("OFFLINE_DATA_SYNC_PROGRESS")]
		public const string OfflineDataSyncProgress = "offline_data_sync_progress";

		/// <summary>
		/// <para>Get offline data finish </para>
		/// </summary>
		[Register ("OFFLINE_DATA_SYNC_FINISH")]
		public const string OfflineDataSyncFinish = "offline_data_sync_finish";

		/// <summary>
		/// <para>Ecg3 Offline data file name </para>
		/// </summary>
		[Register ("OFFLINE_DATA_FILE_NAME")]
		public const string OfflineDataFileName = "FileName";

		/// <summary>
		/// <para>Offline data start time </para>
		/// </summary>
		[Register ("OFFLINE_DATA_START_TIME")]
		public const string OfflineDataStartTime = "StartTime";

		/// <summary>
		/// <para>Offline data end time </para>
		/// </summary>
		[Register ("OFFLINE_DATA_FINISH_TIME")]
		public const string OfflineDataFinishTime = "EndTime";

		/// <summary>
		/// <para>Offline data sampling rate </para>
		/// </summary>
		[Register ("OFFLINE_DATA_SIMPLING_RATE")]
		public const string OfflineDataSimplingRate = "SampleRate";

		/// <summary>
		/// <para>Offline data flag </para>
		/// </summary>
		[Register ("OFFLINE_DATA_FLAG")]
		public const string OfflineDataFlag = "offline_data_flag";

		/// <summary>
		/// <para>Get cache data broadcast bundle state. </para>
		/// </summary>
		[Register ("GET_CACHE_DATA")]
		public const string GetCacheData = "get_cache_data";

		/// <summary>
		/// <para>Splicing data broadcast bundle state. </para>
		/// </summary>
		[Register ("GET_SPLICING_DATA")]
		public const string GetSplicingData = "get_splicing_data";

		/// <summary>
		/// <para>Splicing data file name </para>
		/// </summary>
		[Register ("SPLICING_DATA_FILE_NAME")]
		public const string SplicingDataFileName = "DataFileName";

		/// <summary>
		/// <para>Data mark file name </para>
		/// </summary>
		[Register ("SPLICING_MARK_FILE_NAME")]
		public const string SplicingMarkFileName = "MarkFileName";

		/// <summary>
		/// <para>Splicing data start time </para>
		/// </summary>
		[Register ("SPLICING_START_TIME")]
		public const string SplicingStartTime = "StartTime";

		/// <summary>
		/// <para>Splicing data end time </para>
		/// </summary>
		[Register ("SPLICING_END_TIME")]
		public const string SplicingEndTime = "EndTime";

		/// <summary>
		/// <para>Get filter files result broadcast bundle state. </para>
		/// </summary>
		[Register ("GET_FILTER_DATA")]
		public const string GetFilterData = "get_filter_files_result";

		/// <summary>
		/// <para>ECG Result file prefix. </para>
		/// </summary>
		[Register ("PREFIX_FILTERED_DATA")]
		public const string PrefixFilteredData = "ECGAnalyseResult_ECGSDK_";

		/// <summary>
		/// <para>ECG HR detail file prefix. </para>
		/// </summary>
		[Register ("PREFIX_HR_DETAIL")]
		public const string PrefixHrDetail = "ECGDetail_ECGSDK_";

		/// <summary>
		/// <para>ECG OB file prefix. </para>
		/// </summary>
		[Register ("PREFIX_OB")]
		public const string PrefixOb = "OBData_ECGSDK_";

		/// <summary>
		/// <para>ECG leadoff begin file prefix. </para>
		/// </summary>
		[Register ("PREFIX_LEADOFF_BEGIN")]
		public const string PrefixLeadoffBegin = "ECGLeadOffBegin_ECGSDK_";

		/// <summary>
		/// <para>ECG leadoff end file prefix. </para>
		/// </summary>
		[Register ("PREFIX_LEADOFF_END")]
		public const string PrefixLeadoffEnd = "ECGLeadOffEnd_ECGSDK_";

		/// <summary>
		/// <para>ECG HR per hour file prefix. </para>
		/// </summary>
		[Register ("PREFIX_HR_EVERY_HOUR")]
		public const string PrefixHrEveryHour = "ECGHREveryHour_ECGSDK_";

		/// <summary>
		/// <para>ECG OB by filter file prefix. </para>
		/// </summary>
		[Register ("PREFIX_OB_BY_FILTER")]
		public const string PrefixObByFilter = "ECGOBbyFilter_ECGSDK_";

		/// <summary>
		/// Same string as Hs2sProfile.ActionCommunicationTimeout, so the action alone does not tell
		/// which device timed out.
		/// </summary>
		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";

		/// <summary>
		/// Same value as the key of the same name in Hs2sProfile.
		/// </summary>
		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";

		/// <summary>
		/// <para>BroadcastReceiver  Content </para>
		/// </summary>
		[Register ("ERROR_NUM")]
		public const string ErrorNum = "error_number";

		/// <summary>
		/// Pairs with ErrorNum. Hs2sProfile also defines ErrorDescriptionHs, "error_description",
		/// so read with the key of the profile that sent the error.
		/// </summary>
		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";

		/// <summary>
		/// Error codes share values: 4, 5, 6 and 7 each stand for two conditions. A number read
		/// under ErrorNum therefore does not map back to a single constant, and a switch cannot
		/// case both names of a pair. 500 lies outside both the 0 to 3 electrode statuses and the 1
		/// to 12 error codes, so it cannot be mistaken for either.
		/// </summary>
		[Register ("FLAG_INVALID_STATE")]
		public const int FlagInvalidState = 500;

		/// <summary>
		/// Internal, so code outside this assembly can neither derive from nor create ECG3Profile;
		/// it serves only as a holder of constants. Several keys here share values:
		/// OfflineDataStartTime and SplicingStartTime are both StartTime, and OfflineDataFinishTime
		/// and SplicingEndTime are both EndTime. The key alone therefore does not say which result
		/// an entry belongs to.
		/// </summary>
		internal ECG3Profile ()
		{
		}
	}

	/// <summary>
	/// <para>Communication protocol Profile,The protocol of the basic functions framework. </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/control/ECG3Profile
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/ECG3Profile", DoNotGenerateAcw=true)]
	internal partial class IECG3ProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IECG3Profile {

		/// <summary>
		/// Static, so the class lookup for this Java name is shared by every invoker instance. The
		/// name must match the Register attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/ECG3Profile", typeof (IECG3ProfileInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members feed the base Java.Lang.Object when it resolves members on this
		/// peer. ThresholdType is the managed peer type from _members; ThresholdClass is the
		/// runtime class of this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reads IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		/// <summary>
		/// <para>Converts a generic <see cref="Java.Lang.Object"/> (JNI handle) into an<see cref="global::Com.Teltetia.Communication.Control.IECG3Profile"/>, if possible, by  invoking the underlying<c>T.FromObject(Java.Lang.Object, JniHandleOwnership)</c>method on the type with<c>[RegisterAttribute.DoNotGenerateAcw]</c>defined.</para>
		/// </summary>
		/// <param name="handle">
		///  A generic <c cref="Java.Lang.Object"/> instance that refers to an Android (JNI)<c>jobject</c>.
		/// </param>
		/// <param name="transfer">
		///  Either <see cref="Android.Runtime.JniHandleOwnership.DoNotTransfer"/> if the caller retains ownership of<paramref name="handle"/>, or <see cref="Android.Runtime.JniHandleOwnership.TransferLocalRef"/>if <paramref name="handle"/> is no longer necessary and its ownership should be transfered.
		/// </param>
		public static global::Com.Teltetia.Communication.Control.IECG3Profile GetObject (IntPtr handle, JniHandleOwnership transfer) { return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IECG3Profile> (handle, transfer); }

		/// <summary>
		/// Checks the handle against the ECG3Profile Java class and throws InvalidCastException
		/// naming both the actual and the expected class. It returns the handle unchanged so it can
		/// be passed straight to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.ECG3Profile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed so that a second Dispose skips DeleteGlobalRef instead of releasing the same
			// handle twice.
			this.class_ref = IntPtr.Zero;
			// Called after the class reference is released, so the base type disposes the instance
			// handle last.
			base.Dispose (disposing);
		}

		IntPtr class_ref;

		/// <summary>
		/// The Java class for the type itself, as opposed to class_ref, which is the class of this
		/// instance. It belongs to _members and is never released in Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Validate runs as the base constructor argument, so a handle of the wrong Java class
		/// throws before the base constructor runs and no peer is created for it.
		/// </summary>
		public IECG3ProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// This global copy lives as long as the invoker; ThresholdClass returns it, and only
			// Dispose releases it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Freed at once so that creating many invokers does not fill the JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
