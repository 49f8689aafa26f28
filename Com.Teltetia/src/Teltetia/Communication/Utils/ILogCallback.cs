namespace Com.Teltetia.Communication.Utils
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.utils']/interface[@name='LogCallback']"
	[global::Android.Runtime.Register ("com/teltetia/communication/utils/LogCallback", "", "Com.Teltetia.Communication.Utils.ILogCallbackInvoker")]
	public partial interface ILogCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.utils']/interface[@name='LogCallback']/method[@name='onLog' and count(parameter)=3 and parameter[1][@type='com.teltetia.communication.utils.Log.Level'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onLog", "(Lcom/teltetia/communication/utils/Log$Level;Ljava/lang/String;Ljava/lang/String;)V", "GetOnLog_Lcom_teltetia_communication_utils_Log_Level_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Communication.Utils.ILogCallbackInvoker, AllaTo")]
		void OnLog (global::Com.Teltetia.Communication.Utils.Log.Level? p0, string? p1, string? p2);

	}
}
