/*
 * Wraps a JNI handle to a Java object of class com/teltetia/communication/control/NT13BProfile as
 * an INT13BProfile. The constructor checks the handle's class before the base object accepts it,
 * then holds a global reference to the object's runtime class until Dispose deletes it. The static
 * peer-member lookup, made once, serves every instance.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/NT13BProfile", DoNotGenerateAcw=true)]
	internal class INT13BProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.INT13BProfile {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static JniPeerMembers _members;

		static INT13BProfileInvoker ()
		{
			// Created once in the static constructor, this supplies both java_class_ref and
			// JniPeerMembers.
			_members = new XAPeerMembers ("com/teltetia/communication/control/NT13BProfile", typeof (INT13BProfileInvoker));
		}

		public static Com.Teltetia.Communication.Control.INT13BProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for handle; transfer tells whether the caller's reference
			// passes to the wrapper or stays with the caller.
			return global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Control.INT13BProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Because Validate is called in the base-constructor argument, a handle of another
			// class throws InvalidCastException before any wrapper state exists, and the message
			// names the handle's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.teltetia.communication.control.NT13BProfile'.");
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
			// Returns the class of this particular object, which may be a subclass of
			// NT13BProfile, and not java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes repeated Dispose calls skip the delete, so the global
			// reference is freed only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INT13BProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame. A global copy keeps it for the object's lifetime, and the local one is
			// deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}

#pragma warning restore 1591
