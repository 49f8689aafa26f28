using System;

using Java.Interop;
using Android.Runtime;

namespace Com.Solverel.Measurement.Format {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.solverel.measurement.format']/interface[@name='MeasurementFormatter']"
    [Register ("com/solverel/measurement/format/MeasurementFormatter", "", "Com.Solverel.Measurement.Format.IMeasurementFormatterInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "M extends com.solverel.measurement.Measurement<?>" })]
    public partial interface IMeasurementFormatter : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.measurement.format']/interface[@name='MeasurementFormatter']/method[@name='format' and count(parameter)=1 and parameter[1][@type='M']]"
		[Register ("format", "(Lcom/solverel/measurement/Measurement;)Lcom/solverel/measurement/format/FormattedMeasurement;", "GetFormat_Lcom_solverel_measurement_Measurement_Handler:Com.Solverel.Measurement.Format.IMeasurementFormatterInvoker, TorteNex")]
        global::Com.Solverel.Measurement.Format.FormattedMeasurement? Format (global::Java.Lang.Object measurement);
	}
}
