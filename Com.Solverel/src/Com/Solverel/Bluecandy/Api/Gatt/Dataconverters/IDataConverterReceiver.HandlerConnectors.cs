using Android.Runtime;
using Java.Interop;

using Com.Solverel.Bluecandy.Api.Gatt.Dataconverters;

namespace Com.Solverel.Bluecandy.Api.Gatt.Dataconverters
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterReceiver']"
	[Register ("com/solverel/bluecandy/api/gatt/dataconverters/DataConverterReceiver", "", "Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiverInvoker")]
	public partial interface IDataConverterReceiver : global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterFactory {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.api.gatt.dataconverters']/interface[@name='DataConverterReceiver']/method[@name='add' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KClass'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.dataconverters.DataConverter']]"
		[Register ("add", "(Lkotlin/reflect/KClass;Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V", "GetAdd_Lkotlin_reflect_KClass_Lcom_solverel_bluecandy_api_gatt_dataconverters_DataConverter_Handler:Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverterReceiverInvoker, TorteNex")]
		[global::Java.Interop.JavaTypeParameters (new string[] { "TValue" })]
		void Add (global::Kotlin.Reflect.IKClass type, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter dataConverter);

	}
}
