namespace Com.Teltetia.Sdk.Ble.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleScanCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/ble/callback/BleScanCallback", "", "Com.Teltetia.Sdk.Ble.Callback.IBleScanCallbackInvoker")]
	public partial interface IBleScanCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleScanCallback']/method[@name='onLeScan' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='byte[]']]"
		[global::Android.Runtime.Register ("onLeScan", "(Ljava/lang/String;Ljava/lang/String;I[B)V", "GetOnLeScan_Ljava_lang_String_Ljava_lang_String_IarrayBHandler:Com.Teltetia.Sdk.Ble.Callback.IBleScanCallbackInvoker, AllaTo")]
		void OnLeScan (string? p0, string? p1, int p2, byte[]? p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleScanCallback']/method[@name='onScanFinished' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onScanFinished", "()V", "GetOnScanFinishedHandler:Com.Teltetia.Sdk.Ble.Callback.IBleScanCallbackInvoker, AllaTo")]
		void OnScanFinished ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleScanCallback']/method[@name='onScanTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onScanTimeout", "()V", "GetOnScanTimeoutHandler:Com.Teltetia.Sdk.Ble.Callback.IBleScanCallbackInvoker, AllaTo")]
		void OnScanTimeout ();

	}
}
