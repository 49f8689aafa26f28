/*
 * Wraps a Java object as IAbiProfile after checking that it is an instance of the Java AbiProfile
 * type, and keeps a global reference to the object's own class for the life of the wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='AbiProfile']"
	[Register ("com/teltetia/communication/control/AbiProfile", DoNotGenerateAcw=true)]
	internal class IAbiProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IAbiProfile {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/AbiProfile", typeof (IAbiProfileInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Per-instance global reference to the object's actual class, which may be a Java subclass
		/// of AbiProfile; java_class_ref below is the shared AbiProfile class used for the type
		/// check.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Teltetia.Communication.Control.IAbiProfile GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IAbiProfile> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so a wrong type throws before
			// any wrapper exists; the message names the object's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.AbiProfile"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference once and zeroing it means a second Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAbiProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is promoted to a global one so it
			// outlives the current JNI frame; the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}
