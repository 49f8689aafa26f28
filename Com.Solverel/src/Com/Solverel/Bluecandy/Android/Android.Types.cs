// Bindings of Java types that the files beside this one name but no file held (written from those callers: types
// only unless noted), in the generated style of the files beside them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/AndroidBluetoothDevice", DoNotGenerateAcw=true)]
	public partial class AndroidBluetoothDevice : global::Java.Lang.Object {
		/// <summary>
		/// Built from the JNI class name and this managed type, it lets the runtime map Java
		/// objects of AndroidBluetoothDevice back to this wrapper and look up their members on
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/AndroidBluetoothDevice", typeof (AndroidBluetoothDevice));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected AndroidBluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/solverel/bluecandy/android/AndroidBluetoothDevice$Factory", DoNotGenerateAcw=true)]
		public partial class Factory : global::Java.Lang.Object {
			/// <summary>
			/// Factory keeps a members object of its own, which hides the outer class's _members
			/// inside Factory. Its lookups therefore resolve on the nested Java class
			/// AndroidBluetoothDevice$Factory rather than on the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/AndroidBluetoothDevice$Factory", typeof (Factory));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override global::System.Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Protected activation constructor, so a managed subclass of Factory can chain to it
			/// when the runtime wraps an existing Java object.
			/// </summary>
			protected Factory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/BluetoothProvider", DoNotGenerateAcw=true)]
	public partial class BluetoothProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/BluetoothProvider", typeof (BluetoothProvider));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		/// <summary>
		/// The wrapper's runtime type is compared with this to tell whether an object is exactly a
		/// BluetoothProvider or a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		protected BluetoothProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/LocationProvider", DoNotGenerateAcw=true)]
	public partial class LocationProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/LocationProvider", typeof (LocationProvider));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Takes the raw JNI reference and an ownership mode. With TransferLocalRef, the local
		/// reference is released once the wrapper holds its own global one.
		/// </summary>
		protected LocationProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
