/*
 * Exposes a Java class to C# through JNI. It offers a set of string constants holding UUID text
 * and a static lookup that passes a list of java.util.UUID values to the Java method getUuidString
 * and wraps the object it returns. It also offers the nested BleUuid type, whose properties read
 * and write that object's Java instance fields. Each of the two classes keeps one static
 * JniPeerMembers instance, and every constructor, method call and field access resolves its Java
 * class, method or field through it by name and JNI signature. GetUuidString yields a BleUuid by
 * wrapping the returned Java reference through BleUuid's protected handle constructor, while the
 * public constructors create a fresh Java object and attach it to the new wrapper. Nothing is
 * cached on the C# side, so every property read crosses into Java and returns the field's current
 * value.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Com.Teltetia.Communication.Base.Ble
{
	/// <summary>
	/// <para>Java docs for <c>com.teltetia.communication.base.ble.BleConfig</c>.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/ble/BleConfig", DoNotGenerateAcw=true)]
	public class BleConfig : global::Java.Lang.Object {

		/// <summary>
		/// Gives other code in this assembly the JNI class reference for BleConfig, taken from the
		/// shared peer members, so it can check or use the Java class without its own class lookup.
		/// The handle belongs to _members, so callers must not delete it.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is hidden from the debugger and from IntelliSense. Returning the static _members
		/// makes the base class's JNI calls on any instance resolve against
		/// com.teltetia.communication.base.ble.BleConfig.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref. The Java.Lang.Object base uses this
		/// pair of threshold members when it calls Java members on an instance, so both must
		/// describe BleConfig for those calls to target the right class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(BleConfig) passed to the _members constructor. For a
		/// managed subclass, this property still reports BleConfig while GetType() reports the
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java BleConfig object that already exists instead of creating one. The runtime
		/// calls it when it needs a managed wrapper for such a reference, and transfer tells
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected BleConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/constructor[@name='BleConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BleConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passed IntPtr.Zero, so Handle is non-zero here only when a Java
			// object was bound to this instance before the body ran, as when Java constructs the
			// object and the runtime builds its managed peer. Returning early keeps a second Java
			// object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creating the Java object for the no-argument signature "()V". Passing
				// GetType() rather than typeof(BleConfig) lets a managed subclass be created as
				// its own Java peer type instead of a plain BleConfig.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the returned local reference, so it must not be deleted here. The
				// handle has to be attached before the next call, because that call runs the
				// constructor on this instance's Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just attached. If the Java
				// constructor throws, the exception surfaces from this C# constructor and the
				// wrapper is left holding a handle to a Java object whose construction did not
				// finish.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The string is the JNI name of the Java class and must equal its binary name, or member
		/// lookups fail the first time they are used. Every JNI call in this class goes through
		/// this one shared instance. The string constants that follow are C# const values. The
		/// compiler copies them into each assembly that uses them, so a changed value only takes
		/// effect there after those assemblies are rebuilt. They never cross JNI. Constants ending
		/// in -0000-1000-8000-00805f9b34fb are 16-bit Bluetooth assigned numbers placed in the
		/// Bluetooth base UUID. Several names share one value, so a discovered UUID cannot be
		/// mapped back to just one name. Examples are UuidBpSend and UUIDBPRECEIVETelteTia;
		/// UuidTimeNotify, UuidTimeRead and UuidTimeWrite; UuidBgSendAndReceive and
		/// UuidPoSendAndReceive; and the three BTM service names. All values are lowercase. C#
		/// string equality is case-sensitive, so text from another source has to match that case to
		/// compare equal.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/base/ble/BleConfig", typeof (BleConfig));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_180A']"
		[Register ("UUID_180A")]
		public const string Uuid180a = (string) "0000180a-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_AM3S_SERVICE']"
		[Register ("UUID_AM3S_SERVICE")]
		public const string UuidAm3sService = (string) "636f6d2e-6a69-7561-6e2e-414d56313100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_AM3_SERVICE']"
		[Register ("UUID_AM3_SERVICE")]
		public const string UuidAm3Service = (string) "0000180d-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_AM3_Qualcomm_SERVICE']"
		[Register ("UUID_AM3_Qualcomm_SERVICE")]
		public const string UUIDAM3QualcommSERVICE = (string) "636f6d2e-6a69-7561-6e2e-414d56313000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_AM4_SERVICE']"
		[Register ("UUID_AM4_SERVICE")]
		public const string UuidAm4Service = (string) "636f6d2e-6a69-7561-6e2e-414d56313200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_ABPM_SERVICE']"
		[Register ("UUID_ABPM_SERVICE")]
		public const string UuidAbpmService = (string) "636f6d2e-6a69-7561-6e2e-425042563130";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_AV10_SERVICE']"
		[Register ("UUID_AV10_SERVICE")]
		public const string UuidAv10Service = (string) "636f6d2e-6a69-7561-6e2e-425041563130";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_AV21_SERVICE']"
		[Register ("UUID_AV21_SERVICE")]
		public const string UuidAv21Service = (string) "636f6d2e-6a69-7561-6e2e-425041563231";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_AV25_SERVICE']"
		[Register ("UUID_AV25_SERVICE")]
		public const string UuidAv25Service = (string) "636f6d2e-6a69-7561-6e2e-425056323500";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG1A_SERVICE']"
		[Register ("UUID_BG1A_SERVICE")]
		public const string UuidBg1aService = (string) "636f6d2e-6a69-7561-6e2e-424756343400";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG1S_SERVICE']"
		[Register ("UUID_BG1S_SERVICE")]
		public const string UuidBg1sService = (string) "636f6d2e-6a69-7561-6e2e-424756343300";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE']"
		[Register ("UUID_BG5S_SERVICE")]
		public const string UuidBg5sService = (string) "636f6d2e-6a69-7561-6e2e-424756343200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_1']"
		[Register ("UUID_BG5S_SERVICE_ERROR_1")]
		public const string UuidBg5sServiceError1 = (string) "7777772e-6a69-7561-6e2e-424756343200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_2']"
		[Register ("UUID_BG5S_SERVICE_ERROR_2")]
		public const string UuidBg5sServiceError2 = (string) "6a697561-6e2e-636f-6d2e-424756343200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_3']"
		[Register ("UUID_BG5S_SERVICE_ERROR_3")]
		public const string UuidBg5sServiceError3 = (string) "636f6d2e-6a69-7561-6e2e-424755343200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_4']"
		[Register ("UUID_BG5S_SERVICE_ERROR_4")]
		public const string UuidBg5sServiceError4 = (string) "6f6d2e6a-6975-616e-2e42-475634323000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_5']"
		[Register ("UUID_BG5S_SERVICE_ERROR_5")]
		public const string UuidBg5sServiceError5 = (string) "636f6d2e-6a69-7561-6e2e-424756323000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_6']"
		[Register ("UUID_BG5S_SERVICE_ERROR_6")]
		public const string UuidBg5sServiceError6 = (string) "636f6d2e-6a69-7561-6e2e-424756343000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_7']"
		[Register ("UUID_BG5S_SERVICE_ERROR_7")]
		public const string UuidBg5sServiceError7 = (string) "636f6d2e-6a69-7561-6e2e-626776343200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_8']"
		[Register ("UUID_BG5S_SERVICE_ERROR_8")]
		public const string UuidBg5sServiceError8 = (string) "636f6d2c-6a69-7561-6e2e-424756343200";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_ERROR_9']"
		[Register ("UUID_BG5S_SERVICE_ERROR_9")]
		public const string UuidBg5sServiceError9 = (string) "636f6d6a-6975-616e-2e42-475634323000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG5S_SERVICE_NEW']"
		[Register ("UUID_BG5S_SERVICE_NEW")]
		public const string UuidBg5sServiceNew = (string) "636f6d2e-6a69-7561-6e2e-646576000000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG_READ']"
		[Register ("UUID_BG_READ")]
		public const string UuidBgRead = (string) "00002a51-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG_RECEIVE']"
		[Register ("UUID_BG_RECEIVE")]
		public const string UuidBgReceive = (string) "00002a18-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG_RECEIVE_CONTENT']"
		[Register ("UUID_BG_RECEIVE_CONTENT")]
		public const string UuidBgReceiveContent = (string) "00002a34-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG_SEND_AND_RECEIVE']"
		[Register ("UUID_BG_SEND_AND_RECEIVE")]
		public const string UuidBgSendAndReceive = (string) "00002a52-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BG_SERVICE']"
		[Register ("UUID_BG_SERVICE")]
		public const string UuidBgService = (string) "00001808-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BP3L_SERVICE']"
		[Register ("UUID_BP3L_SERVICE")]
		public const string UuidBp3lService = (string) "636f6d2e-6a69-7561-6e2e-425056323400";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BPV30_KD723_SERVICE']"
		[Register ("UUID_BPV30_KD723_SERVICE")]
		public const string UuidBpv30Kd723Service = (string) "636f6d2e-6a69-7561-6e2e-425056333000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BP_READ']"
		[Register ("UUID_BP_READ")]
		public const string UuidBpRead = (string) "00002a49-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BP_RECEIVE']"
		[Register ("UUID_BP_RECEIVE")]
		public const string UuidBpReceive = (string) "00002a35-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BP_RECEIVE_telteTia']"
		[Register ("UUID_BP_RECEIVE_telteTia")]
		public const string UUIDBPRECEIVETelteTia = (string) "0000ff03-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BP_SEND']"
		[Register ("UUID_BP_SEND")]
		public const string UuidBpSend = (string) "0000ff03-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BP_SERVICE']"
		[Register ("UUID_BP_SERVICE")]
		public const string UuidBpService = (string) "00001810-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BS_READ']"
		[Register ("UUID_BS_READ")]
		public const string UuidBsRead = (string) "00002a9b-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BS_RECEIVE']"
		[Register ("UUID_BS_RECEIVE")]
		public const string UuidBsReceive = (string) "00002a9c-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BS_SERVICE']"
		[Register ("UUID_BS_SERVICE")]
		public const string UuidBsService = (string) "0000181b-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BTM_BATTERY_LEVEL_CHARACTERISTIC']"
		[Register ("UUID_BTM_BATTERY_LEVEL_CHARACTERISTIC")]
		public const string UuidBtmBatteryLevelCharacteristic = (string) "00002a19-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BTM_BATTERY_SERVICE']"
		[Register ("UUID_BTM_BATTERY_SERVICE")]
		public const string UuidBtmBatteryService = (string) "0000180f-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BTM_Primary_SERVICE']"
		[Register ("UUID_BTM_Primary_SERVICE")]
		public const string UUIDBTMPrimarySERVICE = (string) "636f6d2e-6a69-7561-6e2e-424c45303100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BTM_READ_DATA_CHARACTERISTIC']"
		[Register ("UUID_BTM_READ_DATA_CHARACTERISTIC")]
		public const string UuidBtmReadDataCharacteristic = (string) "7365642e-6a69-7561-6e2e-424c45303100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BTM_READ_DATA_SERVICE']"
		[Register ("UUID_BTM_READ_DATA_SERVICE")]
		public const string UuidBtmReadDataService = (string) "636f6d2e-6a69-7561-6e2e-424c45303100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BTM_WRITE_DATA_CHARACTERISTIC']"
		[Register ("UUID_BTM_WRITE_DATA_CHARACTERISTIC")]
		public const string UuidBtmWriteDataCharacteristic = (string) "7265632e-6a69-7561-6e2e-424c45303100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_BTM_WRITE_DATA_SERVICE']"
		[Register ("UUID_BTM_WRITE_DATA_SERVICE")]
		public const string UuidBtmWriteDataService = (string) "636f6d2e-6a69-7561-6e2e-424c45303100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_ECG3_CHRASTERISTIC_REC']"
		[Register ("UUID_ECG3_CHRASTERISTIC_REC")]
		public const string UuidEcg3ChrasteristicRec = (string) "7365642e-6a69-7561-6e2e-454347563130";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_ECG3_CHRASTERISTIC_SEND']"
		[Register ("UUID_ECG3_CHRASTERISTIC_SEND")]
		public const string UuidEcg3ChrasteristicSend = (string) "7265632e-6a69-7561-6e2e-454347563130";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_ECG3_SERVICE']"
		[Register ("UUID_ECG3_SERVICE")]
		public const string UuidEcg3Service = (string) "636f6d2e-6a69-7561-6e2e-454347563130";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HEALTH_THERMOMETER_SERVICE']"
		[Register ("UUID_HEALTH_THERMOMETER_SERVICE")]
		public const string UuidHealthThermometerService = (string) "00001809-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HS2_SERVICE']"
		[Register ("UUID_HS2_SERVICE")]
		public const string UuidHs2Service = (string) "636f6d2e-6a69-7561-6e2e-425753563032";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HS2S_SERVICE']"
		[Register ("UUID_HS2S_SERVICE")]
		public const string UuidHs2sService = (string) "636f6d2e-6a69-7561-6e2e-424653563232";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HS2SPRO_SERVICE']"
		[Register ("UUID_HS2SPRO_SERVICE")]
		public const string UuidHs2sproService = (string) "636f6d2e-6a69-7561-6e2e-485332533032";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HS4_SERVICE']"
		[Register ("UUID_HS4_SERVICE")]
		public const string UuidHs4Service = (string) "636f6d2e-6a69-7561-6e2e-425753563031";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HS_READ']"
		[Register ("UUID_HS_READ")]
		public const string UuidHsRead = (string) "00002a9e-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HS_RECEIVE']"
		[Register ("UUID_HS_RECEIVE")]
		public const string UuidHsReceive = (string) "00002a9d-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_HS_SERVICE']"
		[Register ("UUID_HS_SERVICE")]
		public const string UuidHsService = (string) "0000181d-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO1_CHRASTERISTIC_REC']"
		[Register ("UUID_PO1_CHRASTERISTIC_REC")]
		public const string UuidPo1ChrasteristicRec = (string) "7365642e-6a69-7561-6e2e-504f31000000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO1_CHRASTERISTIC_SEND']"
		[Register ("UUID_PO1_CHRASTERISTIC_SEND")]
		public const string UuidPo1ChrasteristicSend = (string) "7265632e-6a69-7561-6e2e-504f31000000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO1_SERVICE']"
		[Register ("UUID_PO1_SERVICE")]
		public const string UuidPo1Service = (string) "636f6d2e-6a69-7561-6e2e-504f31000000";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO3_SERVICE']"
		[Register ("UUID_PO3_SERVICE")]
		public const string UuidPo3Service = (string) "0000ff70-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO3_SERVICE_128']"
		[Register ("UUID_PO3_SERVICE_128")]
		public const string UuidPo3Service128 = (string) "636f6d2e-6a69-7561-6e2e-504f56313100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO_READ']"
		[Register ("UUID_PO_READ")]
		public const string UuidPoRead = (string) "00002a60-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO_RECEIVE']"
		[Register ("UUID_PO_RECEIVE")]
		public const string UuidPoReceive = (string) "00002a5e-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO_RECEIVE_CONTINUOUS']"
		[Register ("UUID_PO_RECEIVE_CONTINUOUS")]
		public const string UuidPoReceiveContinuous = (string) "00002a5f-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO_SEND_AND_RECEIVE']"
		[Register ("UUID_PO_SEND_AND_RECEIVE")]
		public const string UuidPoSendAndReceive = (string) "00002a52-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PO_SERVICE']"
		[Register ("UUID_PO_SERVICE")]
		public const string UuidPoService = (string) "00001822-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PT3_CHRASTERISTIC_REC']"
		[Register ("UUID_PT3_CHRASTERISTIC_REC")]
		public const string UuidPt3ChrasteristicRec = (string) "7365642e-6a69-7561-6e2e-505433534254";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PT3_CHRASTERISTIC_SEND']"
		[Register ("UUID_PT3_CHRASTERISTIC_SEND")]
		public const string UuidPt3ChrasteristicSend = (string) "7265632e-6a69-7561-6e2e-505433534254";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_PT3_SERVICE']"
		[Register ("UUID_PT3_SERVICE")]
		public const string UuidPt3Service = (string) "636f6d2e-6a69-7561-6e2e-505433534254";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_REGULATORY_CERTIFICATION']"
		[Register ("UUID_REGULATORY_CERTIFICATION")]
		public const string UuidRegulatoryCertification = (string) "00002a2a-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_SYSTEM_ID']"
		[Register ("UUID_SYSTEM_ID")]
		public const string UuidSystemId = (string) "00002a23-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_TEMPERATURE_MEASUREMENT']"
		[Register ("UUID_TEMPERATURE_MEASUREMENT")]
		public const string UuidTemperatureMeasurement = (string) "00002a1c-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_TIME_NOTIFY']"
		[Register ("UUID_TIME_NOTIFY")]
		public const string UuidTimeNotify = (string) "00002a2b-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_TIME_READ']"
		[Register ("UUID_TIME_READ")]
		public const string UuidTimeRead = (string) "00002a2b-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_TIME_SERVICE']"
		[Register ("UUID_TIME_SERVICE")]
		public const string UuidTimeService = (string) "00001805-0000-1000-8000-00805f9b34fb";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/field[@name='UUID_TIME_WRITE']"
		[Register ("UUID_TIME_WRITE")]
		public const string UuidTimeWrite = (string) "00002a2b-0000-1000-8000-00805f9b34fb";

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig']/method[@name='getUuidString' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.util.UUID&gt;']]"
		[Register ("getUuidString", "(Ljava/util/List;)Lcom/teltetia/communication/base/ble/BleConfig$BleUuid;", "")]
		public unsafe static global::Com.Teltetia.Communication.Base.Ble.BleConfig.BleUuid? GetUuidString (global::System.Collections.Generic.IList<global::Java.Util.UUID> uuids)
		{
			// Builds a Java list local reference from the managed list. Unless uuids is already
			// backed by a Java list, this is a separate Java copy, so changes Java makes to it do
			// not reach the caller's list.
			IntPtr native_uuids = global::Android.Runtime.JavaList<global::Java.Util.UUID>.ToLocalJniHandle (uuids);
			// Declared outside the try so the value set inside it can be returned after the
			// finally block has freed the argument.
			global::Com.Teltetia.Communication.Base.Ble.BleConfig.BleUuid? __ret;
			try {
				// One argument slot on the stack matches the single List parameter in the JNI
				// signature. The count and order of slots must match that signature exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_uuids);
				// The id is the Java method name, a dot, then its JNI signature, and both must
				// match the Java class exactly or the lookup fails when this first runs. The call
				// is static, so no BleConfig instance is needed to use it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUuidString.(Ljava/util/List;)Lcom/teltetia/communication/base/ble/BleConfig$BleUuid;", __args);
				// Wraps the returned local reference as a BleUuid and takes ownership of it. A
				// null result from Java gives null here, which is why the return type is nullable.
				// If Java throws, this line is skipped and the finally block still runs.
				__ret = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.BleConfig.BleUuid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument's local reference even when the call failed. Without this, it
				// would stay alive until control returns to Java, and repeated calls from one
				// native frame would keep adding such references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uuids);
				// Keeps uuids reachable until the Java call has finished, so a Java-backed list
				// passed in is not collected while Java still reads it.
				global::System.GC.KeepAlive (uuids);
			}
			// Either a managed wrapper for the Java object or null. GetObject may hand back a
			// wrapper already registered for the same Java object instead of building a new one.
			return __ret;
		}

		/// <summary>
		/// <para>Java docs for <c>com.teltetia.communication.base.ble.BleConfig.BleUuid</c>.</para>
		/// </summary>
		[global::Android.Runtime.Register ("com/teltetia/communication/base/ble/BleConfig$BleUuid", DoNotGenerateAcw=true)]
		public class BleUuid : global::Java.Lang.Object {

			/// <summary>
			/// Separate peer members for the nested class. The $ form is the Java binary name of
			/// BleUuid inside BleConfig. Every field access and constructor call of BleUuid
			/// resolves through this instance, not through the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/base/ble/BleConfig$BleUuid", typeof (BleUuid));

			/// <summary>
			/// Like the outer class_ref, but for BleConfig$BleUuid, so code in this assembly can
			/// check or use the nested Java class directly.
			/// </summary>
			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returning the nested _members makes the base class's JNI calls on a BleUuid
				// resolve against BleConfig$BleUuid rather than BleConfig.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				// Same class handle as class_ref, kept in step with ThresholdType so the base's
				// calls target BleConfig$BleUuid.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reports typeof(BleUuid) even for a managed subclass, whose GetType() would
				// differ.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// GetObject in GetUuidString reaches this constructor when it builds a wrapper for the
			/// object returned by getUuidString. It passes the local reference with
			/// TransferLocalRef, so the wrapper owns it.
			/// </summary>
			protected BleUuid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_BLE_FIRMWARE_VERSION']"
			[Register ("ACCESSORY_BLE_FIRMWARE_VERSION")]
			public string? AccessoryBleFirmwareVersion {
				// Reads the Java instance field on this object on every access. Nothing is cached,
				// so two reads can differ if Java changes the field in between.
				get {
					// The id is the Java field name, a dot and its JNI type. A wrong name or type
					// is not caught at build time and fails only at the first access.
					const string __id = "ACCESSORY_BLE_FIRMWARE_VERSION.Ljava/lang/String;";
					// Returns a local reference to the Java String, or a null reference when the
					// field holds null.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Copies the Java text into a new .NET string and, through TransferLocalRef,
					// deletes the local reference. A null field yields null, so callers must
					// handle a null result.
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Writes straight into the Java field. Java code reading that field sees the new
				// value immediately, since no copy is held on the C# side.
				set {
					const string __id = "ACCESSORY_BLE_FIRMWARE_VERSION.Ljava/lang/String;";
					// Creates a Java String local reference holding the text of value.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// After this call the field holds its own reference to the Java String, so
						// deleting the local reference below leaves the stored value in place.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// Frees the local reference in a finally block, so it does not pile up
						// when setters run in a loop or when SetValue throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_FIRMWARE_VERSION']"
			[Register ("ACCESSORY_FIRMWARE_VERSION")]
			public string? AccessoryFirmwareVersion {
				// Same read and write pattern as AccessoryBleFirmwareVersion, against the field
				// ACCESSORY_FIRMWARE_VERSION. The two are separate Java fields, so setting one
				// leaves the other unchanged.
				get {
					const string __id = "ACCESSORY_FIRMWARE_VERSION.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_FIRMWARE_VERSION.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// The id above must name the same field as the getter's id, or reads and
						// writes would target different Java fields.
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_HARDWARE_VERSION']"
			[Register ("ACCESSORY_HARDWARE_VERSION")]
			public string? AccessoryHardwareVersion {
				// These are instance fields, so each BleUuid carries its own values. Two objects
				// from separate GetUuidString calls need not hold the same text here.
				get {
					const string __id = "ACCESSORY_HARDWARE_VERSION.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_HARDWARE_VERSION.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_MANUFA']"
			[Register ("ACCESSORY_MANUFA")]
			public string? AccessoryManufa {
				// Reads the field ACCESSORY_MANUFA. The id string must keep that exact spelling
				// and case, or the lookup fails.
				get {
					const string __id = "ACCESSORY_MANUFA.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_MANUFA.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_MODEL']"
			[Register ("ACCESSORY_MODEL")]
			public string? AccessoryModel {
				// Every get and every set performs a field lookup and a JNI call. Code that reads
				// one of these properties repeatedly can copy it into a local variable to avoid
				// the repeated crossings.
				get {
					const string __id = "ACCESSORY_MODEL.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_MODEL.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_NAME']"
			[Register ("ACCESSORY_NAME")]
			public string? AccessoryName {
				// Reads ACCESSORY_NAME, and a null field gives null. Callers must check the result
				// before using string members on it.
				get {
					const string __id = "ACCESSORY_NAME.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_NAME.Ljava/lang/String;";
					// A new Java String is created on each set, even when the text equals the
					// current field value.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_REGULATORY_CERTIFICATION']"
			[Register ("ACCESSORY_REGULATORY_CERTIFICATION")]
			public string? AccessoryRegulatoryCertification {
				// Returns text only; nothing here parses or validates it, so callers get whatever
				// string Java stored.
				get {
					const string __id = "ACCESSORY_REGULATORY_CERTIFICATION.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_REGULATORY_CERTIFICATION.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_SERIAL']"
			[Register ("ACCESSORY_SERIAL")]
			public string? AccessorySerial {
				// Same pattern as the other string fields, against ACCESSORY_SERIAL. The result is
				// a fresh .NET string on each read, so reference equality between two reads does
				// not hold.
				get {
					const string __id = "ACCESSORY_SERIAL.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_SERIAL.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='ACCESSORY_SYSTEM_ID']"
			[Register ("ACCESSORY_SYSTEM_ID")]
			public string? AccessorySystemId {
				// Reads the field ACCESSORY_SYSTEM_ID of this object as a string.
				get {
					const string __id = "ACCESSORY_SYSTEM_ID.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "ACCESSORY_SYSTEM_ID.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='BLE_IDPS_INFO']"
			[Register ("BLE_IDPS_INFO")]
			public string? BleIdpsInfo {
				// Same get and set pattern, against the field BLE_IDPS_INFO.
				get {
					const string __id = "BLE_IDPS_INFO.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "BLE_IDPS_INFO.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='BLE_RECEIVE']"
			[Register ("BLE_RECEIVE")]
			public string? BleReceive {
				// Holds a string. Nothing here parses it as a UUID or normalises its case, so
				// comparing it with the outer class's constants only succeeds when the text
				// matches exactly.
				get {
					const string __id = "BLE_RECEIVE.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "BLE_RECEIVE.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='BLE_SERVICE']"
			[Register ("BLE_SERVICE")]
			public string? BleService {
				// Same as BleReceive, against BLE_SERVICE. It is a plain string, not a
				// java.util.UUID, so conversion is left to the caller.
				get {
					const string __id = "BLE_SERVICE.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "BLE_SERVICE.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='BLE_TRANSMIT']"
			[Register ("BLE_TRANSMIT")]
			public string? BleTransmit {
				// Same get and set pattern, against the field BLE_TRANSMIT.
				get {
					const string __id = "BLE_TRANSMIT.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "BLE_TRANSMIT.Ljava/lang/String;";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='listUuid']"
			[Register ("listUuid")]
			public global::System.Collections.IList? ListUuid {
				// Returns a wrapper over the Java list object held in the field, not a copy. Add
				// or Remove on the result therefore change the list that Java sees. Items come
				// back typed as object, so callers must cast them.
				get {
					// The field's JNI type is ArrayList rather than List, and the id must name
					// ArrayList exactly for the lookup to succeed.
					const string __id = "listUuid.Ljava/util/ArrayList;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The wrapper takes ownership of the local reference. A null field gives null,
					// so callers must check before iterating.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value in the field. Unless value is already a JavaList, its items are
				// copied into a new Java list, so later changes to the managed list do not reach
				// the field.
				set {
					const string __id = "listUuid.Ljava/util/ArrayList;";
					// The resulting reference is to a java.util.ArrayList, which matches the
					// field's declared Java type.
					IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						// The field keeps its own reference to the list, so freeing this local
						// reference does not clear the field.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/field[@name='PROTOCOL_STRING']"
			[Register ("PROTOCOL_STRING")]
			public string? ProtocolString {
				// Same get and set pattern as the other string fields, against the field
				// PROTOCOL_STRING.
				get {
					const string __id = "PROTOCOL_STRING.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					const string __id = "PROTOCOL_STRING.Ljava/lang/String;";
					// The value is copied into a new Java String, and the finally block below
					// frees the local reference whether or not the store succeeds.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.ble']/class[@name='BleConfig.BleUuid']/constructor[@name='BleConfig.BleUuid' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe BleUuid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, a non-zero Handle means a Java object is already
				// bound, and returning avoids creating another.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// Starts a Java BleUuid for the no-argument signature. An object made this way
					// holds whatever the Java constructor sets, not the values a GetUuidString
					// result carries.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The local reference is handed over to the wrapper and must be attached
					// before the constructor call below.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the attached object, and any Java
					// exception surfaces from this C# constructor.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

		}
	}
}
