#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Android.Objectgraph {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.objectgraph']/interface[@name='TimeSyncComponent']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/objectgraph/TimeSyncComponent", "", "Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponentInvoker")]
	public interface ITimeSyncComponent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.objectgraph']/interface[@name='TimeSyncComponent']/method[@name='inject' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.android.timesync.AndroidCurrentTimeService']]"
		[global::Android.Runtime.Register ("inject", "(Lcom/solverel/bluecandy/android/timesync/AndroidCurrentTimeService;)V", "GetInject_Lcom_solverel_bluecandy_android_timesync_AndroidCurrentTimeService_Handler:Com.Solverel.Bluecandy.Android.Objectgraph.ITimeSyncComponentInvoker, TorteNex")]
		void Inject (global::Com.Solverel.Bluecandy.Android.Timesync.AndroidCurrentTimeService p0);
	}
}

#pragma warning restore 1591
