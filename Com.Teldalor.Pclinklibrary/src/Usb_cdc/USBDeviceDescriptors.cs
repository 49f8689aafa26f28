// Binding of com/teldalor/pclinklibrary/usb_cdc/USBDeviceDescriptors (written from its caller AbstractUSBDeviceManager.GetRawDdescriptors: type only), in the generated style of the files beside it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Usb_cdc {

	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/usb_cdc/USBDeviceDescriptors", DoNotGenerateAcw=true)]
	public partial class USBDeviceDescriptors : global::Java.Lang.Object {
		/// <summary>
		/// JNI peer data for the descriptor class, built at type initialization; nothing beyond the
		/// peer plumbing is bound here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/usb_cdc/USBDeviceDescriptors", typeof (USBDeviceDescriptors));
		/// <summary>
		/// The JNI class handle, read from the peer type that the name above resolves to.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// The base class uses this Java class and managed type, with an instance's actual type, to
		/// choose how inherited calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// The runtime calls this to wrap Java instances handed to managed code.
		/// </summary>
		protected USBDeviceDescriptors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
