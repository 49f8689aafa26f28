/*
 * Binds the Java interface com/teltetia/communication/ins/F0InsSetCallback, whose one member
 * returns an IBaseCommProtocol; the using directive lets that type appear without its namespace.
 */
using Com.Teltetia.Communication.Base.Protocol;

namespace Com.Teltetia.Communication.Ins
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.ins']/interface[@name='F0InsSetCallback']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/F0InsSetCallback", "", "Com.Teltetia.Communication.Ins.IF0InsSetCallbackInvoker")]
	public partial interface IF0InsSetCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Read-only property over getBaseCommProtocol; it yields null when the Java side returns
		/// null.
		/// </summary>
		IBaseCommProtocol? BaseCommProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/interface[@name='F0InsSetCallback']/method[@name='getBaseCommProtocol' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBaseCommProtocol", "()Lcom/teltetia/communication/base/protocol/BaseCommProtocol;", "GetGetBaseCommProtocolHandler:Com.Teltetia.Communication.Ins.IF0InsSetCallbackInvoker, AllaTo")]
			get;
		}
	}
}
