// Bindings of the glucometer SDK types that GalreTia.Droid's Roche.cs and MainActivity use (written from those callers, with
// only the members they call), in the generated style of the files beside them.
// TimeSyncManager is named by GlucometerControllerProducer_Factory (type only).
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/InitializationManager", DoNotGenerateAcw=true)]
	public sealed partial class InitializationManager : global::Java.Lang.Object {
		/// <summary>
		/// Member cache for InitializationManager; its only key is the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/InitializationManager", typeof (InitializationManager));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Wrapping constructor for existing Java objects; the public one below builds a new
		/// object.
		/// </summary>
		internal InitializationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java InitializationManager for an Android Context; a null context is passed
		/// to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe InitializationManager (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";
			// Returns early when the handle is already set, meaning the Java object exists and is
			// bound to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Start, SetHandle and Finish must run in this order with the same signature and
			// arguments. The object is made, then bound to this wrapper, then its constructor is
			// completed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			// Keeps context alive until Java construction has finished.
			global::System.GC.KeepAlive (context);
		}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/TimeSyncManager", DoNotGenerateAcw=true)]
	public partial class TimeSyncManager : global::Java.Lang.Object {
		/// <summary>
		/// TimeSyncManager has only the members common to all these bindings, so it can be named
		/// and wrapped but offers no calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/TimeSyncManager", typeof (TimeSyncManager));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected TimeSyncManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
