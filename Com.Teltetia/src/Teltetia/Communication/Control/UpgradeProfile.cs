/*
 * Exposes the string constants of a Java class as C# constants, with each Register attribute
 * naming the matching Java static field. Because they are C# constants, their values are copied
 * into calling code when it is compiled, so they must stay identical to the Java values. The
 * abstract class has an internal constructor, so code outside this assembly can only read its
 * constants and cannot create or subclass it. An obsolete alias class is marked so that any use
 * fails to compile. An internal invoker wraps an existing Java object of the same class as
 * IUpgradeProfile and checks its type before wrapping it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// Registered with DoNotGenerateAcw, so no Java-side class is produced for this type. It only
	/// names the existing Java class.
	/// </summary>
	[Register("com/teltetia/communication/control/UpgradeProfile", DoNotGenerateAcw = true)]
	public abstract class UpgradeProfile : Java.Lang.Object
	{
		/// <summary>
		/// Constants whose names begin with ACTION hold action strings, and the rest hold key
		/// strings. Each pairs a C# name with the Java field named in its attribute.
		/// </summary>
		[Register("ACTION_DEVICE_CLOUD_FIRMWARE_VERSION")]
		public const string ActionDeviceCloudFirmwareVersion = "action.device.cloud.firmware_version";
		[Register("ACTION_DEVICE_ERROR")]
		public const string ActionDeviceError = "action.device.error";
		[Register("ACTION_DEVICE_FINISH_UP")]
		public const string ActionDeviceFinishUp = "action.up.device.finish.up";
		[Register("ACTION_DEVICE_START_UP")]
		public const string ActionDeviceStartUp = "action.device.start.up";
		[Register("ACTION_DEVICE_STOP_UP")]
		public const string ActionDeviceStopUp = "action.up.device.stop.up";
		[Register("ACTION_DEVICE_UP_DOWNLOADING")]
		public const string ActionDeviceUpDownloading = "com.up.downloading";
		[Register("ACTION_DEVICE_UP_DOWNLOAD_COMPLETED")]
		public const string ActionDeviceUpDownloadCompleted = "action.up.download.completed";
		[Register("ACTION_DEVICE_UP_INFO")]
		public const string ActionDeviceUpInfo = "action.up.device.up.info";
		[Register("ACTION_DEVICE_UP_PAUSE")]
		public const string ActionDeviceUpPause = "com.device.up.pause";
		[Register("ACTION_DEVICE_UP_PROGRESS")]
		public const string ActionDeviceUpProgress = "com.device.up.progress";
		[Register("ACTION_DEVICE_UP_START_DOWNLOAD")]
		public const string ActionDeviceUpStartDownload = "action.up.start.download";
		[Register("ACTION_DEVICE_UP_STOP_DOWNLOAD")]
		public const string ActionDeviceUpStopDownload = "action.up.stop.download";
		[Register("DELETE_FILE_FAIL_REASON")]
		public const string DeleteFileFailReason = "delete.file.fail.reason";
		[Register("DELETE_FILE_RESULT")]
		public const string DeleteFileResult = "delete.file.result";
		[Register("DEVICE_BLOCK_NUM")]
		public const string DeviceBlockNum = "up.device.block.num";
		[Register("DEVICE_BURNING_RATE")]
		public const string DeviceBurningRate = "device.burning.rate";
		[Register("DEVICE_CLOUD_FIRMWARE_VERSION")]
		public const string DeviceCloudFirmwareVersion = "up.device.cloud.firmware.version";
		[Register("DEVICE_FINISH_UP_FLAG")]
		public const string DeviceFinishUpFlag = "device.finish.up.flag";
		[Register("DEVICE_FIRMWARE_VERSION")]
		public const string DeviceFirmwareVersion = "up.device.firmware.version";
		[Register("DEVICE_HARDWARE_VERSION")]
		public const string DeviceHardwareVersion = "up.device.hardware.version";
		[Register("DEVICE_MAC_ADDRESS")]
		public const string DeviceMacAddress = "up.device.up.mac.address";
		[Register("DEVICE_MANDATORY_FLAG")]
		public const string DeviceMandatoryFlag = "up.device.mandatory.flag";
		[Register("DEVICE_MODE")]
		public const string DeviceMode = "up.device.mode";
		[Register("DEVICE_PAUSE_REASON")]
		public const string DevicePauseReason = "pause.reason";
		[Register("DEVICE_PAUSE_TIME")]
		public const string DevicePauseTime = "pause.time";
		[Register("DEVICE_PROGRESS_VALUE")]
		public const string DeviceProgressValue = "progress";
		/// <summary>
		/// Has the same value, "status", as DeviceUpFlag. Both names therefore refer to the same
		/// key.
		/// </summary>
		[Register("DEVICE_START_UP_FLAG")]
		public const string DeviceStartUpFlag = "status";
		[Register("DEVICE_TYPE")]
		public const string DeviceType = "up.device.up.type";
		[Register("DEVICE_UPGRADE_AFTER_PICTURE")]
		public const string DeviceUpgradeAfterPicture = "up.device.upgrade.after.pictures";
		[Register("DEVICE_UPGRADE_BRFORE_PICTURE")]
		public const string DeviceUpgradeBrforePicture = "up.device.upgrade.before.pictures";
		[Register("DEVICE_UPGRADE_DESCRIPTION")]
		public const string DeviceUpgradeDescription = "up.device.upgrade.description";
		[Register("DEVICE_UPGRADE_FLAG")]
		public const string DeviceUpgradeFlag = "up.device.upgrade.flag";
		[Register("DEVICE_UP_ERROR")]
		public const string DeviceUpError = "device.up.error";
		[Register("DEVICE_UP_FLAG")]
		public const string DeviceUpFlag = "status";
		[Register("DEVICE_UP_MODE")]
		public const string DeviceUpMode = "up.device.up.mode";
		[Register("DOWNLOAD_FILE_CODE")]
		public const string DownloadFileCode = "file.code";
		/// <summary>
		/// Shares the value "progress" with DeviceProgressValue, so the two names refer to one key.
		/// </summary>
		[Register("DOWNLOAD_PROGRESS_VALUE")]
		public const string DownloadProgressValue = "progress";
		[Register("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = "action_communication_timeout";
		[Register("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = "communication_timeout_description";
		[Register("ERROR_DESCRIPTION")]
		public const string ErrorDescription = "description";
		[Register("ERROR_NUM")]
		public const string ErrorNum = "error_number";

		/// <summary>
		/// The internal constructor blocks creation or subclassing from outside this assembly while
		/// still allowing the alias class below.
		/// </summary>
		internal UpgradeProfile()
		{
		}
	}

	[global::Android.Runtime.Register("com/teltetia/communication/control/UpgradeProfile", DoNotGenerateAcw = true)]
	[global::System.Obsolete("Use the 'UpgradeProfile' type. This type will be removed in a future release.", true)]
	public abstract class UpgradeProfileConsts : global::Com.Teltetia.Communication.Control.UpgradeProfile
	{
		/// <summary>
		/// The private constructor means this abstract type cannot be subclassed from outside its
		/// own declaration.
		/// </summary>
		UpgradeProfileConsts()
		{
		}
	}

	[Register ("com/teltetia/communication/control/UpgradeProfile", DoNotGenerateAcw=true)]
	internal class IUpgradeProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IUpgradeProfile {
		/// <summary>
		/// Global reference to the wrapped object's actual Java class, taken per instance. It is
		/// owned by this invoker and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the declared Java class, used only by Validate. This is separate from
		/// class_ref, which may be a subclass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the object's own class, not the declared one, as this invoker's threshold
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Teltetia.Communication.Control.IUpgradeProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the existing managed wrapper for handle, or a new one typed as
			// IUpgradeProfile. transfer decides ownership of the reference.
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpgradeProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object is not an instance of the declared class. The
			// message names both classes, so a wrong cast is reported before the base constructor
			// stores the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.UpgradeProfile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes it, so a repeated Dispose does
			// not delete the same reference twice. This runs before the base class releases the
			// object handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, so an invalid handle throws before this
		/// object takes ownership of anything.
		/// </summary>
		public IUpgradeProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is promoted to a global reference so it stays valid beyond the
			// current JNI frame. The temporary local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class table for the Java type. Static properties above such as java_class_ref read it,
		/// and static initialization guarantees it is set before the first such read.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/control/UpgradeProfile", typeof (IUpgradeProfileInvoker));
	}
}
