/*
 * Lets managed code call a Java object that implements the TimeSyncComponent interface, and lets
 * Java call inject on a managed implementation. Construction checks that the handle implements the
 * interface, then keeps a global reference to the object's own Java class; Inject looks up the
 * inject method on that class once per invoker and calls it through JNI. Calls from Java go
 * through the cached delegate to n_Inject, which wraps both handles and calls Inject. Dispose
 * releases the global class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Android.Objectgraph {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.objectgraph']/interface[@name='TimeSyncComponent']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/objectgraph/TimeSyncComponent", DoNotGenerateAcw=true)]
	internal class ITimeSyncComponentInvoker : Java.Lang.Object, global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;
		
		static global::System.Delegate cb_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_;
		IntPtr id_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle that does not implement the interface
			// is rejected, with its Java class name in the message, before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.bluecandy.android.objectgraph.TimeSyncComponent"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion keeps a repeated Dispose from deleting the same global
			// reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITimeSyncComponentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetInject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_Handler ()
		{
			// Created on first use and kept in a static field, so the same delegate serves every
			// call.
			if (cb_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_ == null)
				cb_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_);
			return cb_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_;
		}

		static void n_Inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because these local references belong to the JNI call frame, not to
			// the wrappers.
			global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeService p0 = global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeService> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Inject (p0);
		}

		public unsafe void Inject (global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeService p0)
		{
			if (id_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_ == IntPtr.Zero)
				id_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_ = JNIEnv.GetMethodID (class_ref, "inject", "(Lcom/solverel/bluecandy/android/timesync/AndroidCurrentTimeService;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A null p0 is sent as a null Java reference; the call is virtual, so the Java
			// object's own inject implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_inject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/android/objectgraph/TimeSyncComponent", typeof (ITimeSyncComponentInvoker));
	}

}
