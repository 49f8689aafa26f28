using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection;

namespace Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnectionFactory']"
	[Register ("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionFactory", "", "Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionFactoryInvoker")]
	public partial interface IDeviceConnectionFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnectionFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.BluetoothDeviceInfo']]"
		[Register ("create", "(Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnection;", "GetCreate_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_Handler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionFactoryInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnection Create (global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo deviceInfo);

	}
}
