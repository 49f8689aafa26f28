/*
 * Exposes a Java value class for one glucose measurement to C#. It holds a sequence number, an
 * optional base time and time offset, a glucose concentration, a set of SensorStatus flags and a
 * flag telling whether context information follows. The seven-argument constructor packs JNI
 * arguments and creates the Java object. Each property, each ComponentN method and Copy call the
 * Java method of the matching name through the shared static _members table and wrap the result.
 * The sequence number travels as a Java short and is returned as ushort. The sensor-status set
 * crosses the boundary as a java.util.Set, built from or wrapped into a C# collection.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement {

	[global::Android.Runtime.Register ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue", DoNotGenerateAcw=true)]
	public sealed class GlucoseMeasurementValue : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static _members table shared by every instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding stands for, taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, such as those returned by GetObject in Copy; transfer
		/// says whether this wrapper takes over javaReference.
		/// </summary>
		internal GlucoseMeasurementValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/constructor[@name='GlucoseMeasurementValue' and count(parameter)=7]"
		[Register (".ctor", "(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;Ljava/util/Set;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe GlucoseMeasurementValue (short sequenceNumber, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime? baseTime, global::Java.Lang.Short? timeOffset, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration glucoseConcentration, global::System.Collections.ICollection sensorStatusAnnunciation, bool contextInformationFollows, global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this instance is already bound to a Java object, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the C# collection into a local JNI reference to a Java Set; the finally block
			// releases it.
			IntPtr native_sensorStatusAnnunciation = global::Android.Runtime.JavaSet.ToLocalJniHandle (sensorStatusAnnunciation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// sequenceNumber is passed as a short, matching the leading S of the constructor
				// signature.
				__args [0] = new JniArgumentValue (sequenceNumber);
				// Each reference argument that is null reaches Java as a null reference
				// (IntPtr.Zero); otherwise its Java handle is passed.
				__args [1] = new JniArgumentValue ((baseTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTime).Handle);
				__args [2] = new JniArgumentValue ((timeOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeOffset).Handle);
				__args [3] = new JniArgumentValue ((glucoseConcentration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucoseConcentration).Handle);
				__args [4] = new JniArgumentValue (native_sensorStatusAnnunciation);
				__args [5] = new JniArgumentValue (contextInformationFollows);
				// The seventh slot of the Java constructor signature, typed
				// DefaultConstructorMarker; a null marker is passed as a null reference.
				__args [6] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and FinishCreateInstance then runs
				// the Java constructor with __args on the bound instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;Ljava/util/Set;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;Ljava/util/Set;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Runs whether creation succeeds or throws: it deletes the temporary Set reference
				// so local references do not pile up, and keeps each managed argument reachable
				// until the JNI calls are done with their handles.
				JNIEnv.DeleteLocalRef (native_sensorStatusAnnunciation);
				global::System.GC.KeepAlive (baseTime);
				global::System.GC.KeepAlive (timeOffset);
				global::System.GC.KeepAlive (glucoseConcentration);
				global::System.GC.KeepAlive (sensorStatusAnnunciation);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// getBaseTime is called nonvirtually, binding straight to this class's method; GetObject
		/// takes over the returned local reference and turns a null Java result into null.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime BaseTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='getBaseTime' and count(parameter)=0]"
			[Register ("getBaseTime", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
			get {
				const string __id = "getBaseTime.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the Java boolean as is; no object wrapping is needed.
		/// </summary>
		public unsafe bool ContextInformationFollows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='getContextInformationFollows' and count(parameter)=0]"
			[Register ("getContextInformationFollows", "()Z", "")]
			get {
				const string __id = "getContextInformationFollows.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls getGlucoseConcentration nonvirtually and wraps the returned object, taking over
		/// its local reference.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration GlucoseConcentration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='getGlucoseConcentration' and count(parameter)=0]"
			[Register ("getGlucoseConcentration", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;", "")]
			get {
				const string __id = "getGlucoseConcentration.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// FromJniHandle wraps the returned Java Set as an ICollection&lt;SensorStatus&gt; and
		/// takes over the local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus> SensorStatusAnnunciation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='getSensorStatusAnnunciation' and count(parameter)=0]"
			[Register ("getSensorStatusAnnunciation", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getSensorStatusAnnunciation.()Ljava/util/Set;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Java method name keeps its suffix exactly, because _members resolves methods by this
		/// string.
		/// </summary>
		public unsafe ushort SequenceNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='getSequenceNumber-Mh2AYeg' and count(parameter)=0]"
			[Register ("getSequenceNumber-Mh2AYeg", "()S", "")]
			get {
				const string __id = "getSequenceNumber-Mh2AYeg.()S";
				try {
					// Java returns a signed short.
					short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
					// The cast keeps the 16 bits and reads them as unsigned: Java -1 becomes
					// 65535, -32768 becomes 32768, and 32767 stays 32767.
					return (ushort) __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Nullable because Java returns a boxed Short; GetObject turns a null result into null.
		/// </summary>
		public unsafe global::Java.Lang.Short? TimeOffset {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='getTimeOffset' and count(parameter)=0]"
			[Register ("getTimeOffset", "()Ljava/lang/Short;", "")]
			get {
				const string __id = "getTimeOffset.()Ljava/lang/Short;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='component1-Mh2AYeg' and count(parameter)=0]"
		[Register ("component1-Mh2AYeg", "()S", "")]
		public unsafe ushort Component1 ()
		{
			// Same JNI signature and same short-to-ushort cast as SequenceNumber. Component1 to
			// Component6 follow the order of the constructor's first six parameters.
			const string __id = "component1-Mh2AYeg.()S";
			try {
				// A Java -1 again comes back as 65535 after the cast below.
				short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method (__id, this, null);
				return (ushort) __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime? Component2 ()
		{
			// Second constructor value: the base time, null when Java returns null.
			const string __id = "component2.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/Short;", "")]
		public unsafe global::Java.Lang.Short? Component3 ()
		{
			// Third constructor value: the boxed time offset, null when Java returns null.
			const string __id = "component3.()Ljava/lang/Short;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration? Component4 ()
		{
			// Fourth constructor value: the glucose concentration, wrapped with the same ownership
			// transfer as the property.
			const string __id = "component4.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='component5' and count(parameter)=0]"
		[Register ("component5", "()Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus> Component5 ()
		{
			// Fifth constructor value: the sensor-status Set, wrapped as an
			// ICollection<SensorStatus> through FromJniHandle.
			const string __id = "component5.()Ljava/util/Set;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='component6' and count(parameter)=0]"
		[Register ("component6", "()Z", "")]
		public unsafe bool Component6 ()
		{
			// Sixth constructor value: the context-information flag, returned as the raw Java
			// boolean.
			const string __id = "component6.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.solverel.bluecandy.service.glucose.glucosemeassurement']/class[@name='GlucoseMeasurementValue']/method[@name='copy-97kQ5Pw' and count(parameter)=6 and parameter[1][@type='short'] and parameter[2][@type='com.solverel.bluecandy.api.gatt.dataconverters.DateTime'] and parameter[3][@type='java.lang.Short'] and parameter[4][@type='com.solverel.bluecandy.service.glucose.glucosemeassurement.GlucoseConcentration'] and parameter[5][@type='java.util.Set'] and parameter[6][@type='boolean']]"
		[Register ("copy-97kQ5Pw", "(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;Ljava/util/Set;Z)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue Copy (ushort sequenceNumber, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime baseTime, global::Java.Lang.Short? timeOffset, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration glucoseConcentration, global::System.Collections.Generic.ICollection<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus> sensorStatusAnnunciation, bool contextInformationFollows)
		{
			// Copy takes the same six values as the constructor, without the marker, and first
			// converts the collection into a local Java Set reference, released in the finally
			// block.
			IntPtr native_sensorStatusAnnunciation = global::Android.Runtime.JavaSet<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus>.ToLocalJniHandle (sensorStatusAnnunciation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (sequenceNumber);
				// A null baseTime, timeOffset or glucoseConcentration reaches Java as a null
				// reference.
				__args [1] = new JniArgumentValue ((baseTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTime).Handle);
				__args [2] = new JniArgumentValue ((timeOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeOffset).Handle);
				__args [3] = new JniArgumentValue ((glucoseConcentration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) glucoseConcentration).Handle);
				__args [4] = new JniArgumentValue (native_sensorStatusAnnunciation);
				__args [5] = new JniArgumentValue (contextInformationFollows);
				// Calls Java copy nonvirtually; the Java object it returns arrives as a local
				// reference.
				var __m = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy-97kQ5Pw.(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration;Ljava/util/Set;Z)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue;", this, __args);
				// GetObject wraps that reference as a GlucoseMeasurementValue and takes it over; a
				// null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementValue> (__m.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call succeeds or throws: it frees the temporary Set reference
				// and keeps the managed arguments reachable until the JNI calls are finished.
				JNIEnv.DeleteLocalRef (native_sensorStatusAnnunciation);
				global::System.GC.KeepAlive (baseTime);
				global::System.GC.KeepAlive (timeOffset);
				global::System.GC.KeepAlive (glucoseConcentration);
				global::System.GC.KeepAlive (sensorStatusAnnunciation);
			}
		}

		/// <summary>
		/// Lookup table for this Java class; every property, ComponentN method, Copy and the
		/// constructor resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementValue", typeof (GlucoseMeasurementValue));
	}
}
