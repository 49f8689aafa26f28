/*
 * Exposes a Java enum of sensor status values as a .NET class. Each static property reads the
 * matching static field through GetConstant. That method builds an id from the field name and the
 * enum's type descriptor and wraps the result. ValueOf and Values call the Java enum's static
 * valueOf and values methods. TypeSignature is shared, so every field and method id names the same
 * Java type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solverel.Bluecandy.Service.Glucose.Glucosemeassurement {

	[Register ("com/solverel/bluecandy/service/glucose/glucosemeassurement/SensorStatus", DoNotGenerateAcw = true)]
	public sealed class SensorStatus : Java.Lang.Enum
	{
		/// <summary>
		/// JNI descriptor of the enum type. It is used as the type of each constant field, as the
		/// return type of valueOf, and, after "[", as the element type of the array that values
		/// returns.
		/// </summary>
		const string TypeSignature = "Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/SensorStatus;";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solverel/bluecandy/service/glucose/glucosemeassurement/SensorStatus", typeof (SensorStatus));

		/// <summary>
		/// Each property re-reads its Java field on every access. The string passed in must equal
		/// the Java constant's name, as in the Register attribute.
		/// </summary>
		[Register ("BATTERY_LOW")]
		public static SensorStatus BatteryLow {
			get { return GetConstant ("BATTERY_LOW"); }
		}

		[Register ("GENERAL_DEVICE_FAULT")]
		public static SensorStatus GeneralDeviceFault {
			get { return GetConstant ("GENERAL_DEVICE_FAULT"); }
		}

		[Register ("RESERVED")]
		public static SensorStatus Reserved {
			get { return GetConstant ("RESERVED"); }
		}

		[Register ("SAMPLE_SIZE_INSUFFICIENT")]
		public static SensorStatus SampleSizeInsufficient {
			get { return GetConstant ("SAMPLE_SIZE_INSUFFICIENT"); }
		}

		[Register ("SENSOR_MALFUNCTION")]
		public static SensorStatus SensorMalfunction {
			get { return GetConstant ("SENSOR_MALFUNCTION"); }
		}

		[Register ("SENSOR_READ_INTERRUPTED")]
		public static SensorStatus SensorReadInterrupted {
			get { return GetConstant ("SENSOR_READ_INTERRUPTED"); }
		}

		[Register ("SENSOR_RESULT_TOO_HIGH")]
		public static SensorStatus SensorResultTooHigh {
			get { return GetConstant ("SENSOR_RESULT_TOO_HIGH"); }
		}

		[Register ("SENSOR_RESULT_TOO_LOW")]
		public static SensorStatus SensorResultTooLow {
			get { return GetConstant ("SENSOR_RESULT_TOO_LOW"); }
		}

		[Register ("SENSOR_TEMPERATURE_TOO_HIGH")]
		public static SensorStatus SensorTemperatureTooHigh {
			get { return GetConstant ("SENSOR_TEMPERATURE_TOO_HIGH"); }
		}

		[Register ("SENSOR_TEMPERATURE_TOO_LOW")]
		public static SensorStatus SensorTemperatureTooLow {
			get { return GetConstant ("SENSOR_TEMPERATURE_TOO_LOW"); }
		}

		[Register ("STRIP_INSERTION_ERROR")]
		public static SensorStatus StripInsertionError {
			get { return GetConstant ("STRIP_INSERTION_ERROR"); }
		}

		[Register ("STRIP_TYPE_INCORRECT")]
		public static SensorStatus StripTypeIncorrect {
			get { return GetConstant ("STRIP_TYPE_INCORRECT"); }
		}

		[Register ("TIME_FAULT")]
		public static SensorStatus TimeFault {
			get { return GetConstant ("TIME_FAULT"); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant. Only the Java side defines the constants.
		/// </summary>
		internal SensorStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/SensorStatus;", "")]
		public static unsafe SensorStatus ValueOf (string value)
		{
			// The managed string becomes a Java local reference, which the finally block deletes
			// even if the lookup throws.
			IntPtr nativeValue = JNIEnv.NewString (value);
			try {
				JniArgumentValue* arguments = stackalloc JniArgumentValue [1];
				arguments [0] = new JniArgumentValue (nativeValue);
				// Java's valueOf matches the exact constant name. "TIME_FAULT" yields the
				// TimeFault constant, while "TimeFault" is rejected by Java with an exception.
				var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)" + TypeSignature, arguments);
				return Java.Lang.Object.GetObject<SensorStatus> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
			}
		}

		[Register ("values", "()[Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/SensorStatus;", "")]
		public static unsafe SensorStatus[] Values ()
		{
			// The id becomes "values.()[" followed by the enum descriptor, a method returning an
			// array of the enum. Java's values lists the constants in declaration order.
			var result = _members.StaticMethods.InvokeObjectMethod ("values.()[" + TypeSignature, null);
			// GetArray turns the returned Java array into a managed SensorStatus[] and takes over
			// the local reference.
			return (SensorStatus[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (SensorStatus));
		}

		static SensorStatus GetConstant (string fieldName)
		{
			// For "BATTERY_LOW" the id is
			// "BATTERY_LOW.Lcom/solverel/bluecandy/service/glucose/glucosemeassurement/SensorStatus;",
			// the field name followed by its type.
			var value = _members.StaticFields.GetObjectValue (fieldName + "." + TypeSignature);
			// The wrapper takes over the local reference returned by the field read.
			return Java.Lang.Object.GetObject<SensorStatus> (value.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
