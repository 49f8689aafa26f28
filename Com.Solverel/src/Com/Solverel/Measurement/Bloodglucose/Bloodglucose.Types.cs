// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Measurement.Bloodglucose {

	[global::Android.Runtime.Register ("com/solverel/measurement/bloodglucose/BloodGlucoseConcentration", DoNotGenerateAcw=true)]
	public sealed partial class BloodGlucoseConcentration : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/measurement/bloodglucose/BloodGlucoseConcentration", typeof (BloodGlucoseConcentration));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal BloodGlucoseConcentration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
