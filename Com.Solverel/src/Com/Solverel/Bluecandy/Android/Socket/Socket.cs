#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Android.Socket {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.android.socket']/interface[@name='BluetoothSocketThreadFactory']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/android/socket/BluetoothSocketThreadFactory", "", "Com.Solverel.Bluecandy.Android.Socket.IBluetoothSocketThreadFactoryInvoker")]
	public interface IBluetoothSocketThreadFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.android.socket']/interface[@name='BluetoothSocketThreadFactory']/method[@name='start' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("start", "(Lkotlin/jvm/functions/Function0;)V", "GetStart_Lkotlin_jvm_functions_Function0_Handler:Com.Solverel.Bluecandy.Android.Socket.IBluetoothSocketThreadFactoryInvoker, TorteNex")]
		void Start (global::Kotlin.Jvm.Functions.IFunction0 runAction);
	}
}

#pragma warning restore 1591
