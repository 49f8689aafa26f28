using System;
using Android.Runtime;
using Java.Interop;

// Binding types that the files beside this one use, in the generated style (only what callers use).
namespace Com.Teltetia.Sdk.Command {
	/// <summary>
	/// Abstract, with only the handle constructor, so managed code never creates its Java object.
	/// Each instance wraps a Java reference that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/AuthCommand", DoNotGenerateAcw=true)]
	public abstract class AuthCommand : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/sdk/command/AuthCommand", typeof (AuthCommand));
		internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }
		public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
		protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
		protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }
		protected AuthCommand (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
