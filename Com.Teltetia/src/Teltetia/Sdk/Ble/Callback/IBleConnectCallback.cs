namespace Com.Teltetia.Sdk.Ble.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleConnectCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/ble/callback/BleConnectCallback", "", "Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallbackInvoker")]
	public partial interface IBleConnectCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleConnectCallback']/method[@name='onAuthFailed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAuthFailed", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnAuthFailed_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallbackInvoker, AllaTo")]
		void OnAuthFailed (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleConnectCallback']/method[@name='onConnectFail' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onConnectFail", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnConnectFail_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallbackInvoker, AllaTo")]
		void OnConnectFail (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleConnectCallback']/method[@name='onConnectSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onConnectSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnConnectSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallbackInvoker, AllaTo")]
		void OnConnectSuccess (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleConnectCallback']/method[@name='onDisConnected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onDisConnected", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnDisConnected_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallbackInvoker, AllaTo")]
		void OnDisConnected (string? p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.ble.callback']/interface[@name='BleConnectCallback']/method[@name='onGattConnectSuccess' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onGattConnectSuccess", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnGattConnectSuccess_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Sdk.Ble.Callback.IBleConnectCallbackInvoker, AllaTo")]
		void OnGattConnectSuccess (string? p0, string? p1);

	}
}
