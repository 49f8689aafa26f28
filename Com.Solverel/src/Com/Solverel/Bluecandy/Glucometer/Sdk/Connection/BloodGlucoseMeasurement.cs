/*
 * Wraps a Java BloodGlucoseMeasurement object so managed code can build it, read its fields and
 * copy it through JNI. Every member forwards to the Java method named in its Register attribute
 * and finds that method through the shared static _members table. Results come back as managed
 * wrappers that take over the returned local references. The constructor and Copy both turn
 * managed arguments into JNI values: a null object is passed as a Java null, and the sensor status
 * collection becomes a temporary java.util.Set reference that is released afterwards. Properties
 * and component methods need an instance whose Java handle is already set, either by the public
 * constructor or by the runtime through the handle constructor.
 */
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using System;

using Java.Interop;

namespace Com.Solverel.Bluecandy.Glucometer.Sdk.Connection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.solverel.bluecandy.glucometer.sdk.connection']/class[@name='BloodGlucoseMeasurement']"
	[Register("com/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurement", DoNotGenerateAcw=true)]
	public sealed class BloodGlucoseMeasurement : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class name and the managed type of this wrapper. Every property,
		/// component method, the constructor and Copy look up and invoke their Java member through
		/// this one static table, so the class string has to name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurement", typeof (BloodGlucoseMeasurement));

		/// <summary>
		/// Handle of the Java class reference resolved through _members, visible to other code in
		/// this assembly that needs the raw class.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table, so inherited machinery resolves
		/// members against this Java class rather than a general one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper stands for; both values come from _members.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists; transfer decides whether
		/// this wrapper takes over the reference or leaves it with the caller. No Java object is
		/// created here.
		/// </summary>
		internal BloodGlucoseMeasurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from nine arguments, in the order of the Java constructor
		/// signature, and ends with a DefaultConstructorMarker that is passed like any other
		/// object. The sequence number is a signed short here, while Copy and the SequenceNumber
		/// getter use ushort.
		/// </summary>
		[Register (".ctor", "(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/measurement/bloodglucose/BloodGlucose;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;Ljava/util/Set;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe BloodGlucoseMeasurement (short sequenceNumber, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime baseTime, global::Java.Lang.Short timeOffset, global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose value, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type type, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation sampleLocation, global::System.Collections.ICollection sensorStatusAnnunciation, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext context, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor; it must list the parameter types in the same
			// order as __args below, because JNI matches arguments by position.
			const string __id = "(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/measurement/bloodglucose/BloodGlucose;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;Ljava/util/Set;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

			// When a Java peer is already attached to this instance, construction stops here so
			// that no second Java object is created for it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Turns the managed collection into a local JNI reference to a java.util.Set; the
			// finally block deletes it, so it is valid only for this call.
			IntPtr native_sensorStatusAnnunciation = global::Android.Runtime.JavaSet.ToLocalJniHandle (sensorStatusAnnunciation);
			try {
				// The nine argument slots live on the stack for the length of the call, and their
				// order must match __id: for example, slot 6 is the Set and slot 8 is the marker.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (sequenceNumber);
				// Each object argument that is null becomes IntPtr.Zero, which the Java
				// constructor receives as null.
				__args [1] = new JniArgumentValue ((baseTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTime).Handle);
				__args [2] = new JniArgumentValue ((timeOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeOffset).Handle);
				__args [3] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [4] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new JniArgumentValue ((sampleLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampleLocation).Handle);
				__args [6] = new JniArgumentValue (native_sensorStatusAnnunciation);
				__args [7] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [8] = new JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// StartCreateInstance creates the Java instance for this wrapper's type. SetHandle
				// must bind that new local reference to this object before FinishCreateInstance
				// runs with the same __id and arguments, and TransferLocalRef lets the wrapper
				// take ownership of the reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when the JNI call throws: the temporary Set reference is deleted, and
				// each KeepAlive keeps its managed wrapper reachable until this point so that its
				// Java handle is not released while the call still uses it.
				JNIEnv.DeleteLocalRef (native_sensorStatusAnnunciation);
				GC.KeepAlive (baseTime);
				GC.KeepAlive (timeOffset);
				GC.KeepAlive (value);
				GC.KeepAlive (type);
				GC.KeepAlive (sampleLocation);
				GC.KeepAlive (sensorStatusAnnunciation);
				GC.KeepAlive (context);
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Calls the Java getter non-virtually on this object and wraps the returned local
		/// reference; TransferLocalRef hands ownership of that reference to the new wrapper, so it
		/// is not deleted here.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime BaseTime {
			[Register ("getBaseTime", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBaseTime.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as BaseTime; a zero handle from Java gives null instead of a
		/// wrapper.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext Context {
			[Register ("getContext", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", "")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the sample location through its Java getter and wraps the result as a
		/// GlucoseConcentration.SampleLocation.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation SampleLocation {
			[Register ("getSampleLocation", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", "")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSampleLocation.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the other getters, this one checks the handle itself and returns null for a null
		/// Java set; otherwise it wraps the set as a JavaSet whose elements are typed as
		/// SensorStatus.
		/// </summary>
		public unsafe ICollection<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus> SensorStatusAnnunciation {
			[Register ("getSensorStatusAnnunciation", "()Ljava/util/Set;", "")]
			get { 
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSensorStatusAnnunciation.()Ljava/util/Set;", this, null);
				return __rm.Handle == IntPtr.Zero ? null : JavaSet<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java returns a signed short, which is cast to ushort, so a Java value of -1 comes back
		/// as 65535 and -32768 as 32768.
		/// </summary>
		public unsafe ushort SequenceNumber {
			[Register ("getSequenceNumber-Mh2AYeg", "()S", "")]
			get {
				short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method ("getSequenceNumber-Mh2AYeg.()S", this, null);
				return (ushort) __rm;
			}
		}

		/// <summary>
		/// The offset comes back as a boxed java.lang.Short rather than a primitive, so the result
		/// can be null.
		/// </summary>
		public unsafe global::Java.Lang.Short TimeOffset {
			[Register ("getTimeOffset", "()Ljava/lang/Short;", "")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getTimeOffset.()Ljava/lang/Short;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the concentration type through its Java getter and wraps the returned reference.
		/// </summary>
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type Type {
			[Register ("getType", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", "")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getType.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the glucose value as a BloodGlucose wrapper through its Java getter.
		/// </summary>
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose Value {
			[Register ("getValue", "()Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
			get {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getValue.()Lcom/solverel/measurement/bloodglucose/BloodGlucose;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The return types of Component1 through Component8 follow the order of the constructor's
		/// first eight parameters, starting with the sequence number. Component1 applies the same
		/// short-to-ushort cast as SequenceNumber, so a Java value of -2 gives 65534.
		/// </summary>
		[Register ("component1-Mh2AYeg", "()S", "")]
		public unsafe ushort Component1 ()
		{
			short __rm = _members.InstanceMethods.InvokeNonvirtualInt16Method ("component1-Mh2AYeg.()S", this, null);
			return (ushort) __rm;
		}

		/// <summary>
		/// The second component has the same return type as BaseTime and is wrapped the same way.
		/// </summary>
		[Register ("component2", "()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime Component2 ()
		{
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Lcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a boxed java.lang.Short, the same type as TimeOffset.
		/// </summary>
		[Register ("component3", "()Ljava/lang/Short;", "")]
		public unsafe global::Java.Lang.Short Component3 ()
		{
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component3.()Ljava/lang/Short;", this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Short> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a BloodGlucose, the same type as Value.
		/// </summary>
		[Register ("component4", "()Lcom/solverel/measurement/bloodglucose/BloodGlucose;", "")]
		public unsafe global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose Component4 ()
		{
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component4.()Lcom/solverel/measurement/bloodglucose/BloodGlucose;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the same type as the Type property.
		/// </summary>
		[Register ("component5", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type Component5 ()
		{
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component5.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the same type as the SampleLocation property.
		/// </summary>
		[Register ("component6", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation Component6 ()
		{
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component6.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the Java set wrapped as a JavaSet of SensorStatus, the same element type as
		/// SensorStatusAnnunciation.
		/// </summary>
		[Register ("component7", "()Ljava/util/Set;", "")]
		public unsafe ICollection<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus> Component7 ()
		{
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component7.()Ljava/util/Set;", this, null);
			return JavaSet<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the same type as the Context property.
		/// </summary>
		[Register ("component8", "()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", "")]
		public unsafe global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext Component8 ()
		{
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component8.()Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls the Java copy method with eight arguments, without the constructor's marker, and
		/// wraps the BloodGlucoseMeasurement that Java returns. The sequence number is taken as
		/// ushort here, while the constructor takes short.
		/// </summary>
		[Register ("copy-ONJWmkA", "(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/measurement/bloodglucose/BloodGlucose;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;Ljava/util/Set;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)Lcom/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurement;", "")]
		public unsafe BloodGlucoseMeasurement Copy (ushort sequenceNumber, global::Com.Solverel.Bluecandy.Api.Gatt.Dataconverters.DateTime baseTime, global::Java.Lang.Short timeOffset, global::Com.Solverel.Measurement.Bloodglucose.BloodGlucose value, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.Type type, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseConcentration.SampleLocation sampleLocation, ICollection<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus> sensorStatusAnnunciation, global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.GlucoseMeasurementContext context)
		{
			const string __id = "copy-ONJWmkA.(SLcom/solverel/bluecandy/api/gatt/dataconverters/DateTime;Ljava/lang/Short;Lcom/solverel/measurement/bloodglucose/BloodGlucose;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$Type;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseConcentration$SampleLocation;Ljava/util/Set;Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/GlucoseMeasurementContext;)Lcom/solverel/bluecandy/glucometer/sdk/connection/BloodGlucoseMeasurement;";
			// Temporary Set reference for this call only; the finally block deletes it after the
			// Java method returns.
			IntPtr native_sensorStatusAnnunciation = JavaSet<global::Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement.SensorStatus>.ToLocalJniHandle (sensorStatusAnnunciation);
			try {
				// Eight slots in the order of __id; slot 6 holds the Set reference and slot 7 the
				// context.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (sequenceNumber);
				__args [1] = new JniArgumentValue ((baseTime == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTime).Handle);
				__args [2] = new JniArgumentValue ((timeOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeOffset).Handle);
				__args [3] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				__args [4] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [5] = new JniArgumentValue ((sampleLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sampleLocation).Handle);
				__args [6] = new JniArgumentValue (native_sensorStatusAnnunciation);
				__args [7] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Invoked non-virtually on this object; the result is a local reference that
				// GetObject takes over through TransferLocalRef.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<BloodGlucoseMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary Set reference even when the call throws, and keeps every
				// managed argument reachable until the Java call is done with its handle.
				JNIEnv.DeleteLocalRef (native_sensorStatusAnnunciation);
				GC.KeepAlive (baseTime);
				GC.KeepAlive (timeOffset);
				GC.KeepAlive (value);
				GC.KeepAlive (type);
				GC.KeepAlive (sampleLocation);
				GC.KeepAlive (sensorStatusAnnunciation);
				GC.KeepAlive (context);
			}
		}
	}
}
