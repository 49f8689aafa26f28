/*
 * Binds the Java DeviceAutoConnectManager interface, a per-device switch that
 * IDeviceAutoConnectManagerFactory.Create builds from a BluetoothDeviceInfo and that
 * IDeviceConnectionManager lists. Enable and Disable toggle it, and IsEnabled reads the state
 * back. Dispose here is the Java dispose() method, and it hides IDisposable.Dispose in member
 * lookup. Calling Dispose() on a reference of this interface type therefore reaches Java
 * dispose(), while a cast to IDisposable selects the inherited member instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection;

namespace Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']"
	[Register ("com/solverel/bluecandy/api/gatt/deviceconnection/DeviceAutoConnectManager", "", "Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerInvoker")]
	public partial interface IDeviceAutoConnectManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Calls Java isEnabled(). The JNI return code Z is a Java boolean, mapped to a
		/// non-nullable bool. An interface holds no managed state, so the value comes from the Java
		/// object, not from a managed field.
		/// </summary>
		bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerInvoker, TorteNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']/method[@name='disable' and count(parameter)=0]"
		[Register ("disable", "()V", "GetDisableHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerInvoker, TorteNex")]
		void Disable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerInvoker, TorteNex")]
		void Dispose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.deviceconnection']/interface[@name='DeviceAutoConnectManager']/method[@name='enable' and count(parameter)=0]"
		[Register ("enable", "()V", "GetEnableHandler:Com.Solverel.Bluecandy.Api.Gatt.Deviceconnection.IDeviceAutoConnectManagerInvoker, TorteNex")]
		void Enable ();

	}
}
