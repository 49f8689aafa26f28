/*
 * Binds the Java interface ISyncProgressListener, which reports the stages of a sync as start,
 * integer progress, success or failure. The Invoker named in the Register attribute adapts Java
 * implementations to this interface.
 */
using Android.Runtime;

namespace Com.Galvavo.Ble.Business.Sync
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.business.sync']/interface[@name='ISyncProgressListener']"
	[global::Android.Runtime.Register ("com/galvavo/ble/business/sync/ISyncProgressListener", "", "Com.Galvavo.Ble.Business.Sync.ISyncProgressListenerInvoker")]
	public interface ISyncProgressListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// This method and the other two no-argument methods all use the "()V" descriptor.
		/// </summary>
		[Register ("onFailed", "()V", "GetOnFailedHandler:Com.Galvavo.Ble.Business.Sync.ISyncProgressListenerInvoker, AllaTo")]
		void OnFailed ();

		/// <summary>
		/// "(I)V" carries one Java int as a C# int, and the code sets no bounds on its range.
		/// </summary>
		[Register ("onProgress", "(I)V", "GetOnProgress_IHandler:Com.Galvavo.Ble.Business.Sync.ISyncProgressListenerInvoker, AllaTo")]
		void OnProgress (int p0);

		[Register ("onStart", "()V", "GetOnStartHandler:Com.Galvavo.Ble.Business.Sync.ISyncProgressListenerInvoker, AllaTo")]
		void OnStart ();

		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Business.Sync.ISyncProgressListenerInvoker, AllaTo")]
		void OnSuccess ();
	}
}
