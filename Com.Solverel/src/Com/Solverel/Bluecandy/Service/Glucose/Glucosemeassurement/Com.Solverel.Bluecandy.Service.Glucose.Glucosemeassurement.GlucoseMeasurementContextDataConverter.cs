/*
 * Wraps a Java converter that writes a glucose measurement context out as GATT data through a data
 * writer and reads a context back from a data reader. The typed ToGattData and ToValue call Java
 * with virtual dispatch. The explicit IDataConverter methods adapt the interface's untyped
 * Java.Lang.Object values to those typed calls. An instance made with the parameterless
 * constructor can be used either way.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement
{

	[global::Android.Runtime.RegisterAttribute("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContextDataConverter", DoNotGenerateAcw = true)]
	public sealed partial class GlucoseMeasurementContextDataConverter : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter
	{

		/// <summary>
		/// Raw handle of the converter's Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type both come from _members, so the runtime sees one
			// consistent pairing for dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java converter; transfer decides who owns the
		/// incoming reference.
		/// </summary>
		internal GlucoseMeasurementContextDataConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementContextDataConverter']/constructor[@name='GlucoseMeasurementContextDataConverter' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe GlucoseMeasurementContextDataConverter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so construction stops there.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The no-argument constructor passes null for the argument buffer but keeps the
				// start, attach, finish order, so the Java object is bound to this peer before
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementContextDataConverter']/method[@name='toGattData' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseMeasurementContext']]"
		[Register ("toGattData", "(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)V", "")]
		public unsafe void ToGattData (global::Com.Solverel.Binarydata.IDataWriter? dataWriter, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext? value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataWriter).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Unlike the measurement wrappers, this uses an abstract call, which dispatches on
				// the Java object's runtime class. KeepAlive in finally holds both arguments until
				// Java is done with their handles.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("toGattData.(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataWriter);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementContextDataConverter']/method[@name='toValue' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.DataReader']]"
		[Register ("toValue", "(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext? ToValue (global::Com.Solverel.Binarydata.IDataReader? dataReader)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataReader).Handle);
				// The Java converter reads from dataReader, and the returned context is wrapped,
				// or null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("toValue.(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (dataReader);
			}
		}

		void global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToGattData (global::Com.Solverel.Binarydata.IDataWriter? dataWriter, global::Java.Lang.Object? value)
		{
			// JavaCast checks that value's Java object is a GlucoseMeasurementContext before the
			// typed overload runs, so another kind of object passed through the interface throws
			// instead of reaching Java.
			ToGattData (dataWriter, global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext> (value));
		}

		global::Java.Lang.Object? global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToValue (global::Com.Solverel.Binarydata.IDataReader? dataReader)
		{
			// The typed result is cast back up to Java.Lang.Object to fit the interface's return
			// type.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (ToValue (dataReader));
		}

		/// <summary>
		/// One descriptor shared by every converter instance; it maps the Java class name to this
		/// type and resolves the method ids above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContextDataConverter", typeof (GlucoseMeasurementContextDataConverter));
	}
}
