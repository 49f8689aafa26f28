/*
 * Binds the Java DeviceConnectionManager interface, which handles connections to devices
 * identified by BluetoothDeviceInfo. Connect takes a full BluetoothDeviceInfo, but Disconnect
 * takes only a string address, so a caller who wants to drop one device must keep that device's
 * address. DisconnectAll needs neither argument. DeviceAutoConnectManagers exposes a list of the
 * same IDeviceAutoConnectManager type that IDeviceAutoConnectManagerFactory.Create returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection;

namespace Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnectionManager']"
	[Register ("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceConnectionManager", "", "Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManagerInvoker")]
	public partial interface IDeviceConnectionManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Calls Java getDeviceAutoConnectManagers(), whose JNI type is java.util.List, presented
		/// as IList&lt;IDeviceAutoConnectManager&gt;. Items therefore keep their order and can be
		/// read by index. The property is not marked nullable. Each element can be switched on or
		/// off separately through its own Enable and Disable members.
		/// </summary>
		global::System.Collections.Generic.IList<Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManager> DeviceAutoConnectManagers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnectionManager']/method[@name='getDeviceAutoConnectManagers' and count(parameter)=0]"
			[Register ("getDeviceAutoConnectManagers", "()Ljava/util/List;", "GetGetDeviceAutoConnectManagersHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManagerInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnectionManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.BluetoothDeviceInfo']]"
		[Register ("connect", "(Lcom/solverel/bluecandy/api/BluetoothDeviceInfo;)V", "GetConnect_Lcom_solverel_bluecandy_api_BluetoothDeviceInfo_Handler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManagerInvoker, TorteNex")]
		void Connect (global::Com.Solverel.Bluecandy.Api.BluetoothDeviceInfo deviceInfo);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnectionManager']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManagerInvoker, TorteNex")]
		void Disconnect (string address);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceConnectionManager']/method[@name='disconnectAll' and count(parameter)=0]"
		[Register ("disconnectAll", "()V", "GetDisconnectAllHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceConnectionManagerInvoker, TorteNex")]
		void DisconnectAll ();

	}
}
