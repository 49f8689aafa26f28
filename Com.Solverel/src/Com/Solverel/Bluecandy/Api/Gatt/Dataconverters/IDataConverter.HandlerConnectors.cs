using System;
using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Dataconverters;

namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverter']"
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverter", "", "Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "TValue" })]
	public partial interface IDataConverter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverter']/method[@name='toGattData' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='java.lang.Object']]"
		[Register ("toGattData", "(Lcom/solverel/binarydata/DataWriter;Ljava/lang/Object;)V", "GetToGattData_Lcom_solverel_binarydata_DataWriter_Ljava_lang_Object_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterInvoker, TorteNex")]
		void ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Java.Lang.Object? value);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverter']/method[@name='toValue' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.DataReader']]"
		[Register ("toValue", "(Lcom/solverel/binarydata/DataReader;)Ljava/lang/Object;", "GetToValue_Lcom_solverel_binarydata_DataReader_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterInvoker, TorteNex")]
		global::Java.Lang.Object? ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader);

	}
}
