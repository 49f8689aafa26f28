/*
 * Mirrors a Java enum with the constants Marketing, Optimization and ServiceDelivery. Each
 * property reads its Java static field on every access and wraps the result as a managed peer.
 * ValueOf and Values call the enum's static valueOf and values methods. All of these go through
 * _members, which binds the Java class name to this type. Arrays of this type are what
 * ITrackEngine.Track passes across JNI.
 */
using System;
using Android.Runtime;
using Com.Solverel.Monitoring.Track;
using Java.Interop;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackingBucket']"
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/TrackingBucket", DoNotGenerateAcw=true)]
	public sealed class TrackingBucket : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackingBucket']/field[@name='MARKETING']"
		[Register ("MARKETING")]
		public static global::Com.Solverel.Monitoring.Track.TrackingBucket Marketing {
			// The static-field read returns a local reference, which GetObject takes over through
			// TransferLocalRef, so no separate delete is needed.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.TrackingBucket> (_members.StaticFields.GetObjectValue ("MARKETING.Lcom/solverel/monitoring/track/TrackingBucket;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackingBucket']/field[@name='OPTIMIZATION']"
		[Register ("OPTIMIZATION")]
		public static global::Com.Solverel.Monitoring.Track.TrackingBucket Optimization {
			// Reads OPTIMIZATION the same way, taking ownership of the returned local reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.TrackingBucket> (_members.StaticFields.GetObjectValue ("OPTIMIZATION.Lcom/solverel/monitoring/track/TrackingBucket;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackingBucket']/field[@name='SERVICE_DELIVERY']"
		[Register ("SERVICE_DELIVERY")]
		public static global::Com.Solverel.Monitoring.Track.TrackingBucket ServiceDelivery {
			// Reads SERVICE_DELIVERY the same way, taking ownership of the returned local
			// reference.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.TrackingBucket> (_members.StaticFields.GetObjectValue ("SERVICE_DELIVERY.Lcom/solverel/monitoring/track/TrackingBucket;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds the Java enum class name to this type. Every static field read and static method
		/// call here goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/TrackingBucket", typeof (TrackingBucket));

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
		/// Wraps an existing Java enum reference. It is internal, so instances come from the static
		/// members, not from outside callers.
		/// </summary>
		internal TrackingBucket (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackingBucket']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/monitoring/track/TrackingBucket;", "")]
		public static unsafe global::Com.Solverel.Monitoring.Track.TrackingBucket ValueOf (string? value)
		{
			// The name is passed as a local Java string. Java's valueOf throws for a name that
			// matches no constant, and the finally block still deletes the string reference.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solverel/monitoring/track/TrackingBucket;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.TrackingBucket> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='TrackingBucket']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/solverel/monitoring/track/TrackingBucket;", "")]
		public static unsafe global::Com.Solverel.Monitoring.Track.TrackingBucket[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solverel/monitoring/track/TrackingBucket;", null);
				// Java's values returns a new array on each call. GetArray takes over its local
				// reference and builds a managed TrackingBucket[] with one element per Java
				// constant.
				return (global::Com.Solverel.Monitoring.Track.TrackingBucket[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solverel.Monitoring.Track.TrackingBucket))!;
			} finally {
			}
		}
	}
}
