// Binding of com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum and its nested Java enums (written from the callers in this binding: types only).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Constant {

	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum", DoNotGenerateAcw=true)]
	public partial class PCLinkLibraryEnum : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the outer class only; each nested enum below has its own, because
		/// lookups here resolve only against PCLinkLibraryEnum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum", typeof (PCLinkLibraryEnum));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected handle constructor: the outer class is created only by wrapping Java
		/// references or through subclasses.
		/// </summary>
		protected PCLinkLibraryEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper is generated; this type only wraps
		/// an enum class that already exists in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType", DoNotGenerateAcw=true)]
		public sealed class ABPMWriteType : global::Java.Lang.Enum {
			/// <summary>
			/// The $ is the JNI form of a nested Java class: PCLinkLibraryEnum$ABPMWriteType is
			/// ABPMWriteType inside PCLinkLibraryEnum. Writing a dot instead would name a
			/// different, non-existent class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ABPMWriteType", typeof (ABPMWriteType));
			/// <summary>
			/// Static per nested type, so each enum reports its own Java class handle, not the
			/// outer class's.
			/// </summary>
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The runtime uses this constructor to wrap a Java enum constant returned from a call;
			/// the wrapper refers to that constant, not to a new one.
			/// </summary>
			internal ABPMWriteType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Lookup goes through the Register string, not the C# name: renaming the class leaves JNI
		/// lookup intact, but changing the string breaks it.
		/// </summary>
		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType", DoNotGenerateAcw=true)]
		public sealed class BloodGlucoseType : global::Java.Lang.Enum {
			/// <summary>
			/// When this block is copied for another enum, both the class path string and the
			/// typeof argument must change; a mismatch binds the wrapper to the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$BloodGlucoseType", typeof (BloodGlucoseType));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal BloodGlucoseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$CmdType", DoNotGenerateAcw=true)]
		public sealed class CmdType : global::Java.Lang.Enum {
			/// <summary>
			/// JniPeerMembers returns this nested table, so any member lookup on a CmdType value
			/// searches PCLinkLibraryEnum$CmdType, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$CmdType", typeof (CmdType));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			/// <summary>
			/// ThresholdClass is the handle of this enum class itself, and ThresholdType the
			/// managed type registered in _members, so calls on wrappers stop at this level of the
			/// hierarchy.
			/// </summary>
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal CmdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType", DoNotGenerateAcw=true)]
		public sealed class GenderType : global::Java.Lang.Enum {
			/// <summary>
			/// Static readonly: one table per enum type, created before first use and shared by
			/// every wrapper of that enum's constants.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$GenderType", typeof (GenderType));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal GenderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB", DoNotGenerateAcw=true)]
		public sealed class IHB : global::Java.Lang.Enum {
			/// <summary>
			/// As in every nested enum here, the string after $ must match the Java name exactly,
			/// including case.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$IHB", typeof (IHB));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal IHB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// Declares no constants or methods; a value can only be passed along or used through
		/// members inherited from Java.Lang.Enum.
		/// </summary>
		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers", DoNotGenerateAcw=true)]
		public sealed class MeterUsers : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$MeterUsers", typeof (MeterUsers));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			/// <summary>
			/// ThresholdType comes from the table's ManagedPeerType, so it stays tied to the typeof
			/// given at construction of _members.
			/// </summary>
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal MeterUsers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ObjectType", DoNotGenerateAcw=true)]
		public sealed class ObjectType : global::Java.Lang.Enum {
			/// <summary>
			/// The typeof argument must name this nested ObjectType; naming the outer class here
			/// would set the wrong managed peer type for it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ObjectType", typeof (ObjectType));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			internal ObjectType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User", DoNotGenerateAcw=true)]
		public sealed class User : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$User", typeof (User));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Internal, like every nested enum constructor here, so wrappers are made only inside
			/// this assembly or by the runtime.
			/// </summary>
			internal User (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState", DoNotGenerateAcw=true)]
		public sealed class ValueState : global::Java.Lang.Enum {
			/// <summary>
			/// The last nested enum follows the same pattern: its own table, keyed by its own
			/// $-qualified Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/constant/PCLinkLibraryEnum$ValueState", typeof (ValueState));
			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// The handle passed in is kept as the wrapper's Java reference, with ownership decided
			/// by transfer as for the other enums.
			/// </summary>
			internal ValueState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
