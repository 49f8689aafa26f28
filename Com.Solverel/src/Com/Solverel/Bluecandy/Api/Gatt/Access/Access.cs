/*
 * Binds the Java GATT characteristic interface from the access package. ICharacteristic inherits
 * IHasUuidAndInstanceId and looks up descriptors either by UUID or by the Java nested
 * Descriptor$Id type, which is bound as DescriptorId, through Get or GetOrNull. The two Get
 * overloads share the Java name get and are told apart only by their JNI descriptors. The
 * interface also exposes its descriptors, Id and Properties, and it reads or writes its value
 * through suspend-shaped methods. Each of those takes a Continuation last and returns Object, with
 * the real result arriving later through the continuation when it suspends. Write takes an
 * IDataWriter for the payload.
 */
#pragma warning disable 1591

namespace Com.Solverel.Bluecandy.Api.Gatt.Access {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']"
	[global::Android.Runtime.Register ("com/solverel/bluecandy/api/gatt/access/Characteristic", "", "Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker")]
	public interface ICharacteristic : global::Com.Solverel.Bluecandy.Api.Gatt.Access.IHasUuidAndInstanceId, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.util.UUID']]"
		[global::Android.Runtime.Register ("get", "(Ljava/util/UUID;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;", "GetGet_Ljava_util_UUID_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor Get (global::Java.Util.UUID descriptorUuid);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Descriptor.Id']]"
		[global::Android.Runtime.Register ("get", "(Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;", "GetGet_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor Get (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId descriptorId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='getOrNull' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.access.Descriptor.Id']]"
		[global::Android.Runtime.Register ("getOrNull", "(Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;)Lcom/solverel/bluecandy/api/gatt/access/Descriptor;", "GetGetOrNull_Lcom_solverel_bluecandy_api_gatt_access_Descriptor_Id_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")]
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor GetOrNull (global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId descriptorId);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='getDescriptors' and count(parameter)=0]"
		global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptor> Descriptors {
			// getDescriptors returns a java.util.Collection, not a Set as the bonding and adapter
			// getters do. The ICollection here therefore carries no uniqueness guarantee from its
			// Java type.
			[global::Android.Runtime.Register ("getDescriptors", "()Ljava/util/Collection;", "GetGetDescriptorsHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='getId' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.IUuidAndInstanceId Id {
			// Id returns the UuidAndInstanceId interface from this package, which is distinct from
			// the DescriptorId type used for descriptor lookups above. Its concrete type depends
			// on the Java object the getter returns, wrapped through that interface's invoker.
			[global::Android.Runtime.Register ("getId", "()Lcom/solverel/bluecandy/api/gatt/access/UuidAndInstanceId;", "GetGetIdHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='getProperties' and count(parameter)=0]"
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.CharacteristicProperties Properties {
			// The descriptor names Characteristic$Properties, a class nested inside the Java
			// Characteristic type. It is bound as the top-level C# class CharacteristicProperties
			// in this namespace, so the $ nesting does not appear on the C# side, while the
			// descriptor string must keep it for JNI to find the type.
			[global::Android.Runtime.Register ("getProperties", "()Lcom/solverel/bluecandy/api/gatt/access/Characteristic$Properties;", "GetGetPropertiesHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='read' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("read", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")]
		global::Java.Lang.Object Read (global::Kotlin.Coroutines.IContinuation p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Characteristic']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[global::Android.Runtime.Register ("write", "(Lcom/solverel/binarydata/DataWriter;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.ICharacteristicInvoker, TorteNex")]
		global::Java.Lang.Object Write (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Kotlin.Coroutines.IContinuation p1);
	}
}

#pragma warning restore 1591
