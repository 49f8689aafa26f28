/*
 * Wraps a serializable Java object carrying a blood pressure reading: systolic and diastolic
 * values plus a status code, each an int field read and written through JNI on every access. The
 * State constants give Status the codes 0 through 4, so callers compare Status with those names
 * rather than with raw numbers. No property validates its value, and nothing limits Status to the
 * listed constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BloodPressureMeasureDeviceReplyData", DoNotGenerateAcw=true)]
	public unsafe class BloodPressureMeasureDeviceReplyData : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BloodPressureMeasureDeviceReplyData", typeof (BloodPressureMeasureDeviceReplyData));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='diastolic_bp']"
		[global::Android.Runtime.Register ("diastolic_bp")]
		public int DiastolicBp {
			get {
				// Reads the Java diastolic_bp field live, so the value reflects the Java object at
				// the moment of the call.
				int __ret = _members.InstanceFields.GetInt32Value ("diastolic_bp.I", this);
				return __ret;
			}
			set {
				try {
					  _members.InstanceFields.SetValue ("diastolic_bp.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='STATE_FAILED']"
		[global::Android.Runtime.Register ("STATE_FAILED")]
		public const int StateFailed = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='STATE_IN_SPORTING_MODE']"
		[global::Android.Runtime.Register ("STATE_IN_SPORTING_MODE")]
		public const int StateInSportingMode = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='STATE_MEASURING']"
		[global::Android.Runtime.Register ("STATE_MEASURING")]
		public const int StateMeasuring = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='STATE_NO_SUPPORT']"
		[global::Android.Runtime.Register ("STATE_NO_SUPPORT")]
		public const int StateNoSupport = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='STATE_SUCCESS']"
		[global::Android.Runtime.Register ("STATE_SUCCESS")]
		public const int StateSuccess = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='status']"
		[global::Android.Runtime.Register ("status")]
		public int Status {
			get {
				// Returns the raw code; for example, 2 equals StateSuccess and 4 equals
				// StateInSportingMode. The State values are C# constants and are copied into
				// calling code at compile time, so callers must be rebuilt if the Java values
				// change.
				int __ret = _members.InstanceFields.GetInt32Value ("status.I", this);
				return __ret;
			}
			set {
				try {
					  // Accepts any int, including values outside 0 to 4 that match no State
					  // constant.
					  _members.InstanceFields.SetValue ("status.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/field[@name='systolic_bp']"
		[global::Android.Runtime.Register ("systolic_bp")]
		public int SystolicBp {
			get {
				// Read separately from DiastolicBp and Status, so if the Java object is updated
				// between reads, the three values can come from different moments.
				int __ret = _members.InstanceFields.GetInt32Value ("systolic_bp.I", this);
				return __ret;
			}
			set {
				try {
					  _members.InstanceFields.SetValue ("systolic_bp.I", this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BloodPressureMeasureDeviceReplyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasureDeviceReplyData']/constructor[@name='BloodPressureMeasureDeviceReplyData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BloodPressureMeasureDeviceReplyData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skipping construction when a handle exists keeps exactly one Java object behind this
			// wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The wrapper takes ownership of the new object's local reference before the ()V
				// constructor step finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
