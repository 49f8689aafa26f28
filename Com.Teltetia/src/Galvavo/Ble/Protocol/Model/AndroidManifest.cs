/*
 * Makes five Java model classes usable from C# as managed peers: a system time, unit, language and
 * time-format settings, an unread-message holder, a gesture setting with an on/off state and time
 * window, and a user profile. Each class owns one static JniPeerMembers table keyed by its Java
 * class name. Every property reads or writes the matching Java int field through that table with a
 * "name.I" id, so values live only in the Java object and never in managed memory. The
 * parameterless constructors obtain a Java object and bind its handle before the Java constructor
 * finishes. The protected (IntPtr, JniHandleOwnership) constructors wrap Java objects that already
 * exist. UserInfo adds CloneNew, which calls into Java and can also be entered from Java through a
 * registered callback.
 */
using Android.App;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']"
	[Register ("com/galvavo/ble/protocol/model/SystemTime", DoNotGenerateAcw = true)]
	public class SystemTime : Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/field[@name='day']"
		[Register ("day")]
		public int Day {
			// Each read crosses into Java and fetches the day field from the object behind this
			// peer. The id "day.I" joins the Java field name to the JNI signature I, meaning int,
			// and both halves must match the Java declaration or the lookup fails at runtime.
			get {
				const string __id = "day.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the value straight into the Java field with no range check, so 0 or 40 is
			// stored as given. Because no managed copy exists, a later get returns whatever the
			// Java side holds at that moment.
			set {
				const string __id = "day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/field[@name='hour']"
		[Register ("hour")]
		public int Hour {
			// Same JNI field read as Day, keyed by "hour.I". Reading the property twice makes two
			// separate trips into Java.
			get {
				const string __id = "hour.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Forwards the hour unchanged; nothing in this setter limits it to 0–23.
			set {
				const string __id = "hour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/field[@name='minute']"
		[Register ("minute")]
		public int Minute {
			// Reads the Java field minute on every access; renaming this C# property is harmless
			// as long as the "minute.I" id keeps the Java name.
			get {
				const string __id = "minute.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores any int, including negative values, since no bounds are checked before
			// SetValue.
			set {
				const string __id = "minute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/field[@name='monuth']"
		[Register ("monuth")]
		public int Monuth {
			// The id and the Register name use the Java spelling monuth, which differs from the
			// month field on UserInfo. Each class's id has to follow its own Java class, so the
			// two cannot be unified here alone.
			get {
				const string __id = "monuth.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Passes the value through untouched, so code that calls this must use whatever month
			// numbering the Java side expects.
			set {
				const string __id = "monuth.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/field[@name='second']"
		[Register ("second")]
		public int Second {
			// Reads the Java int field second through the shared member table for SystemTime.
			get {
				const string __id = "second.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// No validation happens before the write; 60 or -1 would be stored as is.
			set {
				const string __id = "second.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/field[@name='week']"
		[Register ("week")]
		public int Week {
			// Week is stored as a plain int. SystemTime declares no constants for it, so the
			// allowed values are not visible in this class.
			get {
				const string __id = "week.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the week value directly into the Java object.
			set {
				const string __id = "week.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/field[@name='year']"
		[Register ("year")]
		public int Year {
			// The year field is a 32-bit int on both sides, so any int value crosses without
			// truncation.
			get {
				const string __id = "year.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Like every setter in SystemTime, this changes the Java object itself, so other
			// holders of the same Java reference see the new value.
			set {
				const string __id = "year.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table. It is available to
		/// other code in the assembly that needs a class reference for SystemTime.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own member table, so field and method
		/// lookups resolve against SystemTime's Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where this binding's Java class and managed type
		/// meet. This lets the runtime tell an instance of SystemTime itself from an instance of a
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in the member table; it equals typeof (SystemTime) as passed to
		/// XAPeerMembers below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this peer takes over
		/// javaReference or leaves it with the caller, and the runtime uses this path when it needs
		/// a managed peer for a handle it already has.
		/// </summary>
		protected SystemTime (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, bound to the Java class by its JNI name. Every field id and
		/// constructor call in SystemTime resolves through it, so this name must equal the one in
		/// the class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SystemTime", typeof (SystemTime));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SystemTime']/constructor[@name='SystemTime' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SystemTime () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object was already bound before this body ran, for
			// example when Java created the instance and the runtime is building its peer.
			// Returning here avoids creating a second Java object that nothing would own.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Obtains a Java object for the type GetType returns, which is a managed subclass
				// when one is being built. "()V" is the JNI signature of a constructor that takes
				// no arguments and returns void.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new object to this peer, and TransferLocalRef lets the peer take over
				// the local reference instead of leaving it dangling. FinishCreateInstance acts on
				// this peer's handle, so the two calls must stay in this order.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument Java constructor on the object just
				// bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/Units", DoNotGenerateAcw=true)]
	public class Units : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='dist']"
		[Register ("dist")]
		public int Dist {
			// Reads the Java dist field on each access.
			get {
				const string __id = "dist.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Units declares DistUnitKm = 1 and DistUnitMi = 2, but this setter does not check
			// that value is one of them, so 0 or 5 reaches Java unchanged.
			set {
				const string __id = "dist.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		/// <summary>
		/// Maps to the Java field language. The LANG_ constants on Units run from 1 (LangZh) to 20
		/// (LangIndonesian) without gaps, and 0 matches none of them.
		/// </summary>
		[Register ("language")]
		public int Language {
			// Returns the raw int from Java; code that compares it should use the LANG_ constants
			// rather than literal numbers.
			get {
				const string __id = "language.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Forwards any int, including values outside 1–20 such as 0 or 21.
			set {
				const string __id = "language.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_CROATIAN']"
	[Register ("LANG_CROATIAN")]
	public const int LangCroatian = (int) 19;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_CZ']"
	[Register ("LANG_CZ")]
	public const int LangCz = (int) 9;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_DANISH']"
	[Register ("LANG_DANISH")]
	public const int LangDanish = (int) 18;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_DE']"
	[Register ("LANG_DE")]
	public const int LangDe = (int) 4;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_DUTCH']"
	[Register ("LANG_DUTCH")]
	public const int LangDutch = (int) 12;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_EN']"
	[Register ("LANG_EN")]
	public const int LangEn = (int) 2;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_ES']"
	[Register ("LANG_ES")]
	public const int LangEs = (int) 6;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_FR']"
	[Register ("LANG_FR")]
	public const int LangFr = (int) 3;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_HUNGARIAN']"
	[Register ("LANG_HUNGARIAN")]
	public const int LangHungarian = (int) 14;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_INDONESIAN']"
	[Register ("LANG_INDONESIAN")]
	public const int LangIndonesian = (int) 20;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_IT']"
	[Register ("LANG_IT")]
	public const int LangIt = (int) 5;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_JA']"
	[Register ("LANG_JA")]
	public const int LangJa = (int) 7;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_LITHUANIAN']"
	[Register ("LANG_LITHUANIAN")]
	public const int LangLithuanian = (int) 11;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_PO']"
	[Register ("LANG_PO")]
	public const int LangPo = (int) 8;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_ROMANIAN']"
	[Register ("LANG_ROMANIAN")]
	public const int LangRomanian = (int) 10;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_RUSSIAN']"
	[Register ("LANG_RUSSIAN")]
	public const int LangRussian = (int) 15;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_SLOVAK']"
	[Register ("LANG_SLOVAK")]
	public const int LangSlovak = (int) 17;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_SLOVENIAN']"
	[Register ("LANG_SLOVENIAN")]
	public const int LangSlovenian = (int) 13;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_UKRAINIAN']"
	[Register ("LANG_UKRAINIAN")]
	public const int LangUkrainian = (int) 16;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='LANG_ZH']"
	[Register ("LANG_ZH")]
	public const int LangZh = (int) 1;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='STRIDE_GPS_CAL_SWITCH_OFF']"
	[Register ("STRIDE_GPS_CAL_SWITCH_OFF")]
	public const int StrideGpsCalSwitchOff = (int) 2;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='STRIDE_GPS_CAL_SWITCH_ON']"
	[Register ("STRIDE_GPS_CAL_SWITCH_ON")]
	public const int StrideGpsCalSwitchOn = (int) 1;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='TEMP_UNIT_C']"
	[Register ("TEMP_UNIT_C")]
	public const int TempUnitC = (int) 1;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='TEMP_UNIT_F']"
	[Register ("TEMP_UNIT_F")]
	public const int TempUnitF = (int) 2;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='TIME_MODE_12']"
	[Register ("TIME_MODE_12")]
	public const int TimeMode12 = (int) 2;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='TIME_MODE_24']"
	[Register ("TIME_MODE_24")]
	public const int TimeMode24 = (int) 1;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='UNIT_DEFAULT']"
	[Register ("UNIT_DEFAULT")]
	public const int UnitDefault = (int) 0;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='WEEK_START_MONDAY']"
	[Register ("WEEK_START_MONDAY")]
	public const int WeekStartMonday = (int) 0;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='WEEK_START_SATURDAY']"
	[Register ("WEEK_START_SATURDAY")]
	public const int WeekStartSaturday = (int) 3;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='WEEK_START_SUNDAY']"
	[Register ("WEEK_START_SUNDAY")]
	public const int WeekStartSunday = (int) 1;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='WEIGHT_UNIT_KG']"
	[Register ("WEIGHT_UNIT_KG")]
	public const int WeightUnitKg = (int) 1;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='WEIGHT_UNIT_LB']"
	[Register ("WEIGHT_UNIT_LB")]
	public const int WeightUnitLb = (int) 2;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='WEIGHT_UNIT_ST']"
	[Register ("WEIGHT_UNIT_ST")]
	public const int WeightUnitSt = (int) 3;

	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='DIST_UNIT_KM']"
	[Register ("DIST_UNIT_KM")]
	public const int DistUnitKm = (int) 1;
	// Metadata.xml XPath constant field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='DIST_UNIT_MI']"
	[Register ("DIST_UNIT_MI")]
	public const int DistUnitMi = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='stride']"
		[Register ("stride")]
		public int Stride {
			// Reads the Java stride field; Units declares no constants for it, so its range and
			// unit are not visible here.
			get {
				const string __id = "stride.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores the stride as given, with no check.
			set {
				const string __id = "stride.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='strideGPSCal']"
		[Register ("strideGPSCal")]
		public int StrideGPSCal {
			// Units declares StrideGpsCalSwitchOn = 1 and StrideGpsCalSwitchOff = 2 for this
			// switch. A value of 0 matches neither constant.
			get {
				const string __id = "strideGPSCal.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// The setter does not restrict value to 1 or 2.
			set {
				const string __id = "strideGPSCal.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='strideRun']"
		[Register ("strideRun")]
		public int StrideRun {
			// Reads strideRun, a separate Java field from stride; writing one does not change the
			// other.
			get {
				const string __id = "strideRun.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Forwards the value unchanged into the Java field strideRun.
			set {
				const string __id = "strideRun.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='temp']"
		[Register ("temp")]
		public int Temp {
			// Temperature unit as a raw int: TempUnitC = 1 and TempUnitF = 2.
			get {
				const string __id = "temp.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Any int is accepted, so 0, which is also UnitDefault, reaches Java unchanged.
			set {
				const string __id = "temp.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='timeMode']"
		[Register ("timeMode")]
		public int TimeMode {
			// TimeMode24 is 1 and TimeMode12 is 2, so the stored number does not equal the hour
			// count. Compare against the constants, not against 12 or 24.
			get {
				const string __id = "timeMode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Setting 12 here stores 12, which matches neither TimeMode12 nor TimeMode24.
			set {
				const string __id = "timeMode.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='weekStartDate']"
		[Register ("weekStartDate")]
		public int WeekStartDate {
			// Week-start values are WeekStartMonday = 0, WeekStartSunday = 1 and WeekStartSaturday
			// = 3. No constant uses 2.
			get {
				const string __id = "weekStartDate.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the value as given; 2 or 7 would also be stored.
			set {
				const string __id = "weekStartDate.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/field[@name='weight']"
		[Register ("weight")]
		public int Weight {
			// Weight unit constants are WeightUnitKg = 1, WeightUnitLb = 2 and WeightUnitSt = 3.
			// This field is distinct from UserInfo.Weight, which lives on another Java class.
			get {
				const string __id = "weight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// No check ties the value to the three WEIGHT_UNIT_ constants.
			set {
				const string __id = "weight.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle for Units, drawn from the same table every Units property uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the Units member table so lookups resolve against the Units Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java-side boundary for Units, used alongside ThresholdType to separate exact Units
		/// instances from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed-side boundary, equal to typeof (Units) as registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Units object that already exists in Java.
		/// </summary>
		protected Units (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI name here must stay equal to the Register name on Units, or field lookups go to
		/// the wrong class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/Units", typeof (Units));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Units']/constructor[@name='Units' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Units () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already bound, so only one Java object backs this
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating the Java object with the no-argument "()V" constructor for the
				// actual runtime type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle has to be set before FinishCreateInstance, because that call works on
				// this peer's Java reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes Java construction, after which the properties can read and write
				// fields.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UnreadMessageInfo']"
	[Register ("com/galvavo/ble/protocol/model/UnreadMessageInfo", DoNotGenerateAcw = true)]
	public class UnreadMessageInfo : Java.Lang.Object, global::Java.IO.ISerializable
	{

		/// <summary>
		/// UnreadMessageInfo exposes no fields or methods beyond construction, so from C# it can
		/// only be created, held and passed to code that accepts it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for UnreadMessageInfo; it is used here only for class and constructor
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle marking this binding's boundary for dispatch decisions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java UnreadMessageInfo, for instance one returned from other Java code.
		/// </summary>
		protected UnreadMessageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the table to the Java class name that the Register attribute also uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/UnreadMessageInfo", typeof (UnreadMessageInfo));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UnreadMessageInfo']/constructor[@name='UnreadMessageInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UnreadMessageInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Requests a Java object for GetType (), so a managed subclass gets its own Java
				// type.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes over the local reference before the constructor completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']"
	[Register ("com/galvavo/ble/protocol/model/UpHandGesture", DoNotGenerateAcw = true)]
	public class UpHandGesture : Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='endHour']"
		[Register ("endHour")]
		public int EndHour {
			// Reads endHour, the hour half of the window's end. StartHour and StartMinute give the
			// other edge.
			get {
				const string __id = "endHour.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Nothing here orders start before end, so a window such as 22:00 to 06:00 is stored
			// exactly as given.
			set {
				const string __id = "endHour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='endMinute']"
		[Register ("endMinute")]
		public int EndMinute {
			// Reads endMinute from Java on each access.
			get {
				const string __id = "endMinute.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Passes the minute through without a 0–59 check.
			set {
				const string __id = "endMinute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='hasTimeRange']"
		[Register ("hasTimeRange")]
		public int HasTimeRange {
			// Holds TimeRangeOff = 0 or TimeRangeOn = 1 by the class constants, though the getter
			// returns any int Java stored.
			get {
				const string __id = "hasTimeRange.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writing 2 is not rejected; callers should stick to TimeRangeOff or TimeRangeOn.
			set {
				const string __id = "hasTimeRange.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='onOff']"
		[Register ("onOff")]
		public int OnOff {
			// StateOff is 85 and StateOn is 170, not 0 and 1, so a boolean-style 1 written here
			// matches neither constant.
			get {
				const string __id = "onOff.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Forwards the value without mapping, so callers must pass StateOn or StateOff
			// themselves.
			set {
				const string __id = "onOff.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='showSecond']"
		[Register ("showSecond")]
		public int ShowSecond {
			// Reads showSecond as a plain int; UpHandGesture declares no constants for it.
			get {
				const string __id = "showSecond.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores the int unchanged in the Java field.
			set {
				const string __id = "showSecond.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='startHour']"
		[Register ("startHour")]
		public int StartHour {
			// Start hour of the window, read from Java on every access.
			get {
				const string __id = "startHour.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Not validated against EndHour or against 0–23.
			set {
				const string __id = "startHour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='startMinute']"
		[Register ("startMinute")]
		public int StartMinute {
			// Start minute of the window.
			get {
				const string __id = "startMinute.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the minute as given.
			set {
				const string __id = "startMinute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class handle for UpHandGesture from its own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table so lookups stay on the UpHandGesture Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java-side boundary for dispatch decisions on UpHandGesture instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed-side boundary, typeof (UpHandGesture).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java UpHandGesture; the ownership argument says whether the reference
		/// moves to this peer.
		/// </summary>
		protected UpHandGesture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every property and the constructor of UpHandGesture.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/UpHandGesture", typeof (UpHandGesture));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/constructor[@name='UpHandGesture' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UpHandGesture () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle bound before this point means the Java object already exists, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Starts creating the Java object for the runtime type with the "()V" constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Adopts the local reference so the peer owns it for its lifetime.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the Java constructor call.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='STATE_OFF']"
		[Register ("STATE_OFF")]
		public const int StateOff = (int) 85;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='STATE_ON']"
		[Register ("STATE_ON")]
		public const int StateOn = (int) 170;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='TIME_RANGE_OFF']"
		[Register ("TIME_RANGE_OFF")]
		public const int TimeRangeOff = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UpHandGesture']/field[@name='TIME_RANGE_ON']"
		[Register ("TIME_RANGE_ON")]
		public const int TimeRangeOn = (int) 1;
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']"
	[Register ("com/galvavo/ble/protocol/model/UserInfo", DoNotGenerateAcw = true)]
	public class UserInfo : Java.Lang.Object, global::Java.IO.ISerializable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/method[@name='cloneNew' and count(parameter)=0]"
		[Register ("cloneNew", "()Lcom/galvavo/ble/protocol/model/UserInfo;", "GetCloneNewHandler")]
		public virtual unsafe global::Com.Galvavo.Ble.Protocol.Model.UserInfo CloneNew ()
		{
			// CloneNew returns a separate UserInfo peer for whatever object Java's cloneNew hands
			// back. Its signature "()Lcom/galvavo/ble/protocol/model/UserInfo;" means no arguments
			// and a UserInfo result.
			try {
				JniObjectReference o;
				// Invokes Java cloneNew on this object. The member table picks the dispatch form
				// by comparing the instance with ThresholdType, so a call from a managed override
				// reaches the Java implementation instead of looping back into the override.
				o = _members.InstanceMethods.InvokeVirtualObjectMethod ("cloneNew.()Lcom/galvavo/ble/protocol/model/UserInfo;", this, null);
				// Wraps the returned local reference in a managed peer and takes ownership of it
				// with TransferLocalRef; a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.UserInfo> (o.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='day']"
		[Register ("day")]
		public int Day {
			// Reads the day field of this UserInfo, which is unrelated to SystemTime's day.
			get {
				const string __id = "day.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the day with no range check.
			set {
				const string __id = "day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='gender']"
		[Register ("gender")]
		public int Gender {
			// UserInfo declares Male = 0 and Female = 1 for this field.
			get {
				const string __id = "gender.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Any int is stored; 2 matches neither Male nor Female.
			set {
				const string __id = "gender.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='height']"
		[Register ("height")]
		public int Height {
			// Height is a plain int, so fractional values cannot be held.
			get {
				const string __id = "height.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores the height unchanged in the Java field.
			set {
				const string __id = "height.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='month']"
		[Register ("month")]
		public int Month {
			// The Java field here is month, unlike SystemTime's monuth, so the id "month.I" must
			// keep this spelling for UserInfo.
			get {
				const string __id = "month.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Passes the month through without bounds.
			set {
				const string __id = "month.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='weight']"
		[Register ("weight")]
		public int Weight {
			// Reads the weight field of UserInfo, an int with no unit constant declared on this
			// class.
			get {
				const string __id = "weight.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the weight as given.
			set {
				const string __id = "weight.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='year']"
		[Register ("year")]
		public int Year {
			// Reads the year field, distinct from SystemTime.Year.
			get {
				const string __id = "year.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Stores any int as the year.
			set {
				const string __id = "year.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI class handle for UserInfo from its member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the UserInfo member table, which also serves CloneNew's method lookup.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java-side boundary that the runtime uses to decide how CloneNew is dispatched for
		/// subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed-side boundary, typeof (UserInfo).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap Java UserInfo objects, including the one CloneNew receives from Java.
		/// </summary>
		protected UserInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member table for UserInfo, holding both the field ids and the cloneNew method id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/UserInfo", typeof (UserInfo));
		/// <summary>
		/// Caches the native callback for cloneNew once it is built; the static reference also
		/// keeps the delegate alive while Java may call it.
		/// </summary>
		static Delegate cb_cloneNew;
		#pragma warning disable 0169
		static Delegate GetCloneNewHandler ()
		{
			if (cb_cloneNew == null)
				cb_cloneNew = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CloneNew));
			return cb_cloneNew;
		}

		/// <summary>
		/// Shape of the JNI native method: environment pointer and the Java this in, one object
		/// reference out. It must stay in step with the "()Lcom/galvavo/ble/protocol/model/UserInfo;"
		/// signature on CloneNew.
		/// </summary>
		[UnmanagedFunctionPointer (CallingConvention.Winapi)]
		delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);

		/// <summary>
		/// Java calls this when cloneNew runs on a Java object whose managed peer overrides
		/// CloneNew.
		/// </summary>
		static IntPtr n_CloneNew (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for native__this without taking over the reference, which
			// stays with the Java caller.
			global::Com.Galvavo.Ble.Protocol.Model.UserInfo __this = global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Protocol.Model.UserInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls CloneNew virtually so a managed override runs, then turns the result into a
			// fresh local reference for Java to own.
			return JNIEnv.ToLocalJniHandle (__this.CloneNew ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='FEMALE']"
		[Register ("FEMALE")]
		public const int Female = (1);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/field[@name='MALE']"
		[Register ("MALE")]
		public const int Male = (0);
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='UserInfo']/constructor[@name='UserInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so activation from Java does not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Obtains a Java UserInfo, or one for a managed subclass's Java type, using the
				// "()V" constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound here, because the next call operates on this peer's
				// reference.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; after this the properties and CloneNew can be used.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
