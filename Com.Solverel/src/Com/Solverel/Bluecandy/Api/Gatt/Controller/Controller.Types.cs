// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only unless noted), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Api.Gatt.Controller {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/controller/DeviceController", DoNotGenerateAcw=true)]
	public partial class DeviceController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/api/gatt/controller/DeviceController", typeof (DeviceController));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected DeviceController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
