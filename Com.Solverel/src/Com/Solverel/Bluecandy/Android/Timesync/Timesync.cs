/*
 * Binds the Java time-sync interfaces, with ICurrentTimeServiceProvider as the entry point that
 * hands out an ICurrentTimeCallback and an ICurrentTimeGattServer. The callback exposes an Rx
 * observable named for sent responses together with a ResetGattServer action. The server object
 * binds only Close, so releasing it goes through that call. Each member is tied to its Java
 * counterpart by the Register name and JNI descriptor.
 */
#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Android.Timesync {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeCallback']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/timesync/CurrentTimeCallback", "", "Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeCallbackInvoker")]
	public interface ICurrentTimeCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeCallback']/method[@name='getResponseSentObservable' and count(parameter)=0]"
		global::RX.Observable ResponseSentObservable {
			// The descriptor names rx/Observable, the Java Rx type from the rx package, which is
			// bound as the non-generic RX.Observable. Its element type is erased, so C#
			// subscribers receive Java objects and must cast them.
			[global::Android.Runtime.Register ("getResponseSentObservable", "()Lrx/Observable;", "GetGetResponseSentObservableHandler:Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeCallbackInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeCallback']/method[@name='resetGattServer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resetGattServer", "()V", "GetResetGattServerHandler:Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeCallbackInvoker, TorteNex")]
		void ResetGattServer ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeGattServer']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/timesync/CurrentTimeGattServer", "", "Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeGattServerInvoker")]
	public interface ICurrentTimeGattServer : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeGattServer']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler:Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeGattServerInvoker, TorteNex")]
		void Close ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeServiceProvider']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/timesync/CurrentTimeServiceProvider", "", "Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeServiceProviderInvoker")]
	public interface ICurrentTimeServiceProvider : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeServiceProvider']/method[@name='getCurrentTimeCallback' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeCallback CurrentTimeCallback {
			// Both getters on this provider read from the same object. The callback and server
			// they return are separate Java interfaces in this namespace, each with its own
			// invoker named in the connector string.
			[global::Android.Runtime.Register ("getCurrentTimeCallback", "()Lcom/solverel/bluecandy/android/timesync/CurrentTimeCallback;", "GetGetCurrentTimeCallbackHandler:Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeServiceProviderInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.timesync']/interface[@name='CurrentTimeServiceProvider']/method[@name='getCurrentTimeGattServer' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeGattServer CurrentTimeGattServer {
			// Returns the server interface, whose only bound member is Close with descriptor ()V,
			// taking nothing and returning void.
			[global::Android.Runtime.Register ("getCurrentTimeGattServer", "()Lcom/solverel/bluecandy/android/timesync/CurrentTimeGattServer;", "GetGetCurrentTimeGattServerHandler:Com.Solverel.Bluecandy.Android.Timesync.ICurrentTimeServiceProviderInvoker, TorteNex")] get;
		}
	}
}

#pragma warning restore 1591
