/*
 * Connects managed code with a Java interface that decides whether tracking buckets may be
 * tracked. TrackabilityCheckerDefaultImpls calls a static Java method that receives a checker and
 * a bucket array, and copies that array into Java and back around the call.
 * ITrackabilityCheckerInvoker wraps a Java object implementing the interface and calls isTrackable
 * on it through JNI, using method IDs cached against the object's runtime class. Calls in the
 * other direction go through the n_ methods, which resolve Java handles to managed peers. Lazily
 * created static delegates wrap those n_ methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Monitoring.Track {
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/TrackabilityChecker$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class TrackabilityCheckerDefaultImpls : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class by its JNI name. The class handle and the static
		/// isTrackable lookup both read from this table, so the name and the Java class must agree.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/TrackabilityChecker$DefaultImpls", typeof (TrackabilityCheckerDefaultImpls));

		/// <summary>
		/// Hides the inherited class_ref and reads the class handle from the shared peer-member
		/// table instead of storing it per instance.
		/// </summary>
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

		internal TrackabilityCheckerDefaultImpls (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackabilityChecker.DefaultImpls']/method[@name='isTrackable' and count(parameter)=2 and parameter[1][@type='com.solverel.monitoring.track.TrackabilityChecker'] and parameter[2][@type='com.solverel.monitoring.track.TrackingBucket[]']]"
		[global::Android.Runtime.Register ("isTrackable", "(Lcom/solverel/monitoring/track/TrackabilityChecker;[Lcom/solverel/monitoring/track/TrackingBucket;)Z", "")]
		public static unsafe bool IsTrackable (global::Com.Solverel.Monitoring.Track.ITrackabilityChecker _this, global::Com.Solverel.Monitoring.Track.TrackingBucket[] buckets)
		{
			// Builds a Java array, held as a local reference, from the managed buckets. Cleanup in
			// the finally block runs only when buckets is not null.
			IntPtr native_buckets = global::Android.Runtime.JNIEnv.NewArray (buckets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Java method is static, so the checker travels as an ordinary first argument;
				// passing null sends a Java null.
				__args [0] = new JniArgumentValue ((_this == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _this).Handle);
				__args [1] = new JniArgumentValue (native_buckets);
				// The lookup key is the method name, a dot and the JNI signature, and it must
				// match the Register attribute on this method.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isTrackable.(Lcom/solverel/monitoring/track/TrackabilityChecker;[Lcom/solverel/monitoring/track/TrackingBucket;)Z", __args);
				return __rm;
			} finally {
				// Because this sits in finally, it runs whether or not Java throws. The Java
				// array's elements are copied into the managed array so that replacements made on
				// the Java side are visible, and then the local reference is deleted.
				if (buckets != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_buckets, buckets);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buckets);
				}
				// Prevents the checker and the array from being collected before the JNI call that
				// uses their handles has finished.
				global::System.GC.KeepAlive (_this);
				global::System.GC.KeepAlive (buckets);
			}
		}

	}

	[global::Android.Runtime.Register ("com/solverel/monitoring/track/TrackabilityChecker", DoNotGenerateAcw=true)]
	internal class ITrackabilityCheckerInvoker : global::Java.Lang.Object, global::Com.Solverel.Monitoring.Track.ITrackabilityChecker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/TrackabilityChecker", typeof (ITrackabilityCheckerInvoker));

		/// <summary>
		/// Handle of the interface class, needed only for the instance check in Validate.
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
		/// Global reference to the runtime class of the wrapped object. This wrapper creates it,
		/// deletes it in Dispose, and uses it for GetMethodID lookups.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Solverel.Monitoring.Track.ITrackabilityChecker GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackabilityChecker> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs, so a handle whose object does not implement
		/// the interface never becomes a wrapper. The InvalidCastException names the object's real
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.solverel.monitoring.track.TrackabilityChecker"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference at most once by zeroing the field after deletion, then
		/// hands the rest of the cleanup to the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITrackabilityCheckerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class obtained here is a local reference tied to the current JNI frame. A global
			// copy is stored for later calls, and the local reference is deleted immediately.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the single-bucket callback. It is created on the first request and
		/// held in a static field so it remains reachable.
		/// </summary>
		static Delegate? cb_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_;
#pragma warning disable 0169
		static Delegate GetIsTrackable_Lcom_solverel_monitoring_track_TrackingBucket_Handler ()
		{
			if (cb_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_ == null)
				cb_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTrackable_Lcom_solverel_monitoring_track_TrackingBucket_);
			return cb_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_;
		}

		/// <summary>
		/// Entry from Java for a single bucket. Both handles are looked up with DoNotTransfer,
		/// leaving ownership with Java, and the managed IsTrackable result is returned as is.
		/// </summary>
		static bool n_IsTrackable_Lcom_solverel_monitoring_track_TrackingBucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bucket)
		{
			global::Com.Solverel.Monitoring.Track.ITrackabilityChecker __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackabilityChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var bucket = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.TrackingBucket> (native_bucket, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsTrackable (bucket);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID, where zero means not looked up yet. Each new wrapper resolves it
		/// once, on its first call.
		/// </summary>
		IntPtr id_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_;
		public unsafe bool IsTrackable (global::Com.Solverel.Monitoring.Track.TrackingBucket bucket)
		{
			if (id_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_ == IntPtr.Zero)
				id_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_ = JNIEnv.GetMethodID (class_ref, "isTrackable", "(Lcom/solverel/monitoring/track/TrackingBucket;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null bucket is passed to Java as a null reference.
			__args [0] = new JValue (bucket == null ? IntPtr.Zero : ((global::Java.Lang.Object) bucket).Handle);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrackable_Lcom_solverel_monitoring_track_TrackingBucket_, __args);
			return __rm;
		}

		static Delegate? cb_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_;
#pragma warning disable 0169
		static Delegate GetIsTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_Handler ()
		{
			if (cb_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_ == null)
				cb_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_);
			return cb_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_;
		}

		/// <summary>
		/// Java-to-managed path for arrays. The Java array becomes a managed array, the managed
		/// IsTrackable runs on it, and the elements are written back so the Java caller sees any
		/// slots the implementation replaced. A null managed array skips that write-back.
		/// </summary>
		static bool n_IsTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buckets)
		{
			global::Com.Solverel.Monitoring.Track.ITrackabilityChecker __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackabilityChecker> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var buckets = (global::Com.Solverel.Monitoring.Track.TrackingBucket[]?) global::Android.Runtime.JNIEnv.GetArray (native_buckets, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solverel.Monitoring.Track.TrackingBucket));
			bool __ret = __this.IsTrackable (buckets);
			if (buckets != null)
				global::Android.Runtime.JNIEnv.CopyArray (buckets, native_buckets);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_;
		public unsafe bool IsTrackable (global::Com.Solverel.Monitoring.Track.TrackingBucket[] buckets)
		{
			if (id_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_ == IntPtr.Zero)
				id_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_ = JNIEnv.GetMethodID (class_ref, "isTrackable", "([Lcom/solverel/monitoring/track/TrackingBucket;)Z");
			// Round trip for the array overload: managed elements go into a new Java array, the
			// Java method runs, and afterwards the elements are copied back before the local
			// reference is deleted.
			IntPtr native_buckets = JNIEnv.NewArray (buckets);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_buckets);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_, __args);
			if (buckets != null) {
				JNIEnv.CopyArray (native_buckets, buckets);
				JNIEnv.DeleteLocalRef (native_buckets);
			}

			return __rm;
		}

	}

}
