/*
 * Wraps a serializable Java object holding two int fields, diastolic and systolic, through JNI
 * field access on the shared member table. No managed copy of either value exists: every property
 * access reads or writes the Java field itself. A new instance starts with whatever the Java
 * no-argument constructor leaves in those fields, which is 0 unless that constructor sets them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustPara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BloodPressureAdjustPara", DoNotGenerateAcw=true)]
	public unsafe class BloodPressureAdjustPara : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BloodPressureAdjustPara", typeof (BloodPressureAdjustPara));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustPara']/field[@name='diastolic']"
		[global::Android.Runtime.Register ("diastolic")]
		public int Diastolic {
			get {
				// The .I suffix is the JNI signature for int, and the name before it must match
				// the Java field exactly.
				int __ret = _members.InstanceFields.GetInt32Value ("diastolic.I", this);
				return __ret;
			}
			set {
				try {
					  // Any int is written as given; nothing here checks its range or compares it
					  // with Systolic.
					  _members.InstanceFields.SetValue ("diastolic.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustPara']/field[@name='systolic']"
		[global::Android.Runtime.Register ("systolic")]
		public int Systolic {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("systolic.I", this);
				return __ret;
			}
			set {
				try {
					  // Written independently of Diastolic, so setting both values takes two
					  // separate JNI writes.
					  _members.InstanceFields.SetValue ("systolic.I", this, value);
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

		protected BloodPressureAdjustPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureAdjustPara']/constructor[@name='BloodPressureAdjustPara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BloodPressureAdjustPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means this wrapper is already bound to a Java object, so construction
			// stops here rather than creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
