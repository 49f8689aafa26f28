// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Measurement.Format {

	[global::Android.Runtime.Register ("com/solverel/measurement/format/FormattedMeasurement", DoNotGenerateAcw=true)]
	public partial class FormattedMeasurement : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/measurement/format/FormattedMeasurement", typeof (FormattedMeasurement));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected FormattedMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
