/*
 * Binds the generic Java TypedCharacteristicSpecification<TValue> as a non-generic interface.
 * TValue survives only in the JavaTypeParameters attribute, so ValueType carries the value type at
 * run time instead. A specification ties a characteristic UUID to its parent service
 * specification, a Requirement and that value type.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Specification;
using Kotlin.Reflect;

namespace Com.Solverel.Bluecandy.Api.Gatt.Specification
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedCharacteristicSpecification']"
	[Register ("com/solverel/bluecandy/api/gatt/specification/TypedCharacteristicSpecification", "", "Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecificationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "TValue" })]
	public partial interface ITypedCharacteristicSpecification : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Calls Java getRequirement() and returns the Requirement class. It is not marked
		// nullable.
		global::Com.Solverel.Bluecandy.Api.Gatt.Specification.Requirement Requirement {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedCharacteristicSpecification']/method[@name='getRequirement' and count(parameter)=0]"
			[Register ("getRequirement", "()Lcom/solverel/bluecandy/api/gatt/specification/Requirement;", "GetGetRequirementHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecificationInvoker, TorteNex")]
			get;
		}

		// Returns the owning ServiceSpecification from Java getService(). It is not marked
		// nullable, in contrast to the nullable Characteristic parent on the descriptor
		// specification.
		global::Com.Solverel.Bluecandy.Api.Gatt.Specification.ServiceSpecification Service {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedCharacteristicSpecification']/method[@name='getService' and count(parameter)=0]"
			[Register ("getService", "()Lcom/solverel/bluecandy/api/gatt/specification/ServiceSpecification;", "GetGetServiceHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecificationInvoker, TorteNex")]
			get;
		}

		// Calls Java getUuid() for the characteristic's java.util.UUID. It is marked nullable, so
		// check it before comparing.
		global::Java.Util.UUID? Uuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedCharacteristicSpecification']/method[@name='getUuid' and count(parameter)=0]"
			[Register ("getUuid", "()Ljava/util/UUID;", "GetGetUuidHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecificationInvoker, TorteNex")]
			get;
		}

		// A Kotlin KClass that carries the erased TValue at run time. It matches the parameter
		// type of IDataConverterFactory.Get, which returns an IDataConverter for a given KClass,
		// and it is marked nullable.
		global::Kotlin.Reflect.IKClass? ValueType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.specification']/interface[@name='TypedCharacteristicSpecification']/method[@name='getValueType' and count(parameter)=0]"
			[Register ("getValueType", "()Lkotlin/reflect/KClass;", "GetGetValueTypeHandler:Com.Solverel.Bluecandy.Api.Gatt.Specification.ITypedCharacteristicSpecificationInvoker, TorteNex")]
			get;
		}

	}
}
