/*
 * Exposes a Java class's integer command codes to C#, along with the peer plumbing the binding
 * runtime needs. A static JniPeerMembers, keyed by the Java class name, supplies the class handle
 * and member lookups. The public constructor uses it to create a Java object and bind this wrapper
 * to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib {
	/// <summary>
	/// Register ties the type to the Java class by its JNI name. DoNotGenerateAcw marks it as
	/// wrapping an existing Java class, not one to be emitted for a managed type.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvedex/megablelib/NorvedexBleConfig", DoNotGenerateAcw=true)]
	public class NorvedexBleConfig : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference, read from the shared _members on each access rather than kept here.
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
	/// Builds a new Java object through the no-argument constructor named by the "()V" signature.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public NorvedexBleConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already present, no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// GetType() is passed so a derived managed type is created as its own Java class. The
			// handle must be set before FinishCreateInstance receives this.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes the wrapper take over the returned local reference instead of
			// leaving it to the caller.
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
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		protected NorvedexBleConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every member lookup in this class goes through this one static, built from the Java
		/// class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/NorvedexBleConfig", typeof (NorvedexBleConfig));

		/// <summary>
		/// Register names the Java field each constant mirrors. As C# constants, the values are
		/// compiled into callers, so a later change on the Java side does not reach code built
		/// against these.
		/// </summary>
		[Register ("CMD_CRASHLOG")]
		public const int CmdCrashlog = 243;

		[Register ("CMD_FAKEBIND")]
		public const int CmdFakebind = 176;

		[Register ("CMD_FINDME")]
		public const int CmdFindme = 177;

		[Register ("CMD_HEARTBEAT")]
		public const int CmdHeartbeat = 211;

		[Register ("CMD_LIVECTRL")]
		public const int CmdLivectrl = 237;

		[Register ("CMD_MONITOR")]
		public const int CmdMonitor = 208;

		[Register ("CMD_NOTIBATT")]
		public const int CmdNotibatt = 210;

		[Register ("CMD_NOTISTEP")]
		public const int CmdNotistep = 233;

		[Register ("CMD_RAWDATA")]
		public const int CmdRawdata = 240;

		[Register ("CMD_RESET")]
		public const int CmdReset = 226;

		[Register ("CMD_SETTIME")]
		public const int CmdSettime = 224;

		[Register ("CMD_SETUSERINFO")]
		public const int CmdSetuserinfo = 227;

		[Register ("CMD_SHUTDOWN")]
		public const int CmdShutdown = 178;

		[Register ("CMD_SYNCDATA")]
		public const int CmdSyncdata = 235;

		[Register ("CMD_TEST_COPY_IMAGE")]
		public const int CmdTestCopyImage = 159;

		[Register ("CMD_TEST_FAST_OLD")]
		public const int CmdTestFastOld = 253;

		[Register ("CMD_V2_APP_NOTIFY_DFU_CMD")]
		public const int CmdV2AppNotifyDfuCmd = 216;

		[Register ("CMD_V2_GET_BOOTUP_TIME")]
		public const int CmdV2GetBootupTime = 247;

		[Register ("CMD_V2_GET_MODE")]
		public const int CmdV2GetMode = 246;

		[Register ("CMD_V2_GET_PERIOD_SETTING")]
		public const int CmdV2GetPeriodSetting = 248;

		[Register ("CMD_V2_MODE_DAILY")]
		public const int CmdV2ModeDaily = 214;

		[Register ("CMD_V2_MODE_ECG_BP")]
		public const int CmdV2ModeEcgBp = 212;

		[Register ("CMD_V2_MODE_LIVE_SPO")]
		public const int CmdV2ModeLiveSpo = 215;

		[Register ("CMD_V2_MODE_PULSE")]
		public const int CmdV2ModePulse = 219;

		[Register ("CMD_V2_MODE_SPORT")]
		public const int CmdV2ModeSport = 213;

		/// <summary>
		/// CmdV2ModeSpoMonitor shares 208 with CmdMonitor, so a switch over these codes cannot hold
		/// both as separate case labels.
		/// </summary>
		[Register ("CMD_V2_MODE_SPO_MONITOR")]
		public const int CmdV2ModeSpoMonitor = 208;

		[Register ("CMD_V2_PERIOD_MONITOR")]
		public const int CmdV2PeriodMonitor = 217;
	}
}
