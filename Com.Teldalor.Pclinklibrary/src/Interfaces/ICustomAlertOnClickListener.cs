/*
 * Binds a Java click-listener interface for dialogs: OnClick receives the Android Dialog together
 * with the clicked View. Java calls reach managed code through the invoker named in the Register
 * attributes.
 */
using System;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Interfaces
{
	/// <summary>
	/// Register ties this type to its Java interface name, and a mismatch there breaks calls coming
	/// from Java.
	/// </summary>
	[Register ("com/teldalor/pclinklibrary/interfaces/CustomAlertOnClickListener", "", "Com.Teldalor.Pclinklibrary.Interfaces.ICustomAlertOnClickListenerInvoker")]
	public interface ICustomAlertOnClickListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='CustomAlertOnClickListener']/method[@name='onClick' and count(parameter)=2 and parameter[1][@type='android.app.Dialog'] and parameter[2][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/app/Dialog;Landroid/view/View;)V", "GetOnClick_Landroid_app_Dialog_Landroid_view_View_Handler:Com.Teldalor.Pclinklibrary.Interfaces.ICustomAlertOnClickListenerInvoker, MiviTo")]
		void OnClick (global::Android.App.Dialog p0, global::Android.Views.View p1);
	}
}
