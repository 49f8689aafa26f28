// Binding of com/teldalor/pclinklibrary/meter/record/TeleMedicalProfileRecord (written from its caller MeterCmdService.ParseRx16Cmd: type only), in the generated style of the files beside it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Meter.Record {

	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/meter/record/TeleMedicalProfileRecord", DoNotGenerateAcw=true)]
	public partial class TeleMedicalProfileRecord : global::Com.Teldalor.Pclinklibrary.Meter.Record.AbstractRecord {
		/// <summary>
		/// Peer data for this Java record class; no methods of its own are bound here, so only the
		/// inherited members are callable.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/meter/record/TeleMedicalProfileRecord", typeof (TeleMedicalProfileRecord));
		/// <summary>
		/// The new modifier hides AbstractRecord's class_ref and returns this class's own JNI
		/// handle.
		/// </summary>
		internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime calls this activation constructor to wrap an existing Java instance of this
		/// class as this managed type.
		/// </summary>
		protected TeleMedicalProfileRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
