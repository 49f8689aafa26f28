namespace Com.Teltetia.Sdk.Command
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommandCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/CommandCallback", "", "Com.Teltetia.Sdk.Command.ICommandCallbackInvoker")]
	public partial interface ICommandCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommandCallback']/method[@name='onReceive' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onReceive", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnReceive_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Teltetia.Sdk.Command.ICommandCallbackInvoker, AllaTo")]
		void OnReceive (string? p0, string? p1, string? p2);

	}
}
