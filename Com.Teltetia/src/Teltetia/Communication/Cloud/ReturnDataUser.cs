/*
 * Provides a managed peer type for the Java class com/teltetia/communication/cloud/ReturnDataUser,
 * with nothing bound beyond the peer plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Communication.Cloud {
	[global::Android.Runtime.Register ("com/teltetia/communication/cloud/ReturnDataUser", DoNotGenerateAcw=true)]
	public class ReturnDataUser : global::Java.Lang.Object {
		/// <summary>
		/// Created once for the type and shared by every ReturnDataUser wrapper; class_ref and the
		/// threshold properties read the Java class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/cloud/ReturnDataUser", typeof (ReturnDataUser));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected ReturnDataUser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
