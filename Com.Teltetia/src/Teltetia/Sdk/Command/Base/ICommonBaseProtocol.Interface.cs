namespace Com.Teltetia.Sdk.Command.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']"
	[global::Android.Runtime.Register ("com/teltetia/sdk/command/base/CommonBaseProtocol", "", "Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocolInvoker")]
	public partial interface ICommonBaseProtocol : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='packageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("packageData", "([B)V", "GetPackageData_arrayBHandler:Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocolInvoker, AllaTo")]
		void PackageData (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='packageDataAsk' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler:Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocolInvoker, AllaTo")]
		void PackageDataAsk (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='packageDataFinish' and count(parameter)=0]"
		[global::Android.Runtime.Register ("packageDataFinish", "()V", "GetPackageDataFinishHandler:Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocolInvoker, AllaTo")]
		void PackageDataFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='unPackageData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler:Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocolInvoker, AllaTo")]
		void UnPackageData (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.sdk.command.base']/interface[@name='CommonBaseProtocol']/method[@name='unPackageDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler:Com.Teltetia.Sdk.Command.Base.ICommonBaseProtocolInvoker, AllaTo")]
		void UnPackageDataUuid (string? p0, byte[]? p1);

	}
}
