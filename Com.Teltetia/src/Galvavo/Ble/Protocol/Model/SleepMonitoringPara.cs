/*
 * Wraps a Java sleep-monitoring settings object. It holds an on/off value plus a start time and an
 * end time, each split into separate int fields for hour and minute. Every field is read and
 * written live through JNI by way of the static _members table, and no C# copy exists, so the Java
 * object is the single store. StateOff (85) and StateOn (170) are compile-time constants, but
 * OnOff itself is a plain int that the code never checks against them. The class is marked
 * java.io.Serializable.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Galvavo.Ble.Protocol.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/SleepMonitoringPara", DoNotGenerateAcw=true)]
	public class SleepMonitoringPara : global::Java.Lang.Object, global::Java.IO.ISerializable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']/field[@name='STATE_OFF']"
		[Register ("STATE_OFF")]
		public const int StateOff = 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']/field[@name='STATE_ON']"
		[Register ("STATE_ON")]
		public const int StateOn = 170;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']/field[@name='endHour']"
		[Register ("endHour")]
		public int EndHour {
			// Hour and minute are separate fields, so setting the end to 22:30 takes two writes,
			// EndHour = 22 and EndMinute = 30. A reader between the two writes sees the new hour
			// with the old minute.
			get {
				const string __id = "endHour.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "endHour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']/field[@name='endMinute']"
		[Register ("endMinute")]
		public int EndMinute {
			get {
				const string __id = "endMinute.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// No range check: 60 or -1 goes into the Java field unchanged.
			set {
				const string __id = "endMinute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']/field[@name='onOff']"
		[Register ("onOff")]
		public int OnOff {
			// Returns whatever int the Java field holds. Both StateOn and StateOff are nonzero, so
			// testing for nonzero reports on even for 85; compare against the constants instead.
			get {
				const string __id = "onOff.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// The value is an int, not a bool, and is written as given. Callers pass StateOn or
			// StateOff; any other int is stored as well.
			set {
				const string __id = "onOff.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']/field[@name='startHour']"
		[Register ("startHour")]
		public int StartHour {
			// Start and end are independent fields. Nothing requires start before end, so
			// StartHour 23 with EndHour 6 is stored as given.
			get {
				const string __id = "startHour.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "startHour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SleepMonitoringPara']/field[@name='startMinute']"
		[Register ("startMinute")]
		public int StartMinute {
			// As with the end time, StartMinute is written separately from StartHour and is not
			// range-checked.
			get {
				const string __id = "startMinute.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "startMinute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected SleepMonitoringPara (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SleepMonitoringPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object already backs this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Ownership of the new local reference passes to this object before the Java
				// constructor runs in FinishCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The only link to the Java class. The JNI name string must match it exactly, or every
		/// field access and construction through _members fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SleepMonitoringPara", typeof (SleepMonitoringPara));
	}
}
