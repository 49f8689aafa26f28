/*
 * Wraps Java objects of com.teltetia.communication.control.Bg1sProfile behind the IBg1sProfile
 * interface. Unlike the Bg5 bindings it declares no constants, only the invoker, which checks each
 * handle's class on construction, keeps a global reference to that class and deletes it on
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='Bg1sProfile']"
	[Register ("com/teltetia/communication/control/Bg1sProfile", DoNotGenerateAcw=true)]
	internal class IBg1sProfileInvoker : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IBg1sProfile {

		IntPtr class_ref;

		public static global::Com.Teltetia.Communication.Control.IBg1sProfile GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IBg1sProfile> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the base(...) call, so a handle of another Java class throws
		/// InvalidCastException before the base object takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.control.Bg1sProfile"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference first and clears it, so a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// One static table per invoker type, naming the Java class that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg1sProfile", typeof (IBg1sProfileInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Fetches the runtime class as a short-lived local reference, keeps a global copy in
		/// class_ref, and frees the local one straight away.
		/// </summary>
		public IBg1sProfileInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
