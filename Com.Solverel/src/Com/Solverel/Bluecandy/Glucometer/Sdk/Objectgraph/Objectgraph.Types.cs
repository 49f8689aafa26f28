// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Objectgraph {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule", DoNotGenerateAcw=true)]
	public partial class ConnectedDevicesModule : global::Java.Lang.Object {
		/// <summary>
		/// Names the Java class. The JNI name in this string and the one in the Register attribute
		/// must agree for the runtime to match wrapper and class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/ConnectedDevicesModule", typeof (ConnectedDevicesModule));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// Reports the class this binding covers, letting the base detect a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Protected wrapping constructor. The runtime uses it to wrap an existing Java instance,
		/// and a subclass can chain to it; no constructor here creates a new Java object.
		/// </summary>
		protected ConnectedDevicesModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/glucometer/sdk/objectgraph/GlucometerModule", DoNotGenerateAcw=true)]
	public partial class GlucometerModule : global::Java.Lang.Object {
		/// <summary>
		/// Same binding shape as ConnectedDevicesModule, but pointing at a separate Java class with
		/// its own member cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/objectgraph/GlucometerModule", typeof (GlucometerModule));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected GlucometerModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
