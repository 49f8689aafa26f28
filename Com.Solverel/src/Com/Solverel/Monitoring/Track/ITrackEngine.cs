using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']"
    [Register ("com/solverel/monitoring/track/TrackEngine", "", "Com.Solverel.Monitoring.Track.ITrackEngineInvoker")]
    public partial interface ITrackEngine : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// Nullable: the token may be absent, for example before Identify has been called.
		/// </summary>
		string? TrackingToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']/method[@name='getTrackingToken' and count(parameter)=0]"
			[Register ("getTrackingToken", "()Ljava/lang/String;", "GetGetTrackingTokenHandler:Com.Solverel.Monitoring.Track.ITrackEngineInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']/method[@name='giveAllConsents' and count(parameter)=0]"
		[Register ("giveAllConsents", "()V", "GetGiveAllConsentsHandler:Com.Solverel.Monitoring.Track.ITrackEngineInvoker, TorteNex")]
        void GiveAllConsents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']/method[@name='identify' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("identify", "(Ljava/lang/String;)V", "GetIdentify_Ljava_lang_String_Handler:Com.Solverel.Monitoring.Track.ITrackEngineInvoker, TorteNex")]
        void Identify (string newToken);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']/method[@name='registerProperty' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("registerProperty", "(Ljava/lang/String;Ljava/lang/String;)V", "GetRegisterProperty_Ljava_lang_String_Ljava_lang_String_Handler:Com.Solverel.Monitoring.Track.ITrackEngineInvoker, TorteNex")]
        void RegisterProperty (string key, string value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Solverel.Monitoring.Track.ITrackEngineInvoker, TorteNex")]
        void Reset ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackEngine']/method[@name='track' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.solverel.monitoring.track.TrackingBucket[]'] and parameter[3][@type='kotlin.jvm.functions.Function1']]"
		[Register ("track", "(Ljava/lang/String;[Lcom/solverel/monitoring/track/TrackingBucket;Lkotlin/jvm/functions/Function1;)V", "GetTrack_Ljava_lang_String_arrayLcom_solverel_monitoring_track_TrackingBucket_Lkotlin_jvm_functions_Function1_Handler:Com.Solverel.Monitoring.Track.ITrackEngineInvoker, TorteNex")]
        void Track (string? e, global::Com.Solverel.Monitoring.Track.TrackingBucket [] bucket, global::Kotlin.Jvm.Functions.IFunction1? block);
	}
}
