/*
 * Publishes fixed message strings as C# constants, each registered against the Java field of the
 * same upper-case name on the wrapped Java class, plus the interop plumbing that lets a .NET
 * object stand for an instance of that class. The constants are compile-time values baked into
 * callers, so reading them never crosses into Java. Only the class handle properties and the
 * public constructor reach the Java side, and they all do so through the single static _members
 * table declared at the end. The protected constructor instead adopts a Java reference that
 * already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Constant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']"
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryExceptionMessage", DoNotGenerateAcw=true)]
	public class PCLinkLibraryExceptionMessage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='COMMUNICATION_TIMEOUT']"
		[Register ("COMMUNICATION_TIMEOUT")]
		public const string CommunicationTimeout = (string) "Communication timeout!!";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='DATAINDEX_BETWEEN_0_65535']"
		[Register ("DATAINDEX_BETWEEN_0_65535")]
		public const string DataindexBetween065535 = (string) "Data index must between 0 and 65535.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='EXCEED_RETRY_TIMES']"
		[Register ("EXCEED_RETRY_TIMES")]
		public const string ExceedRetryTimes = (string) "Exceeded retry times!!";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='INTERRUPT_SERIAL_PORT']"
		[Register ("INTERRUPT_SERIAL_PORT")]
		public const string InterruptSerialPort = (string) "Interrupt serial port!!";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='METER_IS_NOT_IN_PCL_MODE']"
		[Register ("METER_IS_NOT_IN_PCL_MODE")]
		public const string MeterIsNotInPclMode = (string) "Meter is not in PCL Mode!!";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='METER_IS_NOT_SUPPORT_THE_FUNCTION']"
		[Register ("METER_IS_NOT_SUPPORT_THE_FUNCTION")]
		public const string MeterIsNotSupportTheFunction = (string) "Meter is not support the function";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='MOBILE_DEVICE_DOES_NOT_SUPPORT_BLUETOOTH']"
		[Register ("MOBILE_DEVICE_DOES_NOT_SUPPORT_BLUETOOTH")]
		public const string MobileDeviceDoesNotSupportBluetooth = (string) "Mobile device does not support Bluetooth.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='MOBILE_DEVICE_DOES_NOT_SUPPORT_PL2303']"
		[Register ("MOBILE_DEVICE_DOES_NOT_SUPPORT_PL2303")]
		public const string MobileDeviceDoesNotSupportPl2303 = (string) "Mobile device does not support PL2303.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='NOT_CONNECT_SERIAL_PORT']"
		[Register ("NOT_CONNECT_SERIAL_PORT")]
		public const string NotConnectSerialPort = (string) "Not connect serial port!!";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='NOT_SUPPORT_METER_MODEL']"
		[Register ("NOT_SUPPORT_METER_MODEL")]
		public const string NotSupportMeterModel = (string) "Not support specified meter model!!";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='PAIR_REMOTE_BLUETOOTH_DEVICE_FAIL']"
		[Register ("PAIR_REMOTE_BLUETOOTH_DEVICE_FAIL")]
		public const string PairRemoteBluetoothDeviceFail = (string) "Pair remote Bluetooth device fail.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='PAIR_REMOTE_PL2303_DEVICE_FAIL']"
		[Register ("PAIR_REMOTE_PL2303_DEVICE_FAIL")]
		public const string PairRemotePl2303DeviceFail = (string) "Pair remote PL2303 device fail.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='SEARCH_REMOTE_BLUETOOTH_DEVICE_FAIL']"
		[Register ("SEARCH_REMOTE_BLUETOOTH_DEVICE_FAIL")]
		public const string SearchRemoteBluetoothDeviceFail = (string) "Search remote Bluetooth device fail.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='SEARCH_REMOTE_PL2303_DEVICE_FAIL']"
		[Register ("SEARCH_REMOTE_PL2303_DEVICE_FAIL")]
		public const string SearchRemotePl2303DeviceFail = (string) "Search remote PL2303 device fail.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='SERIAL_NUMBER_LENGTH_MUST_BE_LESS_THEN_16_CHARS']"
		[Register ("SERIAL_NUMBER_LENGTH_MUST_BE_LESS_THEN_16_CHARS")]
		public const string SerialNumberLengthMustBeLessThen16Chars = (string) "Serial number length must be less the 16 chars.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='SERIAL_NUMBER_LENGTH_MUST_BE_LESS_THEN_8_CHARS']"
		[Register ("SERIAL_NUMBER_LENGTH_MUST_BE_LESS_THEN_8_CHARS")]
		public const string SerialNumberLengthMustBeLessThen8Chars = (string) "Serial number length must be less the 8 chars.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='UN_PAIR_REMOTE_BLUETOOTH_DEVICE_FAIL']"
		[Register ("UN_PAIR_REMOTE_BLUETOOTH_DEVICE_FAIL")]
		public const string UnPairRemoteBluetoothDeviceFail = (string) "Un-pair remote Bluetooth device fail.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='UN_PAIR_REMOTE_PL2303_DEVICE_FAIL']"
		[Register ("UN_PAIR_REMOTE_PL2303_DEVICE_FAIL")]
		public const string UnPairRemotePl2303DeviceFail = (string) "Un-pair remote PL2303 device fail.";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/field[@name='VERIFY_CHECK_SUM_ERROR']"
		[Register ("VERIFY_CHECK_SUM_ERROR")]
		public const string VerifyCheckSumError = (string) "Verify check sum error!!";
		/// <summary>
		/// Gives other binding code the JNI class handle without needing an instance. Each read
		/// goes through _members, so the handle comes from the type lookup held there and is not
		/// cached in this property.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				// Returns the same handle as ThresholdClass, so code using either one sees the
				// same Java class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Both attributes hide this plumbing from the debugger's variable view and from editor
		/// completion, so users of the binding see only the message constants.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static table to the base Java.Lang.Object, which uses it for every
			// JNI lookup made on behalf of this instance.
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type pair describe this binding's own Java class and managed
		/// type to the base class, letting the runtime compare them with the actual runtime type of
		/// an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the same lookup as class_ref, so the two properties stay in step.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is
			// typeof(PCLinkLibraryExceptionMessage), not GetType(), so a derived managed type
			// still reports this class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the reference or leaves its release to the caller.
		/// </summary>
		protected PCLinkLibraryExceptionMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.constant']/class[@name='PCLinkLibraryExceptionMessage']/constructor[@name='PCLinkLibraryExceptionMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PCLinkLibraryExceptionMessage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle, so a non-zero handle here means a Java peer
			// was already attached while the base was set up; returning keeps the constructor from
			// creating a second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts building the Java object through its no-argument constructor, matching
				// the "()V" signature in the Register attribute. Passing GetType() means the
				// actual runtime type, which can be a managed subclass, is the one created.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new reference to this wrapper before the constructor finishes, and
				// TransferLocalRef hands ownership of the local reference to the wrapper, so the
				// caller does not release it separately.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the now-bound object; it has to come after
				// SetHandle because it is given this and works through its handle.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Created once when the type is first used, this table maps the JNI class name to the
		/// managed type and serves every property and constructor above. The name string must match
		/// the Register attribute on the class exactly, or the class lookups made through this
		/// table will not match the registered Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryExceptionMessage", typeof (PCLinkLibraryExceptionMessage));
	}
}
