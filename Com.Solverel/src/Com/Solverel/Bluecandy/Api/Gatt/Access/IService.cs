/*
 * Binds the Java Service interface, the middle level of the GATT tree that GattAccess returns. It
 * inherits the id getter from IHasUuidAndInstanceId, redeclares it, and lists its characteristics.
 * It looks up a characteristic by typed id or UUID, or a descriptor by typed id. As in
 * IGattAccess, the lookups share the Java names get and getOrNull and differ only in their JNI
 * signatures, and every result is typed nullable. A UUID passed here resolves to a characteristic,
 * not to a service as on IGattAccess.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Access;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']"
	[Register ("com/solverel/bluecandy/api/gatt/access/Service", "", "Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker")]
	public partial interface IService : global::Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceId {
		
		/// <summary>
		/// Calls Java getCharacteristics(), which returns a java.util.Collection presented here as
		/// ICollection&lt;ICharacteristic&gt;. It is not marked nullable, unlike the single-item
		/// lookups below. This interface has no descriptor collection, so descriptors are reached
		/// only through Get with a DescriptorId.
		/// </summary>
		global::System.Collections.Generic.ICollection<Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic> Characteristics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']/method[@name='getCharacteristics' and count(parameter)=0]"
			[Register ("getCharacteristics", "()Ljava/util/Collection;", "GetGetCharacteristicsHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker, TorteNex")] get;
		}

		/// <summary>
		/// The new modifier hides IHasUuidAndInstanceId.Id rather than adding a second value. Both
		/// declarations register the same Java method, getId with the same JNI signature, and
		/// differ only in the invoker named for the handler, which is IServiceInvoker here. An
		/// IService reference selects this member and an IHasUuidAndInstanceId reference selects
		/// the inherited one, but both make the same Java call.
		/// </summary>
		new global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Lcom/solverel/bluecandy/api/gatt/access/UuidAndInstanceId;", "GetGetIdHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker, TorteNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Characteristic.Id']]"
		[Register ("get", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;", "GetGet_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId? characteristicId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Descriptor.Id']]"
		[Register ("get", "(Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;", "GetGet_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor? Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId? descriptorId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("get", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;", "GetGet_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? Get (global::Java.Util.UUID? characteristicUuid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']/method[@name='getOrNull' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Characteristic.Id']]"
		[Register ("getOrNull", "(Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Id;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;", "GetGetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Characteristic_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? GetOrNull (global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicId? characteristicId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Service']/method[@name='getOrNull' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[Register ("getOrNull", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Characteristic;", "GetGetOrNull_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IServiceInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristic? GetOrNull (global::Java.Util.UUID? characteristicUuid);

	}
}
