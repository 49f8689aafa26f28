/*
 * Mirrors a Java class of integer constants: connection priorities, error codes, device modes and
 * status codes, plus one version value. It uses the same peer plumbing as the other wrappers, with
 * a static _members keyed by the Java class name and a no-argument constructor that creates and
 * binds a Java object. Several numbers repeat within this class and across it and
 * NorvedexBleConfig, so a bare value does not always say which constant it came from.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib {
	/// <summary>
	/// DoNotGenerateAcw marks this as a wrapper for an existing Java class rather than one to be
	/// emitted.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvedex/megablelib/NorvedexBleConst", DoNotGenerateAcw=true)]
	public class NorvedexBleConst : global::Java.Lang.Object {
		/// <summary>
		/// Class handle, fetched through _members each time rather than stored.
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
	/// The early return skips creating a Java object when a handle is already set. Otherwise the
	/// constructor creates one of the runtime type, adopts its local reference, and then completes
	/// construction.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public NorvedexBleConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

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
		/// Wraps an already existing Java reference, with transfer deciding who owns it.
		/// </summary>
		protected NorvedexBleConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by class_ref, JniPeerMembers, ThresholdClass, ThresholdType and the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/NorvedexBleConst", typeof (NorvedexBleConst));

		/// <summary>
		/// Connection priorities run 0 to 2 without gaps: balanced 0, high 1, low power 2.
		/// </summary>
		[Register ("CONNECTION_PRIORITY_BALANCED")]
		public const int ConnectionPriorityBalanced = 0;

		[Register ("CONNECTION_PRIORITY_HIGH")]
		public const int ConnectionPriorityHigh = 1;

		[Register ("CONNECTION_PRIORITY_LOW_POWER")]
		public const int ConnectionPriorityLowPower = 2;

		/// <summary>
		/// ErrorBleNoSupport is the only negative value in the class. ErrorEnableUpdatePipes is 0,
		/// the same number as ConnectionPriorityBalanced, StatusOk and StatusLiveValid.
		/// </summary>
		[Register ("ERROR_BLE_NO_SUPPORT")]
		public const int ErrorBleNoSupport = -1;

		[Register ("ERROR_ENABLE_UPDATE_PIPES")]
		public const int ErrorEnableUpdatePipes = 0;

		/// <summary>
		/// Modes run from 1 to 6 with no 0, and they are not command codes: ModeDaily is 3, while
		/// NorvedexBleConfig.CmdV2ModeDaily is 214.
		/// </summary>
		[Register ("MODE_BP")]
		public const int ModeBp = 5;

		[Register ("MODE_DAILY")]
		public const int ModeDaily = 3;

		[Register ("MODE_LIVE")]
		public const int ModeLive = 4;

		[Register ("MODE_MONITOR")]
		public const int ModeMonitor = 1;

		[Register ("MODE_PULSE")]
		public const int ModePulse = 6;

		[Register ("MODE_SPORT")]
		public const int ModeSport = 2;

		/// <summary>
		/// Status values fall in clusters: 0 to 2, 32 to 37, 159 to 167, 176, 192 to 193, and 255.
		/// All fit in one unsigned byte.
		/// </summary>
		[Register ("STATUS_44XX_ERR")]
		public const int Status44xxErr = 165;

		[Register ("STATUS_AFE44XX_IS_MONITORING")]
		public const int StatusAfe44xxIsMonitoring = 36;

		[Register ("STATUS_AFE44XX_IS_SPORTING")]
		public const int StatusAfe44xxIsSporting = 37;

		[Register ("STATUS_BQ25120_IS_FAULT")]
		public const int StatusBq25120IsFault = 167;

		[Register ("STATUS_CMD_PARAM_CANNOT_RESOLVE")]
		public const int StatusCmdParamCannotResolve = 33;

		/// <summary>
		/// StatusDeviceHwErr is 176, the same number as NorvedexBleConfig.CmdFakebind, so status
		/// and command values must be kept apart by context.
		/// </summary>
		[Register ("STATUS_DEVICE_HW_ERR")]
		public const int StatusDeviceHwErr = 176;

		[Register ("STATUS_DEVICE_UNKNOWN_ERR")]
		public const int StatusDeviceUnknownErr = 255;

		[Register ("STATUS_FLASH_ERR")]
		public const int StatusFlashErr = 163;

		[Register ("STATUS_GSENSOR_ERR")]
		public const int StatusGsensorErr = 166;

		/// <summary>
		/// StatusLiveInvalid and StatusNoData are both 2, and StatusLiveValid and StatusOk are both
		/// 0. A switch cannot list both of a pair, and the number alone does not tell them apart.
		/// </summary>
		[Register ("STATUS_LIVE_INVALID")]
		public const int StatusLiveInvalid = 2;

		[Register ("STATUS_LIVE_PREPARING")]
		public const int StatusLivePreparing = 1;

		[Register ("STATUS_LIVE_VALID")]
		public const int StatusLiveValid = 0;

		[Register ("STATUS_LOWPOWER")]
		public const int StatusLowpower = 161;

		[Register ("STATUS_MONITOR_IS_WORKING")]
		public const int StatusMonitorIsWorking = 34;

		[Register ("STATUS_NO_DATA")]
		public const int StatusNoData = 2;

		[Register ("STATUS_OK")]
		public const int StatusOk = 0;

		[Register ("STATUS_RECORDS_CTRL_ERR")]
		public const int StatusRecordsCtrlErr = 35;

		[Register ("STATUS_RECORDS_NO_STOP")]
		public const int StatusRecordsNoStop = 193;

		[Register ("STATUS_RECORDS_TIME_SHORT")]
		public const int StatusRecordsTimeShort = 192;

		[Register ("STATUS_REFUSED")]
		public const int StatusRefused = 164;

		[Register ("STATUS_RTC_ERR")]
		public const int StatusRtcErr = 160;

		[Register ("STATUS_SLEEPID_ERR")]
		public const int StatusSleepidErr = 32;

		[Register ("STATUS_SPO2_HR_ERR")]
		public const int StatusSpo2HrErr = 162;

		/// <summary>
		/// StatusUnknownCmd is 159, the same number as NorvedexBleConfig.CmdTestCopyImage.
		/// </summary>
		[Register ("STATUS_UNKNOWN_CMD")]
		public const int StatusUnknownCmd = 159;

		/// <summary>
		/// VersionParseC is the only constant in the class above 255, so it does not share the
		/// one-byte range of the status values.
		/// </summary>
		[Register ("VERSION_PARSE_C")]
		public const int VersionParseC = 9545;
	}
}
