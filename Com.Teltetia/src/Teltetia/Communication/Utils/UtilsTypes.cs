using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Communication.Utils {
	/// <summary>
	/// Only the handle constructor is declared, so managed code can wrap a FirmWare that Java hands
	/// over but cannot create one. DoNotGenerateAcw means no Java wrapper class is generated for
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/utils/FirmWare", DoNotGenerateAcw=true)]
	public class FirmWare : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/FirmWare", typeof (FirmWare));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected FirmWare (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	/// <summary>
	/// This has the same shape as FirmWare. The Java class already exists and is only wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/utils/SDKInfo", DoNotGenerateAcw=true)]
	public class SDKInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/SDKInfo", typeof (SDKInfo));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected SDKInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/utils/Log", DoNotGenerateAcw=true)]
	public partial class Log : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/Log", typeof (Log));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected Log (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The $ joins the outer and nested Java class names. A dot in its place would make the
		/// class lookup fail at runtime.
		/// </summary>
		[global::Android.Runtime.Register ("com/teltetia/communication/utils/Log$Level", DoNotGenerateAcw=true)]
		public sealed class Level : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/utils/Log$Level", typeof (Level));
			internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
			public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
			protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
			protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
			/// <summary>
			/// The constructor is internal and the class sealed, so Level values come only from
			/// wrapping Java enum constants.
			/// </summary>
			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
