namespace Com.Teltetia.Sdk.Command
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommandWriteCallback']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/CommandWriteCallback", "", "Com.Teltetia.Sdk.Command.ICommandWriteCallbackInvoker")]
	public partial interface ICommandWriteCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommandWriteCallback']/method[@name='onWriteFailure' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onWriteFailure", "([B)V", "GetOnWriteFailure_arrayBHandler:Com.Teltetia.Sdk.Command.ICommandWriteCallbackInvoker, AllaTo")]
		void OnWriteFailure (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommandWriteCallback']/method[@name='onWriteSuccess' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("onWriteSuccess", "([B)V", "GetOnWriteSuccess_arrayBHandler:Com.Teltetia.Sdk.Command.ICommandWriteCallbackInvoker, AllaTo")]
		void OnWriteSuccess (byte[]? p0);

	}
}
