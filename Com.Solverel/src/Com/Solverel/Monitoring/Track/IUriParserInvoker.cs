/*
 * Lets managed code call a Java UriParser, and lets Java call a managed IUriParser. It has the
 * same structure as the TrackEngine invoker: a validated handle, a global class reference held
 * until Dispose, method IDs cached on first use and callback delegates cached on first request.
 * Its one operation, parse, turns a URI string into a BaseTrack.Params object or null.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solverel.Monitoring.Track;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='UriParser']"
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/UriParser", DoNotGenerateAcw=true)]
	internal class IUriParserInvoker : global::Java.Lang.Object, global::Com.Solverel.Monitoring.Track.IUriParser {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/UriParser", typeof (IUriParserInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose clears it; the parse method ID is looked up against it.
		/// </summary>
		IntPtr class_ref;

		public static new IUriParser? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.IUriParser> (handle, transfer);
		}

		/// <summary>
		/// Rejects, before the base constructor runs, any handle whose object does not implement
		/// UriParser, naming the object's real Java class in the exception.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.solverel.monitoring.track.UriParser"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the runtime class to a global reference so it outlives the current JNI frame,
		/// then frees the temporary local reference.
		/// </summary>
		public IUriParserInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_parse_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetParse_Ljava_lang_String_Handler ()
		{
			if (cb_parse_Ljava_lang_String_ == null)
				cb_parse_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Parse_Ljava_lang_String_);
			return cb_parse_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java for parse. The managed result is turned into a new local JNI handle for
		/// the Java caller to own.
		/// </summary>
		static IntPtr n_Parse_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			global::Com.Solverel.Monitoring.Track.IUriParser __this = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.IUriParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string uri = JNIEnv.GetString (native_uri, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Parse (uri));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_parse_Ljava_lang_String_;
		/// <summary>
		/// Calls Java parse and wraps the returned local reference with TransferLocalRef so the
		/// managed peer owns it. A Java null result gives a null managed value, and the URI string
		/// reference is deleted after the wrap.
		/// </summary>
		public unsafe global::Com.Solverel.Monitoring.Track.BaseTrack.Params? Parse (string uri)
		{
			if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
				id_parse_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "parse", "(Ljava/lang/String;)Lcom/solverel/monitoring/track/BaseTrack$Params;");
			IntPtr native_uri = JNIEnv.NewString (uri);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_uri);
			global::Com.Solverel.Monitoring.Track.BaseTrack.Params? __ret = global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.BaseTrack.Params> (JNIEnv.CallObjectMethod  (Handle, id_parse_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_uri);
			return __ret;
		}

	}

}
