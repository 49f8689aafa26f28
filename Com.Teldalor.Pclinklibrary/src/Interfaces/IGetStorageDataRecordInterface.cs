/*
 * Binds a Java callback interface that delivers a single WeightScaleRecord through OnFinish. Its
 * Java name starts lowercase, and the Register attributes must keep that exact case for the
 * binding to resolve.
 */
using System;
using Android.Runtime;

namespace Com.Teldalor.Pclinklibrary.Interfaces
{
	/// <summary>
	/// The third argument names the invoker type, which lets Java objects implementing this
	/// interface be used as managed instances.
	/// </summary>
	[Register ("com/teldalor/pclinklibrary/interfaces/getStorageDataRecordInterface", "", "Com.Teldalor.Pclinklibrary.Interfaces.IGetStorageDataRecordInterfaceInvoker")]
	public interface IGetStorageDataRecordInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.interfaces']/interface[@name='getStorageDataRecordInterface']/method[@name='onFinish' and count(parameter)=1 and parameter[1][@type='com.teldalor.pclinklibrary.meter.record.WeightScaleRecord']]"
		[Register ("onFinish", "(Lcom/teldalor/pclinklibrary/meter/record/WeightScaleRecord;)V", "GetOnFinish_Lcom_teldalor_pclinklibrary_meter_record_WeightScaleRecord_Handler:Com.Teldalor.Pclinklibrary.Interfaces.IGetStorageDataRecordInterfaceInvoker, MiviTo")]
		void OnFinish (global::Com.Teldalor.Pclinklibrary.Meter.Record.WeightScaleRecord p0);
	}
}
