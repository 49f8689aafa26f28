/*
 * Exposes a Java sport-selection object to C# as 29 boolean properties, read and written straight
 * from the matching Java fields through JNI. The flags fall into four groups by prefix: SportType0
 * to SportType3, holding 8, 8, 8 and 5 flags. No state is kept on the C# side. Every get and set
 * goes through the static _members table, which knows the Java class name and finds each field by
 * name plus JNI signature. An instance is either made fresh by the public constructor, which
 * creates a new Java object, or wraps an existing Java object through the protected handle
 * constructor.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Galvavo.Ble.Protocol.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/QuickSportMode", DoNotGenerateAcw=true)]
	public class QuickSportMode : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_badminton']"
		[Register ("sport_type0_badminton")]
		public bool SportType0Badminton {
			// Each read finds the Java field sport_type0_badminton and returns its current value,
			// so a change made by Java code shows up here at once.
			get {
				// The id is the field name, a dot, then the JNI type code, where Z means boolean.
				// A Java field with another name or type fails this lookup at runtime, not at
				// compile time.
				const string __id = "sport_type0_badminton.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes the value into the Java field and keeps no C# copy, so the Java object stays
			// the single store.
			set {
				// Must match the getter's id exactly, or reads and writes would reach different
				// fields or one of them would fail.
				const string __id = "sport_type0_badminton.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_by_bike']"
		[Register ("sport_type0_by_bike")]
		public bool SportType0ByBike {
			// Flags are independent Java fields. Setting this one leaves SportType0Badminton and
			// every other flag as they were, so any mix of the 29 can be stored, including all
			// false.
			get {
				const string __id = "sport_type0_by_bike.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Example: setting SportType0ByBike to true and then reading it takes two separate JNI
			// crossings and returns true. If Java code clears the field in between, the read
			// returns false.
			set {
				const string __id = "sport_type0_by_bike.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_mountain_climbing']"
		[Register ("sport_type0_mountain_climbing")]
		public bool SportType0MountainClimbing {
			// Reading all 29 flags costs 29 separate JNI field reads, since nothing is batched or
			// remembered between calls.
			get {
				const string __id = "sport_type0_mountain_climbing.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// A write reaches the Java object at once, so Java code holding the same object sees
			// the new value with no extra step.
			set {
				const string __id = "sport_type0_mountain_climbing.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_on_foot']"
		[Register ("sport_type0_on_foot")]
		public bool SportType0OnFoot {
			// Goes through this object's Java reference, so it only works while the object still
			// has its Java peer.
			get {
				const string __id = "sport_type0_on_foot.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type0_on_foot.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_other']"
		[Register ("sport_type0_other")]
		public bool SportType0Other {
			// SportType0Other shares the type0 prefix with the seven named sports around it and
			// gets no special handling; it is one more boolean field.
			get {
				const string __id = "sport_type0_other.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type0_other.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_run']"
		[Register ("sport_type0_run")]
		public bool SportType0Run {
			// Every flag getter follows the same three steps: build the id, call GetBooleanValue
			// on this instance, and return the bool with no conversion or default applied.
			get {
				const string __id = "sport_type0_run.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type0_run.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_swim']"
		[Register ("sport_type0_swim")]
		public bool SportType0Swim {
			// The runtime lookup is driven by the __id string alone, so renaming the C# property
			// leaves the Java field access unchanged.
			get {
				const string __id = "sport_type0_swim.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type0_swim.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type0_walk']"
		[Register ("sport_type0_walk")]
		public bool SportType0Walk {
			// Last of the eight SportType0 flags. The group exists only inside the field names;
			// this class stores no group value or count.
			get {
				const string __id = "sport_type0_walk.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type0_walk.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_dumbbell']"
		[Register ("sport_type1_dumbbell")]
		public bool SportType1Dumbbell {
			// The SportType1 flags repeat the group 0 get and set pattern; the group number
			// appears only inside the Java field name string.
			get {
				const string __id = "sport_type1_dumbbell.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_dumbbell.Z";
				// The bool overload of SetValue is chosen by the type of value, which matches the
				// Z in the id.
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_ellipsoid']"
		[Register ("sport_type1_ellipsoid")]
		public bool SportType1Ellipsoid {
			get {
				const string __id = "sport_type1_ellipsoid.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_ellipsoid.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_fitness']"
		[Register ("sport_type1_fitness")]
		public bool SportType1Fitness {
			// After the public constructor, each flag holds whatever the Java no-argument
			// constructor leaves in it; this class sets no flag itself.
			get {
				const string __id = "sport_type1_fitness.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_fitness.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_push_up']"
		[Register ("sport_type1_push_up")]
		public bool SportType1PushUp {
			get {
				const string __id = "sport_type1_push_up.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_push_up.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_sit_up']"
		[Register ("sport_type1_sit_up")]
		public bool SportType1SitUp {
			get {
				const string __id = "sport_type1_sit_up.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_sit_up.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_spinning']"
		[Register ("sport_type1_spinning")]
		public bool SportType1Spinning {
			// Toggling a flag, as in SportType1Spinning = !SportType1Spinning, takes one JNI read
			// and one JNI write. A change made by another thread between the two can be
			// overwritten.
			get {
				const string __id = "sport_type1_spinning.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_spinning.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_treadmill']"
		[Register ("sport_type1_treadmill")]
		public bool SportType1Treadmill {
			get {
				const string __id = "sport_type1_treadmill.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_treadmill.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type1_weightlifting']"
		[Register ("sport_type1_weightlifting")]
		public bool SportType1Weightlifting {
			// Each property handles exactly one field. No member here sets or clears all flags at
			// once, so a reset means writing every property.
			get {
				const string __id = "sport_type1_weightlifting.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type1_weightlifting.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_basketball']"
		[Register ("sport_type2_basketball")]
		public bool SportType2Basketball {
			// First of the eight SportType2 flags. Within each group the properties sort by field
			// name, and no index or position value is attached to any flag.
			get {
				const string __id = "sport_type2_basketball.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_basketball.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_bodybuilding_exercise']"
		[Register ("sport_type2_bodybuilding_exercise")]
		public bool SportType2BodybuildingExercise {
			get {
				const string __id = "sport_type2_bodybuilding_exercise.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_bodybuilding_exercise.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_footballl']"
		[Register ("sport_type2_footballl")]
		public bool SportType2Footballl {
			// The id must keep the field name exactly as sport_type2_footballl, including the
			// three l's, or the lookup finds no field.
			get {
				const string __id = "sport_type2_footballl.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_footballl.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_rope_skipping']"
		[Register ("sport_type2_rope_skipping")]
		public bool SportType2RopeSkipping {
			get {
				const string __id = "sport_type2_rope_skipping.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_rope_skipping.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_table_tennis']"
		[Register ("sport_type2_table_tennis")]
		public bool SportType2TableTennis {
			// SportType2TableTennis and SportType2Tennis map to separate fields,
			// sport_type2_table_tennis and sport_type2_tennis, so setting one leaves the other as
			// it was.
			get {
				const string __id = "sport_type2_table_tennis.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_table_tennis.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_tennis']"
		[Register ("sport_type2_tennis")]
		public bool SportType2Tennis {
			get {
				const string __id = "sport_type2_tennis.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_tennis.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_volleyball']"
		[Register ("sport_type2_volleyball")]
		public bool SportType2Volleyball {
			get {
				const string __id = "sport_type2_volleyball.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_volleyball.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type2_yoga']"
		[Register ("sport_type2_yoga")]
		public bool SportType2Yoga {
			// JNI booleans arrive as a C# bool, so only true or false can come back.
			get {
				const string __id = "sport_type2_yoga.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type2_yoga.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type3_baseball']"
		[Register ("sport_type3_baseball")]
		public bool SportType3Baseball {
			// SportType3 holds five flags (Baseball, Dance, Golf, RollerSkating and Skiing),
			// against eight in each earlier group.
			get {
				const string __id = "sport_type3_baseball.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type3_baseball.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type3_dance']"
		[Register ("sport_type3_dance")]
		public bool SportType3Dance {
			get {
				const string __id = "sport_type3_dance.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type3_dance.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type3_golf']"
		[Register ("sport_type3_golf")]
		public bool SportType3Golf {
			get {
				const string __id = "sport_type3_golf.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type3_golf.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type3_roller_skating']"
		[Register ("sport_type3_roller_skating")]
		public bool SportType3RollerSkating {
			get {
				const string __id = "sport_type3_roller_skating.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type3_roller_skating.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='QuickSportMode']/field[@name='sport_type3_skiing']"
		[Register ("sport_type3_skiing")]
		public bool SportType3Skiing {
			// Last flag in the class. A new flag needs its own property, with a matching __id in
			// both its getter and setter.
			get {
				const string __id = "sport_type3_skiing.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "sport_type3_skiing.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle already held by _members rather than looking the class up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table the properties use, so base-class
		/// JNI calls resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares the runtime type with ThresholdType and ThresholdClass to choose
		/// between virtual and non-virtual JNI calls. For a C# subclass the two differ.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without making a new one; transfer says whether this
		/// wrapper takes over the given JNI reference.
		/// </summary>
		protected QuickSportMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe QuickSportMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already exists for this instance, for example
			// when Java code created it first. Making a second one would leave two Java objects
			// for one C# peer, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a C# subclass get an instance of its own Java class
				// instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the local reference from StartCreateInstance. The peer must
				// be bound before the Java constructor runs, so that callbacks made during
				// construction can find it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor, signature ()V, on the object just bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One table is shared by every instance, built from the JNI class name and the C# type.
		/// Every field access and constructor call in this class goes through it, so the name
		/// string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/QuickSportMode", typeof (QuickSportMode));
	}
}
