namespace Com.Teltetia.Sdk.Command.Callback
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.command.callback']/interface[@name='CommandTimeoutCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/callback/CommandTimeoutCallback", "", "Com.Teltetia.Sdk.Command.Callback.ICommandTimeoutCallbackInvoker")]
	public partial interface ICommandTimeoutCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.callback']/interface[@name='CommandTimeoutCallback']/method[@name='onCommandTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("onCommandTimeOut", "(I)V", "GetOnCommandTimeOut_IHandler:Com.Teltetia.Sdk.Command.Callback.ICommandTimeoutCallbackInvoker, AllaTo")]
		void OnCommandTimeOut (int p0);

	}
}
