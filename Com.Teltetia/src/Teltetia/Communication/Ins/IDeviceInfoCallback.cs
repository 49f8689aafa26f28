namespace Com.Teltetia.Communication.Ins
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.ins']/interface[@name='DeviceInfoCallback']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/DeviceInfoCallback", "", "Com.Teltetia.Communication.Ins.IDeviceInfoCallbackInvoker")]
	public partial interface IDeviceInfoCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/interface[@name='DeviceInfoCallback']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("setData", "(Lorg/json/JSONObject;)V", "GetSetData_Lorg_json_JSONObject_Handler:Com.Teltetia.Communication.Ins.IDeviceInfoCallbackInvoker, AllaTo")]
		void SetData (global::Org.Json.JSONObject? p0);

	}
}
