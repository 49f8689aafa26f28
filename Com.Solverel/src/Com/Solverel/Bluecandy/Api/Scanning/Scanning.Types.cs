// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only unless noted), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Scanning {

	[Register ("com/solverel/bluecandy/api/scanning/ClassicScanner", "", "Com.Solverel.Bluecandy.Api.Scanning.IClassicScannerInvoker")]
	public partial interface IClassicScanner : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[Register ("com/solverel/bluecandy/api/scanning/LeScanner", "", "Com.Solverel.Bluecandy.Api.Scanning.ILeScannerInvoker")]
	public partial interface ILeScanner : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/scanning/LeScanFilter", DoNotGenerateAcw=true)]
	public partial class LeScanFilter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/scanning/LeScanFilter", typeof (LeScanFilter));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected LeScanFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
