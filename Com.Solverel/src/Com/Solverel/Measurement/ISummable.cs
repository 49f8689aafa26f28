using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Measurement {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.measurement']/interface[@name='Summable']"
    [Register ("com/solverel/measurement/Summable", "", "Com.Solverel.Measurement.ISummableInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "U extends com.solverel.measurement.UnitType",  "M extends com.solverel.measurement.Measurement<U>" })]
    public partial interface ISummable : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement']/interface[@name='Summable']/method[@name='minus' and count(parameter)=1 and parameter[1][@type='M']]"
		[Register ("minus", "(Lcom/solverel/measurement/Measurement;)Lcom/solverel/measurement/Measurement;", "GetMinus_Lcom_solverel_measurement_Measurement_Handler:Com.Solverel.Measurement.ISummableInvoker, TorteNex")]
        global::Java.Lang.Object Minus (global::Java.Lang.Object measurement);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement']/interface[@name='Summable']/method[@name='plus' and count(parameter)=1 and parameter[1][@type='M']]"
		[Register ("plus", "(Lcom/solverel/measurement/Measurement;)Lcom/solverel/measurement/Measurement;", "GetPlus_Lcom_solverel_measurement_Measurement_Handler:Com.Solverel.Measurement.ISummableInvoker, TorteNex")]
        global::Java.Lang.Object Plus (global::Java.Lang.Object measurement);
	}
}
