/*
 * Wraps a JNI handle to a Java object of class com/teltetia/communication/control/HsProfile so
 * managed code can use it as an IHsProfile. The constructor first checks that the handle is an
 * instance of that class, then keeps its own global reference to the object's runtime class until
 * Dispose releases it. Static members hold one peer-member lookup for the Java class, shared by
 * all instances.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/HsProfile", DoNotGenerateAcw=true)]
	internal class IHsProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IHsProfile {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static JniPeerMembers _members;

		static IHsProfileInvoker ()
		{
			// The static constructor builds this once for the type; java_class_ref and
			// JniPeerMembers both read from it.
			_members = new XAPeerMembers ("com/teltetia/communication/control/HsProfile", typeof (IHsProfileInvoker));
		}

		public static Com.Teltetia.Communication.Control.IHsProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for handle; transfer says whether the handle's reference is
			// taken over or left with the caller.
			return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Control.IHsProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong class
			// throws before the base Object takes it, and the message names the handle's actual
			// Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.teltetia.communication.control.HsProfile'.");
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
			// Returns the instance's own runtime class, which may be a subclass, and not the
			// static java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check followed by zeroing the field stops a second Dispose from deleting
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHsProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the instance's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}

#pragma warning restore 1591
