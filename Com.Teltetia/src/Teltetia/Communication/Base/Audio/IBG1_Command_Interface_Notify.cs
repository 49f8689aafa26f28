/*
 * Binds the Java interface BG1_Command_Interface_Notify. Its attach and detach methods take a
 * BG1_Command_Interface object, and its notifyBytes method passes a byte array. The Invoker named
 * in the attribute lets Java implementations be called through these managed members.
 */
using Android.Runtime;

namespace Com.Teltetia.Communication.Base.Audio
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.base.audio']/interface[@name='BG1_Command_Interface_Notify']"
	[global::Android.Runtime.Register ("com/teltetia/communication/base/audio/BG1_Command_Interface_Notify", "", "Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface_NotifyInvoker")]
	public interface IBG1_Command_Interface_Notify : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		[Register ("attach", "(Lcom/teltetia/communication/base/audio/BG1_Command_Interface;)V", "GetAttach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_Handler:Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface_NotifyInvoker, AllaTo")]
		void Attach (global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface p0);

		/// <summary>
		/// Detach has the same descriptor shape as Attach, and only the Java method name tells them
		/// apart.
		/// </summary>
		[Register ("detach", "(Lcom/teltetia/communication/base/audio/BG1_Command_Interface;)V", "GetDetach_Lcom_teltetia_communication_base_audio_BG1_Command_Interface_Handler:Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface_NotifyInvoker, AllaTo")]
		void Detach (global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface p0);

		/// <summary>
		/// This method has the same "([B)V" shape as MsgBytes, so the same signed-to-unsigned byte
		/// reading applies.
		/// </summary>
		[Register ("notifyBytes", "([B)V", "GetNotifyBytes_arrayBHandler:Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface_NotifyInvoker, AllaTo")]
		void NotifyBytes (byte[] p0);
	}
}
