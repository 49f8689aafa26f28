namespace Com.Teltetia.Sdk.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.controller']/interface[@name='CommonDevice']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/controller/CommonDevice", "", "Com.Teltetia.Sdk.Controller.ICommonDeviceInvoker")]
	public partial interface ICommonDevice : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.controller']/interface[@name='CommonDevice']/method[@name='write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("write", "([B)V", "GetWrite_arrayBHandler:Com.Teltetia.Sdk.Controller.ICommonDeviceInvoker, AllaTo")]
		void Write (byte[]? p0);

	}
}
