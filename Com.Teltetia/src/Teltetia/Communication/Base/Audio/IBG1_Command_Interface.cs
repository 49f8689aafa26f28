/*
 * Binds the Java interface BG1_Command_Interface, whose only method accepts a Java byte array and
 * returns nothing.
 */
using Android.Runtime;

namespace Com.Teltetia.Communication.Base.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.base.audio']/interface[@name='BG1_Command_Interface']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/audio/BG1_Command_Interface", "", "Com.Teltetia.Communication.Base.Audio.IBG1_Command_InterfaceInvoker")]
	public interface IBG1_Command_Interface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// "[B" is a Java byte[], surfaced as a C# byte[]. Java bytes are signed, so element values
		/// read as unsigned here, and a Java -1 appears as 255.
		/// </summary>
		[Register ("msgBytes", "([B)V", "GetMsgBytes_arrayBHandler:Com.Teltetia.Communication.Base.Audio.IBG1_Command_InterfaceInvoker, AllaTo")]
		void MsgBytes (byte[] p0);

	}
}
