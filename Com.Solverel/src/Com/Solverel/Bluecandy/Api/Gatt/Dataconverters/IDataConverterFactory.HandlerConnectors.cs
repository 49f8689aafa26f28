using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Dataconverters;

namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterFactory']"
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterFactory", "", "Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactoryInvoker")]
	public partial interface IDataConverterFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.KClass']]"
		[Register ("get", "(Lkotlin/reflect/KClass;)Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;", "GetGet_Lkotlin_reflect_KClass_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactoryInvoker, TorteNex")]
		[global::Java.Interop.JavaTypeParameters (new string[] { "TValue" })]
		global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter Get (global::Kotlin.Reflect.IKClass valueType);

	}
}
