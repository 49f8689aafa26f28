/*
 * Lets managed code call a Java object that implements the TrackEngine interface, and lets Java
 * call into a managed ITrackEngine through static callbacks. Each managed-to-Java member looks up
 * its JNI method ID on first use against class_ref, the global class reference taken in the
 * constructor. It then converts its arguments to JNI local references, makes the call and releases
 * those references. Each n_ callback goes the other way: it finds the managed peer for the Java
 * this handle, converts the arguments to managed values and forwards them to the managed
 * implementation. The Get...Handler methods create and cache the delegates for those callbacks.
 * The constructor runs Validate before anything else, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Com.Solverel.Monitoring.Track;
using Kotlin.Jvm.Functions;
using Java.Interop;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']"
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/TrackEngine", DoNotGenerateAcw=true)]
	internal class ITrackEngineInvoker : global::Java.Lang.Object, global::Com.Solverel.Monitoring.Track.ITrackEngine {
		/// <summary>
		/// Binds the Java interface name to this invoker type. java_class_ref and JniPeerMembers
		/// read from it, so it must exist before Validate runs in the constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/TrackEngine", typeof (ITrackEngineInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, which comes from the wrapped object's actual runtime class rather
		/// than the interface type held in _members, so lookups resolve against the concrete Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is zero before the
		/// constructor sets it and after Dispose, and every GetMethodID call in this class resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle. transfer says whether this call takes ownership of
		/// the JNI reference.
		/// </summary>
		public static new ITrackEngine? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackEngine> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement TrackEngine throws InvalidCastException before any peer is set up. The message
		/// names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.monitoring.track.TrackEngine"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference and zeroes it, so a second Dispose skips the delete,
		/// then lets the base class release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference that lasts as long as the invoker, and the local one
		/// is dropped at once.
		/// </summary>
		public ITrackEngineInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getTrackingToken callback. It stays null until
		/// GetGetTrackingTokenHandler first runs.
		/// </summary>
		static Delegate? cb_getTrackingToken;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate on the first call and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetGetTrackingTokenHandler ()
		{
			if (cb_getTrackingToken == null)
				cb_getTrackingToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackingToken);
			return cb_getTrackingToken;
		}

		/// <summary>
		/// Called from Java for getTrackingToken. It finds the managed peer without taking
		/// ownership of the this handle and returns the token as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetTrackingToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Monitoring.Track.ITrackEngine __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TrackingToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where zero means not looked up yet. The first TrackingToken read pays
		/// for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getTrackingToken;
		public string TrackingToken {
			get {
				if (id_getTrackingToken == IntPtr.Zero)
					id_getTrackingToken = JNIEnv.GetMethodID (class_ref, "getTrackingToken", "()Ljava/lang/String;");
				// The Java string returned by the call is passed to GetString with
				// TransferLocalRef, so its local reference is released after conversion.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTrackingToken), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_giveAllConsents;
#pragma warning disable 0169
		static Delegate GetGiveAllConsentsHandler ()
		{
			if (cb_giveAllConsents == null)
				cb_giveAllConsents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GiveAllConsents);
			return cb_giveAllConsents;
		}

		/// <summary>
		/// Called from Java for giveAllConsents. It resolves the managed peer and forwards the call
		/// without arguments.
		/// </summary>
		static void n_GiveAllConsents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Monitoring.Track.ITrackEngine __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GiveAllConsents ();
		}
#pragma warning restore 0169

		IntPtr id_giveAllConsents;
		/// <summary>
		/// Calls the Java giveAllConsents method with no arguments, resolving its method ID on
		/// first use.
		/// </summary>
		public void GiveAllConsents ()
		{
			if (id_giveAllConsents == IntPtr.Zero)
				id_giveAllConsents = JNIEnv.GetMethodID (class_ref, "giveAllConsents", "()V");
			JNIEnv.CallVoidMethod (Handle, id_giveAllConsents);
		}

		static Delegate? cb_identify_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIdentify_Ljava_lang_String_Handler ()
		{
			if (cb_identify_Ljava_lang_String_ == null)
				cb_identify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Identify_Ljava_lang_String_);
			return cb_identify_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking ownership, because the calling Java
		/// frame still owns that reference.
		/// </summary>
		static void n_Identify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newToken)
		{
			global::Com.Solverel.Monitoring.Track.ITrackEngine __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string newToken = JNIEnv.GetString (native_newToken, JniHandleOwnership.DoNotTransfer)!;
			__this.Identify (newToken);
		}
#pragma warning restore 0169

		IntPtr id_identify_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string for newToken and passes it in a one-slot stack argument
		/// array. The local reference is deleted after the Java call returns.
		/// </summary>
		public unsafe void Identify (string newToken)
		{
			if (id_identify_Ljava_lang_String_ == IntPtr.Zero)
				id_identify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "identify", "(Ljava/lang/String;)V");
			IntPtr native_newToken = JNIEnv.NewString (newToken);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_newToken);
			JNIEnv.CallVoidMethod (Handle, id_identify_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_newToken);
		}

		static Delegate? cb_registerProperty_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRegisterProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerProperty_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerProperty_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RegisterProperty_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerProperty_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for registerProperty. It converts key and value to managed strings
		/// without taking ownership and forwards them in the same order.
		/// </summary>
		static void n_RegisterProperty_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Solverel.Monitoring.Track.ITrackEngine __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.RegisterProperty (key, value);
		}
#pragma warning restore 0169

		IntPtr id_registerProperty_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Both strings become local references passed in order, key first and then value. Both are
		/// deleted after the call.
		/// </summary>
		public unsafe void RegisterProperty (string key, string? value)
		{
			if (id_registerProperty_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerProperty_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerProperty", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_key);
			__args [1] = new JValue (native_value);
			JNIEnv.CallVoidMethod (Handle, id_registerProperty_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_key);
			JNIEnv.DeleteLocalRef (native_value);
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Solverel.Monitoring.Track.ITrackEngine __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		/// <summary>
		/// Calls the Java reset method with no arguments, resolving its ID on first use.
		/// </summary>
		public void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		/// <summary>
		/// Cached delegate for the track callback, which takes three object arguments: the event
		/// name, the bucket array and the callback function.
		/// </summary>
		static Delegate? cb_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_;
#pragma warning disable 0169
		static Delegate GetTrack_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_Handler ()
		{
			if (cb_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_ == null)
				cb_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_);
			return cb_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_;
		}

		/// <summary>
		/// Called from Java for track. It converts the event name, bucket array and callback to
		/// managed objects and calls the managed Track. If the array is non-null, it then copies
		/// the managed elements back into the Java array, so any changes the implementation made to
		/// bucket reach the Java caller.
		/// </summary>
		static void n_Track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e, IntPtr native_bucket, IntPtr native_block)
		{
			global::Com.Solverel.Monitoring.Track.ITrackEngine __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.ITrackEngine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string e = JNIEnv.GetString (native_e, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Solverel.Monitoring.Track.TrackingBucket[] bucket = (global::Com.Solverel.Monitoring.Track.TrackingBucket[]) global::Android.Runtime.JNIEnv.GetArray (native_bucket, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Solverel.Monitoring.Track.TrackingBucket));
			// The callback handle is resolved as a Kotlin Function1 peer without taking ownership.
			global::Kotlin.Jvm.Functions.IFunction1? block = global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (native_block, JniHandleOwnership.DoNotTransfer)!;
			__this.Track (e, bucket, block);
			if (bucket != null)
				JNIEnv.CopyArray (bucket, native_bucket);
		}
#pragma warning restore 0169

		IntPtr id_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_;
		/// <summary>
		/// Managed-to-Java track. For example, with a two-element bucket, NewArray builds a Java
		/// array of two TrackingBucket references. After the call, CopyArray writes the array's
		/// possibly changed contents back into the managed array before the array reference is
		/// deleted.
		/// </summary>
		public unsafe void Track (string e, global::Com.Solverel.Monitoring.Track.TrackingBucket[]? bucket, global::Kotlin.Jvm.Functions.IFunction1? block)
		{
			if (id_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_ == IntPtr.Zero)
				id_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_ = JNIEnv.GetMethodID (class_ref, "track", "(Ljava/lang/String;[Lcom/solverel/monitoring/track/TrackingBucket;Lkotlin/jvm/functions/Function1;)V");
			IntPtr native_e = JNIEnv.NewString (e);
			IntPtr native_bucket = JNIEnv.NewArray (bucket);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_e);
			__args [1] = new JValue (native_bucket);
			// A null block is sent as a zero handle, which Java receives as null. Otherwise the
			// peer's own handle is used directly, and it is not deleted here because this method
			// did not create it.
			__args [2] = new JValue (block == null ? IntPtr.Zero : ((global::Java.Lang.Object) block).Handle);
			JNIEnv.CallVoidMethod (Handle, id_track_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_, __args);
			JNIEnv.DeleteLocalRef (native_e);
			// The Java array is copied back and its local reference deleted only when bucket was
			// non-null.
			if (bucket != null) {
				JNIEnv.CopyArray (native_bucket, bucket);
				JNIEnv.DeleteLocalRef (native_bucket);
			}
		}

	}

}
