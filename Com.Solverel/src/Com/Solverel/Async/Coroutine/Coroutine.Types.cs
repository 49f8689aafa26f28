// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only unless noted), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Async.Coroutine {

	[Register ("com/solverel/async/coroutine/DelayProvider", "", "Com.Solverel.Async.Coroutine.IDelayProviderInvoker")]
	public partial interface IDelayProvider : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/async/coroutine/DispatcherProvider", "", "Com.Solverel.Async.Coroutine.IDispatcherProviderInvoker")]
	public partial interface IDispatcherProvider : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/solverel/async/coroutine/Timespan", DoNotGenerateAcw=true)]
	public sealed partial class Timespan : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/async/coroutine/Timespan", typeof (Timespan));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		internal Timespan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
