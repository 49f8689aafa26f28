/*
 * Wraps a serializable Java object with a single int field, flag. The Flag constants number it 1
 * for measure start, 2 for measure stop and 3 for get data. Flag reads and writes go straight to
 * the Java field through JNI, with no managed copy and no check that the value is one of the
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasurePara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BloodPressureMeasurePara", DoNotGenerateAcw=true)]
	public unsafe class BloodPressureMeasurePara : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BloodPressureMeasurePara", typeof (BloodPressureMeasurePara));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasurePara']/field[@name='FLAG_GET_DATA']"
		[global::Android.Runtime.Register ("FLAG_GET_DATA")]
		public const int FlagGetData = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasurePara']/field[@name='FLAG_MEASURE_START']"
		[global::Android.Runtime.Register ("FLAG_MEASURE_START")]
		public const int FlagMeasureStart = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasurePara']/field[@name='FLAG_MEASURE_STOP']"
		[global::Android.Runtime.Register ("FLAG_MEASURE_STOP")]
		public const int FlagMeasureStop = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasurePara']/field[@name='flag']"
		[global::Android.Runtime.Register ("flag")]
		public int Flag {
			get {
				// No default is applied here. A Java int field starts at 0, which matches no Flag
				// constant, unless the Java constructor sets it otherwise.
				int __ret = _members.InstanceFields.GetInt32Value ("flag.I", this);
				return __ret;
			}
			set {
				try {
					  // Example: setting Flag to FlagMeasureStop writes 2 into the Java field; any
					  // other int is written unchanged as well. The constants are compile-time
					  // copies in callers.
					  _members.InstanceFields.SetValue ("flag.I", this, value);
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

		protected BloodPressureMeasurePara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureMeasurePara']/constructor[@name='BloodPressureMeasurePara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BloodPressureMeasurePara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the runtime type, then binds and finishes it with
				// the no-argument constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
