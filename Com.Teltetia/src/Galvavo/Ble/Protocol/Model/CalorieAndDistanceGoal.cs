/*
 * Wraps a Java object holding two int fields, calorie and distance, each read or written through
 * JNI on every access. Unlike several neighbouring model classes, it does not implement
 * Java.IO.ISerializable. New instances come from the Java no-argument constructor, so both fields
 * start at 0 unless that constructor sets them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='CalorieAndDistanceGoal']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/CalorieAndDistanceGoal", DoNotGenerateAcw=true)]
	public unsafe class CalorieAndDistanceGoal : global::Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/CalorieAndDistanceGoal", typeof (CalorieAndDistanceGoal));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='CalorieAndDistanceGoal']/field[@name='calorie']"
		[global::Android.Runtime.Register ("calorie")]
		public int Calorie {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("calorie.I", this);
				return __ret;
			}
			set {
				try {
					  // No check on sign or size: zero and negative values are written as given.
					  _members.InstanceFields.SetValue ("calorie.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='CalorieAndDistanceGoal']/field[@name='distance']"
		[global::Android.Runtime.Register ("distance")]
		public int Distance {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("distance.I", this);
				return __ret;
			}
			set {
				try {
					  // Written separately from Calorie, so updating both values takes two JNI
					  // writes.
					  _members.InstanceFields.SetValue ("distance.I", this, value);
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

		protected CalorieAndDistanceGoal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='CalorieAndDistanceGoal']/constructor[@name='CalorieAndDistanceGoal' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CalorieAndDistanceGoal () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already bound, which avoids a second instance.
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
