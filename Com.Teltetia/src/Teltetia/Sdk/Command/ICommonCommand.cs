/*
 * Binds the Java interface com/teltetia/sdk/command/CommonCommand, which provides a device id as a
 * property and a device key through a method that returns a byte array that may be null.
 */
namespace Com.Teltetia.Sdk.Command
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommonCommand']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/CommonCommand", "", "Com.Teltetia.Sdk.Command.ICommonCommandInvoker")]
	public partial interface ICommonCommand : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// A Java byte is signed, hence sbyte: values run from -128 to 127, so a raw id of 0xC8
		/// reads here as -56.
		/// </summary>
		sbyte DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommonCommand']/method[@name='getDeviceId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceId", "()B", "GetGetDeviceIdHandler:Com.Teltetia.Sdk.Command.ICommonCommandInvoker, AllaTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command']/interface[@name='CommonCommand']/method[@name='getDeviceKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceKey", "()[B", "GetGetDeviceKeyHandler:Com.Teltetia.Sdk.Command.ICommonCommandInvoker, AllaTo")]
		byte[]? GetDeviceKey ();

	}
}
