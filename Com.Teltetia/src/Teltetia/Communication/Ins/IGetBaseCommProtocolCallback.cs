/*
 * Binds the Java interface com/teltetia/communication/ins/GetBaseCommProtocolCallback. Its single
 * read-only member has the same Java name and signature as the one in F0InsSetCallback, but calls
 * to it go through its own invoker class.
 */
namespace Com.Teltetia.Communication.Ins
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.ins']/interface[@name='GetBaseCommProtocolCallback']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/GetBaseCommProtocolCallback", "", "Com.Teltetia.Communication.Ins.IGetBaseCommProtocolCallbackInvoker")]
	public partial interface IGetBaseCommProtocolCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Written with the fully qualified type name, so it resolves to the same IBaseCommProtocol
		/// as the F0InsSetCallback property without needing a using directive.
		/// </summary>
		global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? BaseCommProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/interface[@name='GetBaseCommProtocolCallback']/method[@name='getBaseCommProtocol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBaseCommProtocol", "()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;", "GetGetBaseCommProtocolHandler:Com.Teltetia.Communication.Ins.IGetBaseCommProtocolCallbackInvoker, AllaTo")]
			get;
		}

	}
}
