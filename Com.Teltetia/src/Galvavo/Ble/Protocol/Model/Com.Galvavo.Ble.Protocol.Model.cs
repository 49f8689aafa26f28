/*
 * Exposes five Java model classes to C# as managed peers, so C# code can create them and read or
 * write their integer fields through JNI. Each class keeps one static JniPeerMembers table that
 * names its Java class. Every property passes a "name.signature" id to that table, which reads or
 * writes the matching field on the Java object, or on the Java class for static fields, so the
 * managed side stores none of these values. The public parameterless constructors create a new
 * Java object and attach its handle. The protected (IntPtr, JniHandleOwnership) constructors wrap
 * a Java object that already exists. Integer codes appear either as C# constants or as static
 * properties read from Java static fields at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataResumePara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataResumePara", DoNotGenerateAcw=true)]
	public class AppExchangeDataResumePara : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataResumePara']/field[@name='day']"
		[Register ("day")]
		public int Day {
			// Each read goes through JNI to the Java object's "day" field, so it returns whatever
			// the Java side holds right now, including changes made by Java code after this
			// wrapper was obtained.
			get {
				// The id is the Java field name, a dot, and the JNI type signature, where "I"
				// means int. Both halves must match the Java class exactly, or the field lookup
				// fails at run time.
				const string __id = "day.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			// The value is written to the Java field unchanged and without any range check, so Day
			// = 40 or Day = -1 is stored as given.
			set {
				const string __id = "day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataResumePara']/field[@name='hour']"
		[Register ("hour")]
		public int Hour {
			// Like Day, this reads and writes the Java "hour" field directly. Hour, Minute and
			// Second are independent fields, so setting Minute = 75 does not carry into Hour.
			get {
				const string __id = "hour.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "hour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataResumePara']/field[@name='minute']"
		[Register ("minute")]
		public int Minute {
			// The Java field name "minute" in the id must stay in step with the Register attribute
			// above.
			get {
				const string __id = "minute.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "minute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataResumePara']/field[@name='second']"
		[Register ("second")]
		public int Second {
			// The getter and setter use the same id string, so renaming the Java field means
			// changing both copies.
			get {
				const string __id = "second.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "second.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This one table per class ties the managed type to the Java class path. Every field
		/// accessor and the constructor below resolve their JNI lookups through it, and all
		/// instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataResumePara", typeof (AppExchangeDataResumePara));
		/// <summary>
		/// Returns the JNI handle of the Java class held by _members. The reference stays owned by
		/// that table, so callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// This override hands the base Java.Lang.Object this class's own member table, so lookups
		/// made through the base resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports this class's Java class handle to the base runtime. It is paired with
		/// ThresholdType below, and both come from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// The managed type recorded in _members, which the runtime compares with the object's
		/// actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		
		/// <summary>
		/// The runtime uses this to wrap an existing Java object of this class. The ownership flag
		/// tells the base whether to take over the given reference or leave it with the caller.
		/// </summary>
		protected AppExchangeDataResumePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataResumePara']/constructor[@name='AppExchangeDataResumePara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppExchangeDataResumePara ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when a Java-side object is
			// being wrapped. In that case no second Java object may be created, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java constructor takes no arguments, so the argument buffer has zero length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// StartCreateInstance allocates the Java object for the "()V" constructor. It is
				// given the runtime type so that a managed subclass is created correctly rather
				// than as this exact class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// The new object arrives as a JNI local reference. TransferLocalRef hands it to
				// this wrapper, which manages its lifetime from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above. The handle
				// must already be set, because this call targets "this".
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartDeviceReplyData']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataStartDeviceReplyData", DoNotGenerateAcw=true)]
	public class AppExchangeDataStartDeviceReplyData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartDeviceReplyData']/field[@name='CODE_FAILED_DEVICE_ALREADY_IN_SPORT_MODE']"
		[Register ("CODE_FAILED_DEVICE_ALREADY_IN_SPORT_MODE")]
		public const int CodeFailedDeviceAlreadyInSportMode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartDeviceReplyData']/field[@name='CODE_FAILED_DEVICE_LOW_BATTARY']"
		[Register ("CODE_FAILED_DEVICE_LOW_BATTARY")]
		public const int CodeFailedDeviceLowBattary = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartDeviceReplyData']/field[@name='CODE_SUCCESS']"
		[Register ("CODE_SUCCESS")]
		public const int CodeSuccess = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartDeviceReplyData']/field[@name='ret_code']"
		[Register ("ret_code")]
		public int RetCode {
			// The Java "ret_code" field is meant to be compared with the constants above: 0 for
			// CodeSuccess, 1 for CodeFailedDeviceAlreadyInSportMode, 2 for
			// CodeFailedDeviceLowBattary. For example, a value of 2 matches the low-battery code.
			// Those constants are C# const values, so they are compiled into calling code, and any
			// code that uses them must be rebuilt if they change.
			get {
				const string __id = "ret_code.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			// Any int is accepted and written to the Java field as is, including values outside
			// the three defined codes.
			set {
				const string __id = "ret_code.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This table names the reply class's Java path. It is separate from the other classes'
		/// tables, so ids such as "ret_code.I" resolve only against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataStartDeviceReplyData", typeof (AppExchangeDataStartDeviceReplyData));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// This is the path used when Java code returns an existing object of this class to C#.
		/// </summary>
		protected AppExchangeDataStartDeviceReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartDeviceReplyData']/constructor[@name='AppExchangeDataStartDeviceReplyData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppExchangeDataStartDeviceReplyData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An early return when a handle already exists prevents a second, orphaned Java object
			// from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// This passes the actual runtime type and the empty argument buffer for the "()V"
				// signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataStartPara", DoNotGenerateAcw=true)]
	public class AppExchangeDataStartPara : global::Com.Galvavo.Ble.Protocol.Model.SportType, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='day']"
		[Register ("day")]
		public int Day {
			// Reads the Java "day" field of this class. It is distinct from the field of the same
			// name in AppExchangeDataResumePara because the lookup uses this class's own _members
			// table.
			get {
				const string __id = "day.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='force_start']"
		[Register ("force_start")]
		public int ForceStart {
			// Holds the Java "force_start" field. It is meant to be compared with the
			// ForceStartValid and ForceStartInvalid static properties below, whose values are not
			// fixed in this code.
			get {
				const string __id = "force_start.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "force_start.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='FORCE_START_INVALID']"
		[Register ("FORCE_START_INVALID")]
		public static int ForceStartInvalid {
			// This is not a C# const: every get reads the Java static field through JNI at run
			// time. As a result, it cannot be used where C# demands a constant, such as a switch
			// case label or an attribute argument.
			get {
				const string __id = "FORCE_START_INVALID.I";
				
			var __rm = _members.StaticFields.GetInt32Value (__id);
			return __rm;
			}
			// Writing here changes the Java static field for the whole process, so every C# and
			// Java reader of FORCE_START_INVALID sees the new value afterward.
			set {
				const string __id = "FORCE_START_INVALID.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='FORCE_START_VALID']"
		[Register ("FORCE_START_VALID")]
		public static int ForceStartValid {
			// Like ForceStartInvalid, this is read from the Java static field on each access, and
			// any write is visible to all users of the class.
			get {
				const string __id = "FORCE_START_VALID.I";
				
			var __rm = _members.StaticFields.GetInt32Value (__id);
			return __rm;
			}
			set {
				const string __id = "FORCE_START_VALID.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='hour']"
		[Register ("hour")]
		public int Hour {
			get {
				const string __id = "hour.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "hour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='minute']"
		[Register ("minute")]
		public int Minute {
			get {
				const string __id = "minute.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "minute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='second']"
		[Register ("second")]
		public int Second {
			get {
				const string __id = "second.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "second.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='sportType']"
		[Register ("sportType")]
		public int SportType {
			// This property maps to the camel-case Java field "sportType". AppExchangeDataStopPara
			// maps its property of the same name to "sport_type" instead, so each id must follow
			// its own Java class.
			get {
				const string __id = "sportType.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "sportType.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='target_type']"
		[Register ("target_type")]
		public int TargetType {
			// The stored int is meant to be compared with one of the TARGET_TYPE_* static
			// properties. Because those are read from Java at run time, comparisons must use the
			// properties rather than copied literals.
			get {
				const string __id = "target_type.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "target_type.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='TARGET_TYPE_CALORIES']"
		[Register ("TARGET_TYPE_CALORIES")]
		public static int TargetTypeCalories {
			// A static getter passes no instance, so it reads the value from the Java class
			// itself.
			get {
				const string __id = "TARGET_TYPE_CALORIES.I";
				
			var __rm = _members.StaticFields.GetInt32Value (__id);
			return __rm;
			}
			set {
				const string __id = "TARGET_TYPE_CALORIES.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='TARGET_TYPE_DISTANCE']"
		[Register ("TARGET_TYPE_DISTANCE")]
		public static int TargetTypeDistance {
			get {
				const string __id = "TARGET_TYPE_DISTANCE.I";
				
			var __rm = _members.StaticFields.GetInt32Value (__id);
			return __rm;
			}
			set {
				const string __id = "TARGET_TYPE_DISTANCE.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='TARGET_TYPE_DURATIONS']"
		[Register ("TARGET_TYPE_DURATIONS")]
		public static int TargetTypeDurations {
			// Each of the TARGET_TYPE_* properties has a setter that writes the shared Java static
			// field, changing that code for every user of the class.
			get {
				const string __id = "TARGET_TYPE_DURATIONS.I";
				
			var __rm = _members.StaticFields.GetInt32Value (__id);
			return __rm;
			}
			set {
				const string __id = "TARGET_TYPE_DURATIONS.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='TARGET_TYPE_REPEAT_COUNT']"
		[Register ("TARGET_TYPE_REPEAT_COUNT")]
		public static int TargetTypeRepeatCount {
			get {
				const string __id = "TARGET_TYPE_REPEAT_COUNT.I";
				
			var __rm = _members.StaticFields.GetInt32Value (__id);
			return __rm;
			}
			set {
				const string __id = "TARGET_TYPE_REPEAT_COUNT.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='TARGET_TYPE_UNKNOW']"
		[Register ("TARGET_TYPE_UNKNOW")]
		public static int TargetTypeUnknow {
			get {
				const string __id = "TARGET_TYPE_UNKNOW.I";
				
			var __rm = _members.StaticFields.GetInt32Value (__id);
			return __rm;
			}
			set {
				const string __id = "TARGET_TYPE_UNKNOW.I";
				try {
					_members.StaticFields.SetValue (__id, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/field[@name='target_value']"
		[Register ("target_value")]
		public int TargetValue {
			// Stored independently of TargetType. Setting one never checks or changes the other.
			get {
				const string __id = "target_value.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "target_value.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This table names the start-parameter Java class. The static and instance accessors above
		/// both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataStartPara", typeof (AppExchangeDataStartPara));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// This wraps a Java object that already exists. The base-class chain handles the reference
		/// according to the transfer flag.
		/// </summary>
		protected AppExchangeDataStartPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStartPara']/constructor[@name='AppExchangeDataStartPara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppExchangeDataStartPara ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a handle is already present, the Java object already exists and must not be
			// constructed again.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Creates the Java object through the "()V" constructor, using the actual runtime
				// type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataStopDeviceReplyData", DoNotGenerateAcw=true)]
	public class AppExchangeDataStopDeviceReplyData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='CODE_FAILED_DEVICE_NOT_IN_SPORT_MODE']"
		[Register ("CODE_FAILED_DEVICE_NOT_IN_SPORT_MODE")]
		public const int CodeFailedDeviceNotInSportMode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='CODE_SUCCESS']"
		[Register ("CODE_SUCCESS")]
		public const int CodeSuccess = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='aerobic_mins']"
		[Register ("aerobic_mins")]
		public int AerobicMins {
			// Reads the Java "aerobic_mins" field. The reply's other fields are separate Java
			// fields read one JNI call at a time, so a burst of reads is not captured as one
			// snapshot.
			get {
				const string __id = "aerobic_mins.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "aerobic_mins.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='avg_hr_value']"
		[Register ("avg_hr_value")]
		public int AvgHrValue {
			get {
				const string __id = "avg_hr_value.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "avg_hr_value.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='burn_fat_mins']"
		[Register ("burn_fat_mins")]
		public int BurnFatMins {
			get {
				const string __id = "burn_fat_mins.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "burn_fat_mins.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='calories']"
		[Register ("calories")]
		public int Calories {
			get {
				const string __id = "calories.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "calories.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='distance']"
		[Register ("distance")]
		public int Distance {
			get {
				const string __id = "distance.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "distance.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='errCode']"
		[Register ("errCode")]
		public int ErrCode {
			// The Java field here is "errCode", not "ret_code" as in the start reply. It is meant
			// to be compared with CodeSuccess (0) and CodeFailedDeviceNotInSportMode (1); for
			// example, 1 matches the not-in-sport-mode code.
			get {
				const string __id = "errCode.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			// Any int is written unchanged, including values other than the two defined codes.
			set {
				const string __id = "errCode.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='limit_mins']"
		[Register ("limit_mins")]
		public int LimitMins {
			get {
				const string __id = "limit_mins.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "limit_mins.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='max_hr_value']"
		[Register ("max_hr_value")]
		public int MaxHrValue {
			get {
				const string __id = "max_hr_value.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "max_hr_value.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/field[@name='step']"
		[Register ("step")]
		public int Step {
			get {
				const string __id = "step.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "step.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This table names the stop-reply Java class. Every field accessor in this class resolves
		/// against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataStopDeviceReplyData", typeof (AppExchangeDataStopDeviceReplyData));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// This is the wrapping path for stop-reply objects that Java code passes back to C#.
		/// </summary>
		protected AppExchangeDataStopDeviceReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopDeviceReplyData']/constructor[@name='AppExchangeDataStopDeviceReplyData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppExchangeDataStopDeviceReplyData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java peer is already in place, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
		
	}
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataStopPara", DoNotGenerateAcw=true)]
	public class AppExchangeDataStopPara : global::Com.Galvavo.Ble.Protocol.Model.SportType, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='IS_SAVE_NO']"
		[Register ("IS_SAVE_NO")]
		public const int IsSaveNo = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='IS_SAVE_YES']"
		[Register ("IS_SAVE_YES")]
		public const int IsSaveYes = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='calories']"
		[Register ("calories")]
		public int Calories {
			// Reads the Java "calories" field of this class. It is unrelated to the calories field
			// in AppExchangeDataStopDeviceReplyData because each class has its own _members table.
			get {
				const string __id = "calories.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "calories.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='day']"
		[Register ("day")]
		public int Day {
			get {
				const string __id = "day.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='distance']"
		[Register ("distance")]
		public int Distance {
			get {
				const string __id = "distance.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "distance.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='durations']"
		[Register ("durations")]
		public int Durations {
			get {
				const string __id = "durations.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "durations.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='hour']"
		[Register ("hour")]
		public int Hour {
			get {
				const string __id = "hour.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "hour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='is_save']"
		[Register ("is_save")]
		public int IsSave {
			// Meant to hold IsSaveNo (0) or IsSaveYes (1). The setter does not restrict it, so a
			// value such as 2 is stored as given.
			get {
				const string __id = "is_save.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "is_save.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='minute']"
		[Register ("minute")]
		public int Minute {
			get {
				const string __id = "minute.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "minute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='second']"
		[Register ("second")]
		public int Second {
			get {
				const string __id = "second.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "second.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/field[@name='sport_type']"
		[Register ("sport_type")]
		public int SportType {
			// This property maps to "sport_type" rather than the "sportType" used in
			// AppExchangeDataStartPara. The id string and the Register attribute must both keep
			// this exact spelling.
			get {
				const string __id = "sport_type.I";
				
			var __rm = _members.InstanceFields.GetInt32Value (__id, this);
			return __rm;
			}
			set {
				const string __id = "sport_type.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// This table names the stop-parameter Java class. It is used by every accessor above and
		/// by the constructor below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataStopPara", typeof (AppExchangeDataStopPara));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// This wraps an existing Java object of this class instead of creating a new one.
		/// </summary>
		protected AppExchangeDataStopPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='AppExchangeDataStopPara']/constructor[@name='AppExchangeDataStopPara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppExchangeDataStopPara ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This check keeps an already attached Java object from being replaced by a newly
			// created one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Allocates the Java object for the "()V" constructor using the actual runtime
				// type, before the handle is attached and the constructor is run.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}
		
	}
}
