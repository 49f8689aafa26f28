/*
 * Binds the generic Java TypedDescriptorSpecification<TValue> the same way as the characteristic
 * specification: TValue is erased in C#, and ValueType carries it at run time. A descriptor
 * specification links a descriptor UUID to its parent characteristic specification and a
 * Requirement.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Specification;
using Kotlin.Reflect;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedDescriptorSpecification']"
	[Register ("com/solverel/bluecandy/api/gatt/specification/TypedDescriptorSpecification", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecificationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "TValue" })]
	public partial interface ITypedDescriptorSpecification : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Returns the parent CharacteristicSpecification from Java getCharacteristic(). Unlike
		// Service on the characteristic specification, this parent is marked nullable, so callers
		// must handle a descriptor specification with no characteristic attached.
		global::Com.Solverel.Bluecandy.Api.Gatt.Specification.CharacteristicSpecification? Characteristic {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedDescriptorSpecification']/method[@name='getCharacteristic' and count(parameter)=0]"
			[Register ("getCharacteristic", "()Lcom/solverel/bluecandy/api/gatt/specification/CharacteristicSpecification;", "GetGetCharacteristicHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecificationInvoker, TorteNex")]
			get;
		}

		// Calls Java getRequirement(). It returns the same Requirement type the characteristic
		// specification uses and is not marked nullable.
		global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedDescriptorSpecification']/method[@name='getRequirement' and count(parameter)=0]"
			[Register ("getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;", "GetGetRequirementHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecificationInvoker, TorteNex")]
			get;
		}

		// Calls Java getUuid() for the descriptor's java.util.UUID. It is marked nullable, so
		// check it before use.
		global::Java.Util.UUID? Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedDescriptorSpecification']/method[@name='getUuid' and count(parameter)=0]"
			[Register ("getUuid", "()Ljava/util/UUID;", "GetGetUuidHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecificationInvoker, TorteNex")]
			get;
		}

		// A KClass that carries the erased TValue at run time. IDataConverterFactory.Get and
		// IDataConverterReceiver.Add both take an IKClass as their first parameter, so this value
		// can be passed to look up or register a converter for the descriptor's value type.
		global::Kotlin.Reflect.IKClass? ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedDescriptorSpecification']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedDescriptorSpecificationInvoker, TorteNex")]
			get;
		}

	}
}
