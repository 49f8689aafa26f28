using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// DoNotGenerateAcw stops the build from generating a Java class for this type, so the Java
	/// class named here must come from the library. XAPeerMembers below gets the same name, and the
	/// two must match.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/IdentifyInterface", DoNotGenerateAcw=true)]
	public abstract class IdentifyInterface : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/IdentifyInterface", typeof (IdentifyInterface));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// the wrapper takes over the reference.
		/// </summary>
		protected IdentifyInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/teltetia/communication/ins/InsCallback", DoNotGenerateAcw=true)]
	public class InsCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/InsCallback", typeof (InsCallback));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected InsCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
