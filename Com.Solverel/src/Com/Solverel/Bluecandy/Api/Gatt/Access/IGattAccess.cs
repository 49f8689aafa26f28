/*
 * Binds the Java GattAccess interface, the top-level entry for browsing a GATT tree from managed
 * code. Lookups go down the hierarchy: Services lists the services, and the Get overloads resolve
 * a service, characteristic or descriptor from its typed id, or a service from a bare UUID. All
 * these Java overloads share the name get. The JNI signature in each Register attribute is what
 * tells them apart, and C# overload resolution picks one by the static type of the argument.
 * GetOrNull offers the two service lookups under a second Java name. Every lookup is typed
 * nullable, so callers check the result either way. Close maps to Java close().
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Access;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']"
	[Register ("com/solverel/bluecandy/api/gatt/access/GattAccess", "", "Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker")]
	public partial interface IGattAccess : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Each read of this property calls Java getServices(), which returns a
		/// java.util.Collection that the binding presents as ICollection&lt;IService&gt;. Unlike
		/// the single-item lookups, it is not marked nullable. Here a UUID passed to Get resolves
		/// to a service, whereas IService.Get(UUID) resolves to a characteristic, so the same UUID
		/// value means different things depending on which object receives it. The getter's
		/// Register attribute names GetGetServicesHandler in IGattAccessInvoker, which the binding
		/// uses when Java calls into a managed implementation.
		/// </summary>
		global::System.Collections.Generic.ICollection<Com.Solverel.Bluecandy.Api.Gatt.Access.IService> Services {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='getServices' and count(parameter)=0]"
			[Register ("getServices", "()Ljava/util/Collection;", "GetGetServicesHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Characteristic.Id']]"
		[Register ("get", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;", "GetGet_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId? characteristicId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Descriptor.Id']]"
		[Register ("get", "(Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;", "GetGet_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Service.Id']]"
		[Register ("get", "(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;)Lcom/solverel/bluecandy/api/gatt/access/Service;", "GetGet_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId? serviceId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("get", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Service;", "GetGet_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? Get (global::Java.Util.UUID? serviceUuid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='getOrNull' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Service.Id']]"
		[Register ("getOrNull", "(Lcom/solverel/bluecandy/api/gatt/access/Service$Id;)Lcom/solverel/bluecandy/api/gatt/access/Service;", "GetGetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Service_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? GetOrNull (global::Com.Solverel.Bluecandy.Api.Gatt.Access.ServiceId? serviceId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='GattAccess']/method[@name='getOrNull' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("getOrNull", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Service;", "GetGetOrNull_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IGattAccessInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IService? GetOrNull (global::Java.Util.UUID? serviceUuid);

	}
}
