/*
 * Exposes a Java converter class to C#: each call packs its arguments as JNI values, runs the
 * matching Java method through the shared static _members table, and wraps any Java object that
 * comes back as a managed peer. The converter reads a GlucoseMeasurementValue from an IDataReader
 * (ToValue) and writes one to an IDataWriter (ToGattData). The IDataConverter interface versions
 * take and return plain Java.Lang.Object and cast to or from GlucoseMeasurementValue around the
 * typed methods. The constructor passes another IDataConverter to the Java constructor. The nested
 * WhenMappings class binds a Java class but offers no calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementDataConverter", DoNotGenerateAcw=true)]
	public sealed class GlucoseMeasurementDataConverter : global::Java.Lang.Object, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter {

		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table, so every instance shares one set of Java method
		/// lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for, taken from the same _members table as
		/// class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members, the counterpart of ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		internal GlucoseMeasurementDataConverter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementDataConverter']/constructor[@name='GlucoseMeasurementDataConverter' and count(parameter)=1 and parameter[1][@type='com.solverel.bluecandy.api.gatt.dataconverters.DataConverter']]"
		[Register (".ctor", "(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V", "")]
		public unsafe GlucoseMeasurementDataConverter (global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter dateTimeDataConverter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so the
			// constructor returns instead of creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null converter reaches Java as a null reference (IntPtr.Zero); otherwise its
				// Java handle is passed.
				__args [0] = new JniArgumentValue ((dateTimeDataConverter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dateTimeDataConverter).Handle);
				// Creation takes three steps in this order: StartCreateInstance allocates the Java
				// object, SetHandle binds it to this wrapper and takes over the local reference,
				// and FinishCreateInstance runs the Java constructor on this now-bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/solverel/bluecandy/api/gatt/dataconverters/DataConverter;)V", this, __args);
			} finally {
				// Keeps the managed converter reachable until the JNI calls have finished using
				// its handle, including when they throw.
				global::System.GC.KeepAlive (dateTimeDataConverter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementDataConverter']/method[@name='toGattData' and count(parameter)=2 and parameter[1][@type='com.solverel.binarydata.DataWriter'] and parameter[2][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseMeasurementValue']]"
		[Register ("toGattData", "(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;)V", "")]
		public unsafe void ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue value)
		{
			// The method name plus its JNI signature; _members resolves the Java method from this
			// string.
			const string __id = "toGattData.(Lcom/solverel/binarydata/DataWriter;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dataWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataWriter).Handle);
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Dispatches virtually on the Java object; null for dataWriter or value reaches
				// Java as a null reference.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dataWriter);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementDataConverter']/method[@name='toValue' and count(parameter)=1 and parameter[1][@type='com.solverel.binarydata.DataReader']]"
		[Register ("toValue", "(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue? ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader)
		{
			const string __id = "toValue.(Lcom/solverel/binarydata/DataReader;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataReader == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataReader).Handle);
				// Runs Java toValue with the reader's handle; the result arrives as a local JNI
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject wraps the local reference and takes it over; a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader reachable until the Java call has returned.
				global::System.GC.KeepAlive (dataReader);
			}
		}

		/// <summary>
		/// Untyped IDataConverter entry: JavaCast turns value into GlucoseMeasurementValue before
		/// the typed ToGattData runs; a value of another Java class makes the cast fail.
		/// </summary>
		void global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToGattData (global::Com.Solverel.Binarydata.IDataWriter dataWriter, global::Java.Lang.Object value)
		{
			ToGattData (dataWriter, global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue> (value));
		}

		/// <summary>
		/// Untyped IDataConverter entry: calls the typed ToValue and hands its result back as a
		/// plain Java.Lang.Object.
		/// </summary>
		global::Java.Lang.Object global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.IDataConverter.ToValue (global::Com.Solverel.Binarydata.IDataReader dataReader)
		{
			global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue? __ret = ToValue (dataReader);
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (__ret);
		}

		/// <summary>
		/// Lookup table for this Java class and managed type; every member above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementDataConverter", typeof (GlucoseMeasurementDataConverter));

		/// <summary>
		/// Binds a nested Java class; it carries only the members any wrapper needs and exposes no
		/// Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementDataConverter$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {

			/// <summary>
			/// JNI class handle for the nested Java class, from its own _members table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object of the nested class; transfer controls who owns
			/// javaReference.
			/// </summary>
			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Separate lookup table for the nested class; it does not share the outer class's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementDataConverter$WhenMappings", typeof (GlucoseMeasurementDataConverter.WhenMappings));
		}
	}
}
