/*
 * Wraps the Java companion object of UriParser and repeats the two compile-time string constants,
 * TrackEventName and TrackPrefix, that UriParser also declares. Instances come only through the
 * internal constructor from an existing Java reference, which UriParser.Companion uses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solverel.Monitoring.Track;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser.Companion']"
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/UriParser$Companion", DoNotGenerateAcw=true)]
	public sealed class UriParserCompanion : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser.Companion']/field[@name='TRACK_EVENT_NAME']"
		[Register ("TRACK_EVENT_NAME")]
		public const string TrackEventName = "track_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser.Companion']/field[@name='TRACK_PREFIX']"
		[Register ("TRACK_PREFIX")]
		public const string TrackPrefix = "track_";

		/// <summary>
		/// Binds the nested Java companion class name to this type, and the class handle and
		/// threshold members read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/UriParser$Companion", typeof (UriParserCompanion));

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
		/// Wraps an existing companion reference. It is internal, so outside code reaches the
		/// instance through UriParser.Companion.
		/// </summary>
		internal UriParserCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
