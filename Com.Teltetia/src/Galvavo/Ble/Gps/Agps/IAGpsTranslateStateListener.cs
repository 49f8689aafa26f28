/*
 * Binds the Java listener IAGpsTranslateStateListener, which has start, progress, success and
 * failure callbacks. Unlike the other listeners here, its failure callback passes a string. Each
 * method is reached from Java through the named Invoker handler.
 */
using Android.Runtime;

namespace Com.Galvavo.Ble.Gps.Agps
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.gps.agps']/interface[@name='IAGpsTranslateStateListener']"
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/agps/IAGpsTranslateStateListener", "", "Com.Galvavo.Ble.Gps.Agps.IAGpsTranslateStateListenerInvoker")]
	public interface IAGpsTranslateStateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// This is the only OnFailed in these listeners with a "(Ljava/lang/String;)V" descriptor,
		/// so it cannot share a handler shape with the no-argument failure callbacks.
		/// </summary>
		[Register ("onFailed", "(Ljava/lang/String;)V", "GetOnFailed_Ljava_lang_String_Handler:Com.Galvavo.Ble.Gps.Agps.IAGpsTranslateStateListenerInvoker, AllaTo")]
		void OnFailed (string p0);

		/// <summary>
		/// A Java int is passed through unchanged as a C# int, and the code enforces no range on
		/// it.
		/// </summary>
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Galvavo.Ble.Gps.Agps.IAGpsTranslateStateListenerInvoker, AllaTo")]
		void OnProgress (int p0);

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvavo.Ble.Gps.Agps.IAGpsTranslateStateListenerInvoker, AllaTo")]
		void OnStart ();

		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Gps.Agps.IAGpsTranslateStateListenerInvoker, AllaTo")]
		void OnSuccess ();
	}
}
