/*
 * Gives each Java model class listed here a managed type, so objects returned from the Java
 * library can be held, passed back and disposed from C#. Every class follows one pattern. A static
 * JniPeerMembers keyed by the Java class name resolves that class, and the overridden properties
 * give it and the managed type to the Java.Lang.Object base for member lookups and dispatch. No
 * class declares fields, methods or a public constructor, so an instance can only wrap a Java
 * object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Galvavo.Ble.Protocol.Model {
	/// <summary>
	/// Register maps this type to its Java class by JNI name, with package parts joined by slashes.
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, because the Java class
	/// already exists in the library.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/ActivityDataCount", DoNotGenerateAcw=true)]
	public class ActivityDataCount : global::Java.Lang.Object {
		/// <summary>
		/// One instance per type, shared by all its objects. The string must be identical to the
		/// Register name, and the typeof must name this very class. Otherwise lookups run on a
		/// different Java class, or ThresholdType reports the wrong managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/ActivityDataCount", typeof (ActivityDataCount));
		/// <summary>
		/// The new modifier hides the base class_ref, so code in this assembly gets the jclass
		/// handle for ActivityDataCount rather than for java.lang.Object. The handle is owned by
		/// the JniType inside _members, so callers must not release it.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		/// <summary>
		/// The Java.Lang.Object base resolves method and field IDs through this property, so
		/// returning the shared _members makes those lookups use this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// Works with ThresholdType below to pick how the base dispatches. When an object's runtime
		/// type equals ThresholdType, calls are virtual. For a managed subclass they are made
		/// non-virtually on this Java class, so base calls reach the Java code instead of
		/// re-entering an override.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// The runtime calls this when a Java reference has to be wrapped. transfer says whether
		/// the wrapper takes over a local or global reference or leaves it with the caller. As the
		/// only constructor, and protected, it keeps managed code from creating a new Java
		/// ActivityDataCount directly.
		/// </summary>
		protected ActivityDataCount (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Alarm repeats the ActivityDataCount pattern with its own Java name. When adding a model
	/// class, copy all six members and change both name strings and the typeof together, since each
	/// is read on its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/Alarm", DoNotGenerateAcw=true)]
	public class Alarm : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/Alarm", typeof (Alarm));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Alarm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The class is not partial, so no other file can add members to it. Members for AntiLostMode
	/// have to be written here, or the declaration made partial.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AntiLostMode", DoNotGenerateAcw=true)]
	public class AntiLostMode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AntiLostMode", typeof (AntiLostMode));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AntiLostMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Each AppExchangeData class binds a separate Java class, and their only common managed base
	/// is Java.Lang.Object. C# treats them as unrelated, and moving between them goes through
	/// JavaCast, which checks the Java object's class.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataIngDeviceReplyData", DoNotGenerateAcw=true)]
	public class AppExchangeDataIngDeviceReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataIngDeviceReplyData", typeof (AppExchangeDataIngDeviceReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AppExchangeDataIngDeviceReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataIngPara", DoNotGenerateAcw=true)]
	public class AppExchangeDataIngPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataIngPara", typeof (AppExchangeDataIngPara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// A Java object of this class returned through a Java.Lang.Object-typed API becomes this
		/// wrapper via JavaCast&lt;AppExchangeDataIngPara&gt;(). When no wrapper exists yet, that
		/// ends in this constructor.
		/// </summary>
		protected AppExchangeDataIngPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataPauseDeviceReplyData", DoNotGenerateAcw=true)]
	public class AppExchangeDataPauseDeviceReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataPauseDeviceReplyData", typeof (AppExchangeDataPauseDeviceReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AppExchangeDataPauseDeviceReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataPausePara", DoNotGenerateAcw=true)]
	public class AppExchangeDataPausePara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataPausePara", typeof (AppExchangeDataPausePara));
		/// <summary>
		/// Because this is internal, code outside this assembly reaches the class handle only
		/// through JniPeerMembers.JniPeerType.
		/// </summary>
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AppExchangeDataPausePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/AppExchangeDataResumeDeviceReplyData", DoNotGenerateAcw=true)]
	public class AppExchangeDataResumeDeviceReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/AppExchangeDataResumeDeviceReplyData", typeof (AppExchangeDataResumeDeviceReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AppExchangeDataResumeDeviceReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// BasicInfo is not sealed. A managed subclass would get a Java callable wrapper of its own,
	/// and its runtime type would then differ from ThresholdType, switching inherited calls to
	/// non-virtual dispatch.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BasicInfo", DoNotGenerateAcw=true)]
	public class BasicInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BasicInfo", typeof (BasicInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected BasicInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BatteryInfo", DoNotGenerateAcw=true)]
	public class BatteryInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BatteryInfo", typeof (BatteryInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Disposing a BatteryInfo wrapper releases its reference to the Java object. The Java
		/// object itself lives on while Java code still refers to it.
		/// </summary>
		protected BatteryInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This name ends in AppReplyPara, unlike the AppReplyData names that follow. Both strings must
	/// keep that exact spelling, because JNI class lookup matches names character for character,
	/// including case.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataIngAppReplyPara", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataIngAppReplyPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataIngAppReplyPara", typeof (DeviceExchangeDataIngAppReplyPara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataIngAppReplyPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataIngPara", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataIngPara : global::Java.Lang.Object {
		/// <summary>
		/// The static readonly field is set before the type is first used and never replaced. Every
		/// DeviceExchangeDataIngPara wrapper therefore reads the same cached class and member IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataIngPara", typeof (DeviceExchangeDataIngPara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataIngPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataPauseAppReplyData", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataPauseAppReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataPauseAppReplyData", typeof (DeviceExchangeDataPauseAppReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataPauseAppReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataPausePara", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataPausePara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataPausePara", typeof (DeviceExchangeDataPausePara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		/// <summary>
		/// Returns the same handle as class_ref. The two must agree, because one serves code in
		/// this assembly and the other serves the base class's dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataPausePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataResumeAppReplyData", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataResumeAppReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataResumeAppReplyData", typeof (DeviceExchangeDataResumeAppReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataResumeAppReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataResumePara", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataResumePara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataResumePara", typeof (DeviceExchangeDataResumePara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataResumePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// None of these names contains $, so each is a top-level Java class. In LogTool$LogListener,
	/// by contrast, the $ marks a nested type.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataStartAppReplyData", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataStartAppReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataStartAppReplyData", typeof (DeviceExchangeDataStartAppReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataStartAppReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataStartPara", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataStartPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataStartPara", typeof (DeviceExchangeDataStartPara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataStartPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataStopAppReplyData", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataStopAppReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataStopAppReplyData", typeof (DeviceExchangeDataStopAppReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataStopAppReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceExchangeDataStopPara", DoNotGenerateAcw=true)]
	public class DeviceExchangeDataStopPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceExchangeDataStopPara", typeof (DeviceExchangeDataStopPara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceExchangeDataStopPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The DeviceNoticeAppExchangeData classes carry the longest JNI names here. A typo in either
	/// copy of a name, in Register or in XAPeerMembers, still compiles and only shows up at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPauseAppReplyData", DoNotGenerateAcw=true)]
	public class DeviceNoticeAppExchangeDataPauseAppReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPauseAppReplyData", typeof (DeviceNoticeAppExchangeDataPauseAppReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceNoticeAppExchangeDataPauseAppReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPausePara", DoNotGenerateAcw=true)]
	public class DeviceNoticeAppExchangeDataPausePara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataPausePara", typeof (DeviceNoticeAppExchangeDataPausePara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceNoticeAppExchangeDataPausePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumeAppReplyData", DoNotGenerateAcw=true)]
	public class DeviceNoticeAppExchangeDataResumeAppReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumeAppReplyData", typeof (DeviceNoticeAppExchangeDataResumeAppReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceNoticeAppExchangeDataResumeAppReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumePara", DoNotGenerateAcw=true)]
	public class DeviceNoticeAppExchangeDataResumePara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataResumePara", typeof (DeviceNoticeAppExchangeDataResumePara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceNoticeAppExchangeDataResumePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopAppReplyData", DoNotGenerateAcw=true)]
	public class DeviceNoticeAppExchangeDataStopAppReplyData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopAppReplyData", typeof (DeviceNoticeAppExchangeDataStopAppReplyData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceNoticeAppExchangeDataStopAppReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopPara", DoNotGenerateAcw=true)]
	public class DeviceNoticeAppExchangeDataStopPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceNoticeAppExchangeDataStopPara", typeof (DeviceNoticeAppExchangeDataStopPara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceNoticeAppExchangeDataStopPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// No getters are bound, so values carried by this Java object cannot be read from C# through
	/// this type. Reading them would need members added here.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceSummarySoftVersionInfo", DoNotGenerateAcw=true)]
	public class DeviceSummarySoftVersionInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceSummarySoftVersionInfo", typeof (DeviceSummarySoftVersionInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DeviceSummarySoftVersionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DialPlate", DoNotGenerateAcw=true)]
	public class DialPlate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DialPlate", typeof (DialPlate));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DialPlate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DisplayMode", DoNotGenerateAcw=true)]
	public class DisplayMode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DisplayMode", typeof (DisplayMode));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected DisplayMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/Goal", DoNotGenerateAcw=true)]
	public class Goal : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/Goal", typeof (Goal));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Goal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// The runtime matches the managed and Java names only through Register. Renaming the C# class,
	/// along with its typeof, leaves the mapping intact, while editing the Java name in one string
	/// alone breaks it.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/HIDInfo", DoNotGenerateAcw=true)]
	public class HIDInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/HIDInfo", typeof (HIDInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected HIDInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/HandWearMode", DoNotGenerateAcw=true)]
	public class HandWearMode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/HandWearMode", typeof (HandWearMode));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected HandWearMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// HeartRateInterval and the HeartRateMeasureMode class after it are separate Java classes.
	/// Each keeps its own _members, so nothing cached for one is reused by the other.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/HeartRateInterval", DoNotGenerateAcw=true)]
	public class HeartRateInterval : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/HeartRateInterval", typeof (HeartRateInterval));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected HeartRateInterval (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/HeartRateMeasureMode", DoNotGenerateAcw=true)]
	public class HeartRateMeasureMode : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/HeartRateMeasureMode", typeof (HeartRateMeasureMode));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected HeartRateMeasureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/IncomingCallInfo", DoNotGenerateAcw=true)]
	public class IncomingCallInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/IncomingCallInfo", typeof (IncomingCallInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected IncomingCallInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// Code that also imports another namespace with a LiveData type must qualify this one, or the
	/// name is ambiguous in C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/LiveData", DoNotGenerateAcw=true)]
	public class LiveData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/LiveData", typeof (LiveData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected LiveData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/NewMessageInfo", DoNotGenerateAcw=true)]
	public class NewMessageInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/NewMessageInfo", typeof (NewMessageInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected NewMessageInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/NotDisturbPara", DoNotGenerateAcw=true)]
	public class NotDisturbPara : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/NotDisturbPara", typeof (NotDisturbPara));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected NotDisturbPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/NoticeSwitchInfo", DoNotGenerateAcw=true)]
	public class NoticeSwitchInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/NoticeSwitchInfo", typeof (NoticeSwitchInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected NoticeSwitchInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/PressureParam", DoNotGenerateAcw=true)]
	public class PressureParam : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/PressureParam", typeof (PressureParam));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected PressureParam (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/SupportFunctionInfo", DoNotGenerateAcw=true)]
	public class SupportFunctionInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SupportFunctionInfo", typeof (SupportFunctionInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// Like every class above, SupportFunctionInfo is only constructed by the runtime around an
		/// existing reference. Callers need a real Java instance to get one.
		/// </summary>
		protected SupportFunctionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
