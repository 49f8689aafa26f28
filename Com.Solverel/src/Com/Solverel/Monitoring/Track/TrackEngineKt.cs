/*
 * Binds a static Java helper, registerProperty, that takes a TrackEngine, a key and a collection
 * of strings. The managed key and collection are converted to local JNI references and passed,
 * with the engine's handle, to the static method through _members. They are released in a finally
 * block whether or not the Java call throws.
 */
using System;
using Android.Runtime;
using Com.Solverel.Monitoring.Track;
using Java.Interop;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackEngineKt']"
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/TrackEngineKt", DoNotGenerateAcw=true)]
	public sealed class TrackEngineKt : global::Java.Lang.Object {
		/// <summary>
		/// Supplies the class handle and the static-method dispatch used by RegisterProperty.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/TrackEngineKt", typeof (TrackEngineKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The constructor is internal, so only code in this
		/// assembly can create instances.
		/// </summary>
		internal TrackEngineKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackEngineKt']/method[@name='registerProperty' and count(parameter)=3 and parameter[1][@type='com.solverel.monitoring.track.TrackEngine'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Collection']]"
		[Register ("registerProperty", "(Lcom/solverel/monitoring/track/TrackEngine;Ljava/lang/String;Ljava/util/Collection;)V", "")]
		public static unsafe void RegisterProperty (global::Com.Solverel.Monitoring.Track.ITrackEngine? obj, string? key, global::System.Collections.Generic.ICollection<string>? value)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			// Builds a new Java collection from value as a local reference, which the finally
			// block deletes.
			IntPtr native_value = JavaCollection<string>.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null engine is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("registerProperty.(Lcom/solverel/monitoring/track/TrackEngine;Ljava/lang/String;Ljava/util/Collection;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps obj and value reachable, so their Java handles stay valid until the static
				// call has returned.
				global::System.GC.KeepAlive (obj);
				global::System.GC.KeepAlive (value);
			}
		}
	}
}
