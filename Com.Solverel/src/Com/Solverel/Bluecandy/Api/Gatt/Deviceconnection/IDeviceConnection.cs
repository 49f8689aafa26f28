using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection;

namespace Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnection']"
	[Register ("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection", "", "Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionInvoker")]
	public partial interface IDeviceConnection : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnection']/method[@name='autoConnect' and count(parameter)=0]"
		[Register ("autoConnect", "()V", "GetAutoConnectHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionInvoker, TorteNex")]
		void AutoConnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionInvoker, TorteNex")]
		void Close ();

	}
}
