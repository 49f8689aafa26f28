using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection;

namespace Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManagerFactory']"
	[Register ("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManagerFactory", "", "Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactoryInvoker")]
	public partial interface IDeviceAutoConnectManagerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManagerFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.BluetoothDeviceInfo']]"
		[Register ("create", "(Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;)Lcom/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManager;", "GetCreate_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_Handler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerFactoryInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager Create (global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo deviceInfo);

	}
}
