using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Server;

namespace Com.Solverel.Bluecandy.Api.Gatt.Server
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/interface[@name='RemoteServerGattAccess']"
	[Register ("com/solverel/bluecandy/api/gatt/server/RemoteServerGattAccess", "", "Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccessInvoker")]
	public partial interface IRemoteServerGattAccess : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/interface[@name='RemoteServerGattAccess']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.GattStatus']]"
		[Register ("disconnect", "(Lcom/solverel/bluecandy/api/gatt/GattStatus;)V", "GetDisconnect_Lcom_solverel_bluecandy_api_gatt_GattStatus_Handler:Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccessInvoker, TorteNex")]
		void Disconnect (global::Com.Solverel.Bluecandy.Api.Gatt.GattStatus status);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.server']/interface[@name='RemoteServerGattAccess']/method[@name='notifyCharacteristicChanged' and count(parameter)=2 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Characteristic.Id'] and parameter[2][@type='com.solverel.binarydata.BinaryData']]"
		[Register ("notifyCharacteristicChanged", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;Lcom/solverel/binarydata/BinaryData;)V", "GetNotifyCharacteristicChanged_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Lcom_solverel_binarydata_BinaryData_Handler:Com.Solverel.Bluecandy.Api.Gatt.Server.IRemoteServerGattAccessInvoker, TorteNex")]
		void NotifyCharacteristicChanged (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId? characteristicId, global::Com.Solverel.Binarydata.IBinaryData? data);

	}
}
