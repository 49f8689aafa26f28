/*
 * Wraps a serializable Java class that exposes no fields or methods to managed code, so an
 * instance carries no data visible here. Only its type and identity can matter to code that
 * receives it. Construction creates the Java object through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureQueryAdjustResultPara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/BloodPressureQueryAdjustResultPara", DoNotGenerateAcw=true)]
	public unsafe class BloodPressureQueryAdjustResultPara : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/BloodPressureQueryAdjustResultPara", typeof (BloodPressureQueryAdjustResultPara));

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

		protected BloodPressureQueryAdjustResultPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='BloodPressureQueryAdjustResultPara']/constructor[@name='BloodPressureQueryAdjustResultPara' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BloodPressureQueryAdjustResultPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already bound, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// SetHandle takes over the local reference from StartCreateInstance, and
				// FinishCreateInstance then completes the ()V constructor against this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
