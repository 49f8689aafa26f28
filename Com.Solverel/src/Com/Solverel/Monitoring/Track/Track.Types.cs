// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Monitoring.Track {

	[global::Android.Runtime.Register ("com/solverel/monitoring/track/BaseTrack", DoNotGenerateAcw=true)]
	public abstract partial class BaseTrack : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for BaseTrack; only the threshold properties read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/BaseTrack", typeof (BaseTrack));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected wrapping constructor, the chain point for bindings of subclasses.
		/// </summary>
		protected BaseTrack (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/solverel/monitoring/track/BaseTrack$Params", DoNotGenerateAcw=true)]
		public partial class Params : global::Java.Lang.Object {
			/// <summary>
			/// Params declares its own _members, hiding the outer field, so it points at the nested
			/// Java class BaseTrack$Params.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/BaseTrack$Params", typeof (Params));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Protected, so only the runtime or a subclass can wrap a Java Params object.
			/// </summary>
			protected Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
