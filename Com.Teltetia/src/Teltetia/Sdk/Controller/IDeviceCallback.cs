namespace Com.Teltetia.Sdk.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.controller']/interface[@name='DeviceCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/controller/DeviceCallback", "", "Com.Teltetia.Sdk.Controller.IDeviceCallbackInvoker")]
	public partial interface IDeviceCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller']/interface[@name='DeviceCallback']/method[@name='onReceive' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onReceive", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceive_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Sdk.Controller.IDeviceCallbackInvoker, AllaTo")]
		void OnReceive (string? p0, string? p1, string? p2);

	}
}
