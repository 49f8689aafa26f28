/*
 * Binds the Java callback IEventStatCallBack, which has only two void outcomes, success and
 * failure, and neither outcome carries any data.
 */
using Android.Runtime;

namespace Com.Galvavo.Ble.Event.Stat.One
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galvavo.ble.event.stat.one']/interface[@name='IEventStatCallBack']"
	[global::Android.Runtime.Register ("com/galvavo/ble/event/stat/one/IEventStatCallBack", "", "Com.Galvavo.Ble.Event.Stat.One.IEventStatCallBackInvoker")]
	public interface IEventStatCallBack : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// Neither method passes an argument, so a failure carries no reason.
		/// </summary>
		[Register ("onFailed", "()V", "GetOnFailedHandler:Com.Galvavo.Ble.Event.Stat.One.IEventStatCallBackInvoker, AllaTo")]
		void OnFailed ();

		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Galvavo.Ble.Event.Stat.One.IEventStatCallBackInvoker, AllaTo")]
		void OnSuccess ();
	}
}
