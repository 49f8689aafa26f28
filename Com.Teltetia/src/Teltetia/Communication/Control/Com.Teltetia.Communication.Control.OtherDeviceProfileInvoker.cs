/*
 * Wraps a JNI handle to a Java object of class
 * com/teltetia/communication/control/OtherDeviceProfile as an IOtherDeviceProfile. Construction
 * checks the handle's class first, then keeps a global reference to the object's runtime class,
 * which Dispose later deletes. A single static peer-member lookup for the Java class is shared by
 * all instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/OtherDeviceProfile", DoNotGenerateAcw=true)]
	internal class IOtherDeviceProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IOtherDeviceProfile {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static JniPeerMembers _members;

		static IOtherDeviceProfileInvoker ()
		{
			// The static constructor builds this once for the type, and java_class_ref and
			// JniPeerMembers both depend on it.
			_members = new XAPeerMembers ("com/teltetia/communication/control/OtherDeviceProfile", typeof (IOtherDeviceProfileInvoker));
		}

		public static Com.Teltetia.Communication.Control.IOtherDeviceProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for handle; transfer says whether ownership of the handle's
			// reference passes to the result.
			return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Control.IOtherDeviceProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is evaluated as the base-constructor argument, so a handle of another class
			// throws InvalidCastException before the base Object takes ownership, and the message
			// includes the handle's actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.teltetia.communication.control.OtherDeviceProfile'.");
			return handle;
		}

		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own runtime class, possibly a subclass of OtherDeviceProfile,
			// rather than the static java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when the field is nonzero and then zeroing it makes a repeated Dispose
			// leave the already freed reference alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOtherDeviceProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame. The
			// global copy made from it lasts until Dispose, and the local reference is freed at
			// once so none are left behind.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}
#pragma warning restore 1591
