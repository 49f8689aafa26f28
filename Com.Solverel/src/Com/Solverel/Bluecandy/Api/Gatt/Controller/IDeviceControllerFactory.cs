using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Controller;

namespace Com.Solverel.Bluecandy.Api.Gatt.Controller
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.controller']/interface[@name='DeviceControllerFactory']"
	[Register ("com/solverel/bluecandy/api/gatt/controller/DeviceControllerFactory", "", "Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactoryInvoker")]
	public partial interface IDeviceControllerFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.controller']/interface[@name='DeviceControllerFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.BluetoothDeviceInfo']]"
		[Register ("create", "(Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;)Lcom/solverel/bluecandy/api/gatt/controller/DeviceController;", "GetCreate_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_Handler:Com.Solverel.Bluecandy.Api.Gatt.Controller.IDeviceControllerFactoryInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Controller.DeviceController Create (global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo deviceInfo);

	}
}
