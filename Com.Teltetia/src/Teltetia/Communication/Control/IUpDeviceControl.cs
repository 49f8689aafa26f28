/*
 * Exposes the Java interface com/teltetia/communication/control/UpDeviceControl to .NET code
 * through Xamarin.Android bindings. Each member carries a Register attribute that names the Java
 * method, gives its JNI signature and points to a handler getter on IUpDeviceControlInvoker in the
 * AllaTo assembly; the runtime uses these to route calls between the managed and Java sides.
 * Because the interface extends IJavaObject, IJavaPeerable and IDisposable, every implementation
 * is tied to a Java peer handle that should be disposed once it is no longer used. JudgeUpgrade
 * takes an IDeviceInfoCallback, whose own SetData receives an org.json JSONObject. SetData takes a
 * FirmWare plus a java.util.List of byte arrays, and SetInformation takes a list of boxed Java
 * Byte values, any of which may be null.
 */
namespace Com.Teltetia.Communication.Control
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/UpDeviceControl", "", "Com.Teltetia.Communication.Control.IUpDeviceControlInvoker")]
	public partial interface IUpDeviceControl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Pairs the Java getter getCurrentMac and the setter setCurrentMac into one property. The
		/// name and signature strings in each Register attribute must match the Java method
		/// exactly, or the runtime cannot resolve it. The value is nullable because a Java String
		/// may be null.
		/// </summary>
		string? CurrentMac {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='getCurrentMac' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCurrentMac", "()Ljava/lang/String;", "GetGetCurrentMacHandler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='setCurrentMac' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setCurrentMac", "(Ljava/lang/String;)V", "GetSetCurrentMac_Ljava_lang_String_Handler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
			set;
		}

		/// <summary>
		/// Read-only mapping of isUpgradeState, whose signature ()Z returns a Java boolean that is
		/// marshalled to bool. SetCurrentState is a separate Java method with the signature (Z)V;
		/// it is not this property's setter.
		/// </summary>
		bool IsUpgradeState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='isUpgradeState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUpgradeState", "()Z", "GetIsUpgradeStateHandler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='judgeUpgrade' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.ins.DeviceInfoCallback']]"
		[global::Android.Runtime.Register ("judgeUpgrade", "(Lcom/teltetia/communication/ins/DeviceInfoCallback;)V", "GetJudgeUpgrade_Lcom_teltetia_communication_ins_DeviceInfoCallback_Handler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
		void JudgeUpgrade (global::Com.Teltetia.Communication.Ins.IDeviceInfoCallback? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='setCurrentState' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setCurrentState", "(Z)V", "GetSetCurrentState_ZHandler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
		void SetCurrentState (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='setData' and count(parameter)=2 and parameter[1][@type='com.teltetia.communication.utils.FirmWare'] and parameter[2][@type='java.util.List&lt;byte[]&gt;']]"
		[global::Android.Runtime.Register ("setData", "(Lcom/teltetia/communication/utils/FirmWare;Ljava/util/List;)V", "GetSetData_Lcom_teltetia_communication_utils_FirmWare_Ljava_util_List_Handler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
		void SetData (global::Com.Teltetia.Communication.Utils.FirmWare? p0, global::System.Collections.Generic.IList<byte[]>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='setInformation' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Byte&gt;']]"
		[global::Android.Runtime.Register ("setInformation", "(Ljava/util/List;)V", "GetSetInformation_Ljava_util_List_Handler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
		void SetInformation (global::System.Collections.Generic.IList<global::Java.Lang.Byte?>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='startUpgrade' and count(parameter)=0]"
		[global::Android.Runtime.Register ("startUpgrade", "()V", "GetStartUpgradeHandler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
		void StartUpgrade ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/interface[@name='UpDeviceControl']/method[@name='stopUpgrade' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stopUpgrade", "()V", "GetStopUpgradeHandler:Com.Teltetia.Communication.Control.IUpDeviceControlInvoker, AllaTo")]
		void StopUpgrade ();

	}
}
