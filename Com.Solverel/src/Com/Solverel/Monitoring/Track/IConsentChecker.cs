using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='ConsentChecker']"
    [Register ("com/solverel/monitoring/track/ConsentChecker", "", "Com.Solverel.Monitoring.Track.IConsentCheckerInvoker")]
    public partial interface IConsentChecker : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='ConsentChecker']/method[@name='isConsentGiven' and count(parameter)=1 and parameter[1][@type='com.solverel.monitoring.track.TrackingBucket']]"
		[Register ("isConsentGiven", "(Lcom/solverel/monitoring/track/TrackingBucket;)Z", "GetIsConsentGiven_Lcom_solverel_monitoring_track_TrackingBucket_Handler:Com.Solverel.Monitoring.Track.IConsentCheckerInvoker, TorteNex")]
        bool IsConsentGiven (global::Com.Solverel.Monitoring.Track.TrackingBucket bucket);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='ConsentChecker']/method[@name='isConsentGiven' and count(parameter)=1 and parameter[1][@type='com.solverel.monitoring.track.TrackingBucket[]']]"
		[Register ("isConsentGiven", "([Lcom/solverel/monitoring/track/TrackingBucket;)Z", "GetIsConsentGiven_arrayLcom_solverel_monitoring_track_TrackingBucket_Handler:Com.Solverel.Monitoring.Track.IConsentCheckerInvoker, TorteNex")]
        bool IsConsentGiven (global::Com.Solverel.Monitoring.Track.TrackingBucket [] buckets);
	}
}
