/*
 * Lets managed code call a Java interface that decides consent for tracking buckets, and lets Java
 * call a managed implementation of that interface. ConsentCheckerDefaultImpls calls a static Java
 * method that takes a checker instance and a bucket array. It copies the array into a Java array
 * and back again around the call. IConsentCheckerInvoker wraps a Java object that implements the
 * interface and calls its methods through JNI, using method IDs cached on the object's runtime
 * class. Its n_ methods handle calls from Java by turning handles into managed peers, and the
 * Get…Handler methods build and cache the delegates that wrap them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Monitoring.Track {
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/ConsentChecker$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class ConsentCheckerDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table bound to the Java class by its JNI name. Both the class handle and the
		/// static method lookup below come from it, so the name must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/ConsentChecker$DefaultImpls", typeof (ConsentCheckerDefaultImpls));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConsentCheckerDefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='ConsentChecker.DefaultImpls']/method[@name='isConsentGiven' and count(parameter)=2 and parameter[1][@type='com.solverel.monitoring.track.ConsentChecker'] and parameter[2][@type='com.solverel.monitoring.track.TrackingBucket[]']]"
		[global::Android.Runtime.Register ("isConsentGiven", "(Lcom/solverel/monitoring/track/ConsentChecker;[Lcom/solverel/monitoring/track/TrackingBucket;)Z", "")]
		public static unsafe bool IsConsentGiven (global::Com.Solverel.Monitoring.Track.IConsentChecker _this, global::Com.Solverel.Monitoring.Track.TrackingBucket[] buckets)
		{
			// Copies the managed elements into a new Java array held as a local reference. The
			// finally block copies back and releases that reference only when buckets is not null.
			IntPtr native_buckets = global::Android.Runtime.JNIEnv.NewArray (buckets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The checker is the first argument because the Java method is static and receives
				// the instance explicitly; a null checker becomes a Java null.
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (native_buckets);
				// The static method is found by its name and JNI signature joined with a dot, so
				// this string must stay in step with the Register attribute above.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isConsentGiven.(Lcom/solverel/monitoring/track/ConsentChecker;[Lcom/solverel/monitoring/track/TrackingBucket;)Z", __args);
				return __rm;
			} finally {
				// This runs even when the Java call throws. CopyArray writes the Java array's
				// elements back into the managed array, so the caller sees any slot the Java side
				// replaced. Deleting the local reference afterwards keeps it from piling up in the
				// JNI frame.
				if (buckets != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buckets, buckets);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buckets);
				}
				// Keeps the checker and the array reachable until the call has returned, so the
				// collector cannot reclaim them while their handles are still in use.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (buckets);
			}
		}

	}

	[global::Android.Runtime.Register ("com/solverel/monitoring/track/ConsentChecker", DoNotGenerateAcw=true)]
	internal class IConsentCheckerInvoker : global::Java.Lang.Object, global::Com.Solverel.Monitoring.Track.IConsentChecker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/ConsentChecker", typeof (IConsentCheckerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate. The instance class_ref
		/// below holds the wrapped object's runtime class instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this wrapper. It is
		/// created in the constructor and deleted in Dispose, and the instance methods below look
		/// up their method IDs on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solverel.Monitoring.Track.IConsentChecker GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.IConsentChecker> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface is
		/// rejected with InvalidCastException before any wrapper state exists. The message names
		/// the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.monitoring.track.ConsentChecker"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose does not
		/// delete it twice, then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IConsentCheckerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the single-bucket callback, built on first request. It is static, so it
		/// stays reachable after it has been handed out.
		/// </summary>
		static Delegate? cb_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_;
#pragma warning disable 0169
		static Delegate GetIsConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_Handler ()
		{
			if (cb_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_ == null)
				cb_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_);
			return cb_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_;
		}

		/// <summary>
		/// Handles a call coming from Java. Both handles are resolved with DoNotTransfer because
		/// Java still owns those references, and the result of the managed IsConsentGiven is
		/// returned unchanged.
		/// </summary>
		static bool n_IsConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Com.Solverel.Monitoring.Track.IConsentChecker __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.IConsentChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bucket = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.TrackingBucket> (native_bucket, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsConsentGiven (bucket);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per wrapper. Zero means it has not been looked up yet, so each new
		/// wrapper makes one GetMethodID call on its first use.
		/// </summary>
		IntPtr id_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_;
		public unsafe bool IsConsentGiven (global::Com.Solverel.Monitoring.Track.TrackingBucket bucket)
		{
			if (id_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_ == IntPtr.Zero)
				id_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_ = JNIEnv.GetMethodID (class_ref, "isConsentGiven", "(Lcom/solverel/monitoring/track/TrackingBucket;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bucket == null ? IntPtr.Zero : ((global::Java.Lang.Object) bucket).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_, __args);
			return __rm;
		}

		static Delegate? cb_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_;
#pragma warning disable 0169
		static Delegate GetIsConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_Handler ()
		{
			if (cb_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_ == null)
				cb_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_);
			return cb_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_;
		}

		/// <summary>
		/// Array callback from Java. GetArray builds a managed array from the Java one, and the
		/// managed implementation runs on it. Its elements are then copied back, so replacements
		/// made by the implementation reach the Java caller. When the managed array is null, the
		/// copy-back is skipped.
		/// </summary>
		static bool n_IsConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buckets)
		{
			global::Com.Solverel.Monitoring.Track.IConsentChecker __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.IConsentChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var buckets = (global::Com.Solverel.Monitoring.Track.TrackingBucket[]?) global::Android.Runtime.JNIEnv.GetArray (native_buckets, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solverel.Monitoring.Track.TrackingBucket));
			bool __ret = __this.IsConsentGiven (buckets);
			if (buckets != null)
				global::Android.Runtime.JNIEnv.CopyArray (buckets, native_buckets);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_;
		public unsafe bool IsConsentGiven (global::Com.Solverel.Monitoring.Track.TrackingBucket[] buckets)
		{
			if (id_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_ == IntPtr.Zero)
				id_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_ = JNIEnv.GetMethodID (class_ref, "isConsentGiven", "([Lcom/solverel/monitoring/track/TrackingBucket;)Z");
			// Copies the managed array into a new Java array, calls the Java method, then copies
			// the elements back and frees the local reference. The copy comes before the delete so
			// that it reads a live reference.
			IntPtr native_buckets = JNIEnv.NewArray (buckets);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_buckets);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_, __args);
			if (buckets != null) {
				JNIEnv.CopyArray (native_buckets, buckets);
				JNIEnv.DeleteLocalRef (native_buckets);
			}

			return __rm;
		}

	}

}
