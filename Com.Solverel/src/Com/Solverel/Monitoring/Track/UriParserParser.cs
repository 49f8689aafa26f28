/*
 * Declares the abstract UriParser class with its two string constants and a static Companion
 * property. Companion reads the Java companion object on each access and wraps it as a
 * UriParserCompanion. UriParserConsts is a subclass marked Obsolete with error set to true, so any
 * use of it is a compile error, and its private constructor prevents instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solverel.Monitoring.Track;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser']"
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/UriParser", DoNotGenerateAcw=true)]
	public abstract class UriParser : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser']/field[@name='TRACK_EVENT_NAME']"
		[Register ("TRACK_EVENT_NAME")]
		public const string TrackEventName = "track_event";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser']/field[@name='TRACK_PREFIX']"
		[Register ("TRACK_PREFIX")]
		public const string TrackPrefix = "track_";

		/// <summary>
		/// Binds the Java UriParser class name to this type. The Companion static field read goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/monitoring/track/UriParser", typeof (UriParser));

		/// <summary>
		/// The constructor is internal, so types outside this assembly cannot derive from
		/// UriParser.
		/// </summary>
		internal UriParser () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Solverel.Monitoring.Track.UriParserCompanion Companion {
			get {
				// Takes ownership of the static field's local reference through TransferLocalRef
				// while wrapping it as a UriParserCompanion.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Monitoring.Track.UriParserCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/solverel/monitoring/track/UriParser$Companion;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.monitoring.track']/class[@name='UriParser']"
	[global::Android.Runtime.Register ("com/solverel/monitoring/track/UriParser", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'UriParser' type. This type will be removed in a future release.", error: true)]
	public abstract class UriParserConsts : global::Com.Solverel.Monitoring.Track.UriParser {

		/// <summary>
		/// The constructor is private, so no instance of UriParserConsts can be made and no outside
		/// type can derive from it.
		/// </summary>
		private UriParserConsts () : base ()
		{
		}

	}
}
