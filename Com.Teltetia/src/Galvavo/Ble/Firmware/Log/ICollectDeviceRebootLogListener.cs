/*
 * Binds the Java listener ICollectDeviceRebootLogListener, which has start, failure and success
 * callbacks. Only the success callback carries data, which is a single string.
 */
using Android.Runtime;

namespace Com.Galvavo.Ble.Firmware.Log
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.firmware.log']/interface[@name='ICollectDeviceRebootLogListener']"
	[global::Android.Runtime.Register ("com/galvavo/ble/firmware/log/ICollectDeviceRebootLogListener", "", "Com.Galvavo.Ble.Firmware.Log.ICollectDeviceRebootLogListenerInvoker")]
	public interface ICollectDeviceRebootLogListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// OnFailed takes no arguments, unlike the failure callback in the AGPS listener.
		/// </summary>
		[Register ("onFailed", "()V", "GetOnFailedHandler:Com.Galvavo.Ble.Firmware.Log.ICollectDeviceRebootLogListenerInvoker, AllaTo")]
		void OnFailed ();

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvavo.Ble.Firmware.Log.ICollectDeviceRebootLogListenerInvoker, AllaTo")]
		void OnStart ();

		/// <summary>
		/// "Ljava/lang/String;" is the JNI descriptor for java.lang.String, and it is surfaced to
		/// managed code as a C# string.
		/// </summary>
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Galvavo.Ble.Firmware.Log.ICollectDeviceRebootLogListenerInvoker, AllaTo")]
		void OnSuccess (string p0);
	}
}
