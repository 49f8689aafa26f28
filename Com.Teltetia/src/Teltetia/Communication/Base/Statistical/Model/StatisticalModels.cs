/*
 * Binds two unrelated Java model classes, StatisticalModel and UploadData, as bare managed peers
 * with no members bound, so other bindings can pass their instances around as typed values.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Communication.Base.Statistical.Model {
	/// <summary>
	/// Both classes extend Java.Lang.Object directly rather than each other, so neither wrapper can
	/// be cast to the other.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/model/StatisticalModel", DoNotGenerateAcw=true)]
	public class StatisticalModel : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/model/StatisticalModel", typeof (StatisticalModel));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// The runtime uses this when a JNI reference of this class reaches managed code;
		/// JniHandleOwnership decides whether the wrapper takes over releasing that reference.
		/// </summary>
		protected StatisticalModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/base/statistical/model/UploadData", DoNotGenerateAcw=true)]
	public class UploadData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/statistical/model/UploadData", typeof (UploadData));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		/// <summary>
		/// Reports the managed peer type recorded in _members, which is UploadData itself.
		/// </summary>
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected UploadData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
