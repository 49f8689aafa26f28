namespace Com.Teltetia.Sdk.Command.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.command.callback']/interface[@name='CommandParseCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/callback/CommandParseCallback", "", "Com.Teltetia.Sdk.Command.Callback.ICommandParseCallbackInvoker")]
	public partial interface ICommandParseCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.callback']/interface[@name='CommandParseCallback']/method[@name='onCommandParse' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("onCommandParse", "(I[B)V", "GetOnCommandParse_IarrayBHandler:Com.Teltetia.Sdk.Command.Callback.ICommandParseCallbackInvoker, AllaTo")]
		void OnCommandParse (int p0, byte[]? p1);

	}
}
