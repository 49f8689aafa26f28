/*
 * Binds the Java interface com.solverel.bluecandy.api.gatt.access.Descriptor so that managed code
 * can read a descriptor's id and properties and read or write its value. Read and Write follow the
 * Kotlin suspend convention. The caller passes a continuation as the last argument. The returned
 * object is either the result or the coroutine suspension marker, and in the second case the real
 * result arrives later through that continuation. Write takes an IDataWriter for the outgoing
 * bytes. Each Register attribute gives the Java name and JNI signature of its member and names the
 * handler in IDescriptorInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Access;

namespace Com.Solverel.Bluecandy.Api.Gatt.Access
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']"
	[Register ("com/solverel/bluecandy/api/gatt/access/Descriptor", "", "Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker")]
	public partial interface IDescriptor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Calls Java getId(). The JNI return type Descriptor$Id is the nested Java class Id, which
		/// appears here as DescriptorId. IGattAccess.Get and IService.Get both accept this type to
		/// look the descriptor up again.
		/// </summary>
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorId Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Id;", "GetGetIdHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
			get;
		}

		/// <summary>
		/// Calls Java getProperties() with no arguments. The nested class Descriptor$Properties
		/// maps to DescriptorProperties and is not marked nullable.
		/// </summary>
		global::Com.Solverel.Bluecandy.Api.Gatt.Access.DescriptorProperties Properties {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='getProperties' and count(parameter)=0]"
			[Register ("getProperties", "()Lcom/solverel/bluecandy/api/gatt/access/Descriptor$Properties;", "GetGetPropertiesHandler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='kotlin.coroutines.Continuation']]"
		[Register ("read", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetRead_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
		global::Java.Lang.Object? Read (global::Kotlin.Coroutines.IContinuation? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.access']/interface[@name='Descriptor']/method[@name='write' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='kotlin.coroutines.Continuation']]"
		[Register ("write", "(Lcom/solverel/binarydata/DataWriter;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;", "GetWrite_Lcom_solverel_binarydata_DataWriter_Lkotlin_coroutines_Continuation_Handler:Com.Solverel.Bluecandy.Api.Gatt.Access.IDescriptorInvoker, TorteNex")]
		global::Java.Lang.Object? Write (global::Com.Solverel.Binarydata.IDataWriter? dataWriter, global::Kotlin.Coroutines.IContinuation? p1);

	}
}
