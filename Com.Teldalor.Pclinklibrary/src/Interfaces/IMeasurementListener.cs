using System;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Interfaces
{
	/// <summary>
	/// A managed implementation must supply all five callbacks. Each member's Register signature
	/// must match its Java method exactly, such as (IIII)V for the four-int onFinish. Its handler
	/// name must also exist on the invoker in MiviTo, or Java calls cannot be dispatched. This
	/// OnFinish is separate from IGetStorageDataRecordInterface.OnFinish: the Java name is the
	/// same, but the signature differs.
	/// </summary>
	[Register ("com/teldalor/pclinklibrary/interfaces/MeasurementListener", "", "Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerInvoker")]
	public interface IMeasurementListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='MeasurementListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerInvoker, MiviTo")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='MeasurementListener']/method[@name='onFinish' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("onFinish", "(IIII)V", "GetOnFinish_IIIIHandler:Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerInvoker, MiviTo")]
		void OnFinish (int p0, int p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='MeasurementListener']/method[@name='onMeasureCmd' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onMeasureCmd", "([B)V", "GetOnMeasureCmd_arrayBHandler:Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerInvoker, MiviTo")]
		void OnMeasureCmd (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='MeasurementListener']/method[@name='onMeasuring' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onMeasuring", "(I)V", "GetOnMeasuring_IHandler:Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerInvoker, MiviTo")]
		void OnMeasuring (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='MeasurementListener']/method[@name='onRemainSeconds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onRemainSeconds", "(I)V", "GetOnRemainSeconds_IHandler:Com.Teldalor.Pclinklibrary.Interfaces.IMeasurementListenerInvoker, MiviTo")]
		void OnRemainSeconds (int p0);
	}
}
