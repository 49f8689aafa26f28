using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Monitoring.Track {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackabilityChecker']"
    [Register ("com/solverel/monitoring/track/TrackabilityChecker", "", "Com.Solverel.Monitoring.Track.ITrackabilityCheckerInvoker")]
    public partial interface ITrackabilityChecker : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackabilityChecker']/method[@name='isTrackable' and count(parameter)=1 and parameter[1][@type='com.solverel.monitoring.track.TrackingBucket']]"
		[Register ("isTrackable", "(Lcom/solverel/monitoring/track/TrackingBucket;)Z", "GetIsTrackable_Lcom_solverel_monitoring_track_TrackingBucket_Handler:Com.Solverel.Monitoring.Track.ITrackabilityCheckerInvoker, TorteNex")]
        bool IsTrackable (global::Com.Solverel.Monitoring.Track.TrackingBucket bucket);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.monitoring.track']/interface[@name='TrackabilityChecker']/method[@name='isTrackable' and count(parameter)=1 and parameter[1][@type='com.solverel.monitoring.track.TrackingBucket[]']]"
		[Register ("isTrackable", "([Lcom/solverel/monitoring/track/TrackingBucket;)Z", "GetIsTrackable_arrayLcom_solverel_monitoring_track_TrackingBucket_Handler:Com.Solverel.Monitoring.Track.ITrackabilityCheckerInvoker, TorteNex")]
        bool IsTrackable (global::Com.Solverel.Monitoring.Track.TrackingBucket [] buckets);
	}
}
