/*
 * Exposes the Java class com.teltetia.communication.control.Bg5Profile to C# in three parts:
 * compile-time constants, an alias type that no longer compiles, and an invoker that wraps Java
 * objects behind IBg5Profile. The constants are action names, key names and small integer codes:
 * MeasureBlood and MeasureCtl are 1 and 2, StripGod and StripGdh are 1 and 2, and
 * ErrorApiNotSupport is 501. Values do not always follow the C# names: HistoricalNumBg is "count"
 * and ActionOnlineResultBg is "action_value_bg", so compare against the constant, never a guessed
 * string. The invoker checks a JNI handle's class, keeps a global reference to that class and
 * releases it on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5Profile", DoNotGenerateAcw=true)]
	public abstract class Bg5Profile : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_BATTERY_BG']"
		[Register ("ACTION_BATTERY_BG")]
		public const string ActionBatteryBg = (string) "action_battery_bg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_DELETE_HISTORICAL_DATA']"
		[Register ("ACTION_DELETE_HISTORICAL_DATA")]
		public const string ActionDeleteHistoricalData = (string) "action_delete_historical_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_ERROR_BG']"
		[Register ("ACTION_ERROR_BG")]
		public const string ActionErrorBg = (string) "action_measure_error";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_GET_BLOOD']"
		[Register ("ACTION_GET_BLOOD")]
		public const string ActionGetBlood = (string) "action_measure_get_blood";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_GET_BOTTLEID']"
		[Register ("ACTION_GET_BOTTLEID")]
		public const string ActionGetBottleid = (string) "action_get_bottleid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_GET_CODEINFO']"
		[Register ("ACTION_GET_CODEINFO")]
		public const string ActionGetCodeinfo = (string) "action_get_codeinfo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_GET_TIME']"
		[Register ("ACTION_GET_TIME")]
		public const string ActionGetTime = (string) "action_get_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_HISTORICAL_DATA_BG']"
		[Register ("ACTION_HISTORICAL_DATA_BG")]
		public const string ActionHistoricalDataBg = (string) "action_historicaldata_bg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_HISTORICAL_NUM_BG']"
		[Register ("ACTION_HISTORICAL_NUM_BG")]
		public const string ActionHistoricalNumBg = (string) "action_historicalnum_bg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_KEEP_LINK']"
		[Register ("ACTION_KEEP_LINK")]
		public const string ActionKeepLink = (string) "action_keep_link";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_ONLINE_RESULT_BG']"
		[Register ("ACTION_ONLINE_RESULT_BG")]
		public const string ActionOnlineResultBg = (string) "action_value_bg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_SET_BOTTLE_ID_SUCCESS']"
		[Register ("ACTION_SET_BOTTLE_ID_SUCCESS")]
		public const string ActionSetBottleIdSuccess = (string) "action_setbottleid_success";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_SET_BOTTLE_MESSAGE_SUCCESS']"
		[Register ("ACTION_SET_BOTTLE_MESSAGE_SUCCESS")]
		public const string ActionSetBottleMessageSuccess = (string) "action_set_bottle_message_success";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_SET_TIME']"
		[Register ("ACTION_SET_TIME")]
		public const string ActionSetTime = (string) "action_set_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_SET_UNIT']"
		[Register ("ACTION_SET_UNIT")]
		public const string ActionSetUnit = (string) "action_set_unit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_START_MEASURE']"
		[Register ("ACTION_START_MEASURE")]
		public const string ActionStartMeasure = (string) "action_start_measure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_START_MODE']"
		[Register ("ACTION_START_MODE")]
		public const string ActionStartMode = (string) "action_start_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_STRIP_IN']"
		[Register ("ACTION_STRIP_IN")]
		public const string ActionStripIn = (string) "action_measure_strip_in";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_STRIP_OUT']"
		[Register ("ACTION_STRIP_OUT")]
		public const string ActionStripOut = (string) "action_measure_strip_out";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='BATTERY_BG']"
		[Register ("BATTERY_BG")]
		public const string BatteryBg = (string) "battery";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='CODESTRIPANALYSIS_BOTTLEID']"
		[Register ("CODESTRIPANALYSIS_BOTTLEID")]
		public const string CodestripanalysisBottleid = (string) "bottleid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='CODESTRIPANALYSIS_DUEDATE']"
		[Register ("CODESTRIPANALYSIS_DUEDATE")]
		public const string CodestripanalysisDuedate = (string) "duedate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='CODESTRIPANALYSIS_STRIPNUM']"
		[Register ("CODESTRIPANALYSIS_STRIPNUM")]
		public const string CodestripanalysisStripnum = (string) "stripnum";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='DATA_ID']"
		[Register ("DATA_ID")]
		public const string DataId = (string) "dataID";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='DELETE_HISTORICAL_DATA']"
		[Register ("DELETE_HISTORICAL_DATA")]
		public const string DeleteHistoricalData = (string) "delete_historical_data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ERROR_API_NOT_SUPPORT']"
		[Register ("ERROR_API_NOT_SUPPORT")]
		public const int ErrorApiNotSupport = (int) 501;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ERROR_DESCRIPTION_BG']"
		[Register ("ERROR_DESCRIPTION_BG")]
		public const string ErrorDescriptionBg = (string) "description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ERROR_NUM_BG']"
		[Register ("ERROR_NUM_BG")]
		public const string ErrorNumBg = (string) "error_num";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='GET_BOTTLEID']"
		[Register ("GET_BOTTLEID")]
		public const string GetBottleid = (string) "bottleid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='GET_EXPIRECTIME']"
		[Register ("GET_EXPIRECTIME")]
		public const string GetExpirectime = (string) "expiretime";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='GET_TIME']"
		[Register ("GET_TIME")]
		public const string GetTime = (string) "get_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='GET_TIMEZONE']"
		[Register ("GET_TIMEZONE")]
		public const string GetTimezone = (string) "get_timezone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='GET_USENUM']"
		[Register ("GET_USENUM")]
		public const string GetUsenum = (string) "usenum";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='HISTORICAL_DATA_BG']"
		[Register ("HISTORICAL_DATA_BG")]
		public const string HistoricalDataBg = (string) "his_data_bg";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='HISTORICAL_NUM_BG']"
		[Register ("HISTORICAL_NUM_BG")]
		public const string HistoricalNumBg = (string) "count";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='KEEP_LINK']"
		[Register ("KEEP_LINK")]
		public const string KeepLink = (string) "keep_link";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='MEASUREMENT_DATE_BG']"
		[Register ("MEASUREMENT_DATE_BG")]
		public const string MeasurementDateBg = (string) "measured_at";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='MEASURE_BLOOD']"
		[Register ("MEASURE_BLOOD")]
		public const int MeasureBlood = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='MEASURE_CTL']"
		[Register ("MEASURE_CTL")]
		public const int MeasureCtl = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ONLINE_RESULT_BG']"
		[Register ("ONLINE_RESULT_BG")]
		public const string OnlineResultBg = (string) "result";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='SET_BOTTLE_MESSAGE']"
		[Register ("SET_BOTTLE_MESSAGE")]
		public const string SetBottleMessage = (string) "set_bottle_message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='SET_TIME']"
		[Register ("SET_TIME")]
		public const string SetTime = (string) "set_time";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='SET_UNIT']"
		[Register ("SET_UNIT")]
		public const string SetUnit = (string) "set_unit";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='START_MEASURE']"
		[Register ("START_MEASURE")]
		public const string StartMeasure = (string) "start_measure";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='START_MODE_EXTRA']"
		[Register ("START_MODE_EXTRA")]
		public const string StartModeExtra = (string) "start_mode";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='STRIP_GDH']"
		[Register ("STRIP_GDH")]
		public const int StripGdh = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='STRIP_GOD']"
		[Register ("STRIP_GOD")]
		public const int StripGod = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ACTION_COMMUNICATION_TIMEOUT']"
		[Register ("ACTION_COMMUNICATION_TIMEOUT")]
		public const string ActionCommunicationTimeout = (string) "action_communication_timeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='COMMUNICATION_TIMEOUT_DESCRIPTION']"
		[Register ("COMMUNICATION_TIMEOUT_DESCRIPTION")]
		public const string CommunicationTimeoutDescription = (string) "communication_timeout_description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ERROR_DESCRIPTION']"
		[Register ("ERROR_DESCRIPTION")]
		public const string ErrorDescription = (string) "description";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg5Profile']/field[@name='ERROR_NUM']"
		[Register ("ERROR_NUM")]
		public const string ErrorNum = (string) "error_number";

		/// <summary>
		/// Internal, so only this assembly can derive from the abstract class; it holds no state,
		/// and no instance is needed to read the constants. Because they are const, each value is
		/// copied into calling code at compile time, so an edited value reaches callers only when
		/// they are rebuilt. Some constants share a key: ErrorDescription and ErrorDescriptionBg
		/// are both "description", and CodestripanalysisBottleid and GetBottleid are both
		/// "bottleid". ErrorNum ("error_number") and ErrorNumBg ("error_num") are two different
		/// keys despite the similar names.
		/// </summary>
		internal Bg5Profile ()
		{
		}
	}

	/// <summary>
	/// Alias registered against the same Java class name and inheriting every constant. Obsolete
	/// with true as its second argument turns any reference to Bg5ProfileConsts into a compile
	/// error that points the caller to Bg5Profile. The name still resolves, so callers get that
	/// message and not an unknown-type error.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5Profile", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'Bg5Profile' type. This type will be removed in a future release.", true)]
	public abstract class Bg5ProfileConsts : global::Com.Teltetia.Communication.Control.Bg5Profile
	{
		/// <summary>
		/// A private constructor on an abstract class means the alias can be neither created nor
		/// derived from.
		/// </summary>
		private Bg5ProfileConsts() {}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='Bg5Profile']"
	[Register ("com/teltetia/communication/control/Bg5Profile", DoNotGenerateAcw=true)]
	internal class IBg5ProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IBg5Profile {

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, created in the constructor
		/// and deleted in Dispose. IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed IBg5Profile by delegating to
		/// Java.Lang.Object.GetObject, which reuses a managed peer already registered for that Java
		/// object or creates one. transfer states whether the caller's local or global reference is
		/// handed over or, with DoNotTransfer, left with the caller.
		/// </summary>
		public static global::Com.Teltetia.Communication.Control.IBg5Profile GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBg5Profile> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, because it is evaluated as the
		/// argument to base(...). A handle whose object is not an instance of the Java class behind
		/// java_class_ref is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names both the handle's actual Java class, read back through JNI, and
			// the expected class, so a mismatch can be diagnosed from the exception alone.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.Bg5Profile"));
			// Hands back the very same pointer; Validate only checks and creates no new reference.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this invoker owns before the base class disposes the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarded so a repeated Dispose, which finds class_ref already zeroed, does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed even when nothing was deleted, so later reads of ThresholdClass return
			// IntPtr.Zero and not a freed reference.
			this.class_ref = IntPtr.Zero;
			// Called last, so the base Java.Lang.Object releases its own handle only after this
			// type's class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static and shared by all invokers: it pairs the JNI class name with the managed invoker
		/// type and is the source of both java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg5Profile", typeof (IBg5ProfileInvoker));

		/// <summary>
		/// Hidden from the debugger and from editor completion. The base class reads this property
		/// to find the JNI class information for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Every instance returns the same static table, so there is no per-instance lookup.
			get { return _members; }
		}

		/// <summary>
		/// JNI handle of the Java Bg5Profile class as resolved by _members, which Validate tests
		/// incoming handles against. It is static, so it describes the declared class, unlike
		/// class_ref, which holds each wrapped object's actual runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the instance's runtime class held in class_ref as its
		/// threshold class, in place of the declared class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns IntPtr.Zero once Dispose has run.
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type reported is the one registered in _members,
		/// typeof(IBg5ProfileInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Order matters: Validate rejects a mismatched handle, the base constructor then adopts it
		/// according to transfer, and only afterward is the object's class looked up, through the
		/// Handle the base has just set.
		/// </summary>
		public IBg5ProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, tied to the current thread and native
			// frame, so it is not stored as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across calls and threads until
			// Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once because the global one now keeps the class
			// reachable. Leaving it would hold a slot in the thread's JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
