/*
 * Wraps a Java object of class com/galvavo/ble/protocol/model/SPO2Param so C# code can read and
 * write its five int fields and use two int constants. All state lives on the Java side. Every
 * property get or set goes through the shared static _members table, which finds the Java field by
 * name and JNI type and reads or writes it on this instance's handle, so nothing is cached in
 * managed memory. The public constructor makes a new Java object, while the protected one wraps an
 * existing object. No setter checks ranges.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;
using Com.Galvavo.Ble.Protocol.Model;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/SPO2Param", DoNotGenerateAcw=true)]
	public class SPO2Param : global::Java.Lang.Object {
		/// <summary>
		/// One table per class, keyed by the JNI class name and shared by every instance. It
		/// resolves the Java class and its field and constructor IDs, which is why the properties
		/// pass `this` instead of storing per-object data.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SPO2Param", typeof (SPO2Param));

		internal static IntPtr class_ref {
			get {
				// Same Java class handle that ThresholdClass returns; both come from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// this peer takes over the given reference or leaves it with the caller.
		/// </summary>
		protected SPO2Param (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's table instead of the
		/// base class's, so lookups made through the base resolve against SPO2Param.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// stands for. The base object compares them with the instance's actual runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/field[@name='STATE_OFF']"
		[Register ("STATE_OFF")]
		public const int StateOff = (int) 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/field[@name='STATE_ON']"
		[Register ("STATE_ON")]
		public const int StateOn = (int) 170;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/field[@name='endHour']"
		[Register ("endHour")]
		public int EndHour {
			get {
				return _members.InstanceFields.GetInt32Value ("endHour.I", this);
			}
			set {
				try {
					 // Writes straight into the Java object, so Java code holding the same object
					 // sees the new value at once.
					 _members.InstanceFields.SetValue ("endHour.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/field[@name='endMinute']"
		[Register ("endMinute")]
		public int EndMinute {
			get {
				return _members.InstanceFields.GetInt32Value ("endMinute.I", this);
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("endMinute.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/field[@name='onOff']"
		[Register ("onOff")]
		public int OnOff {
			get {
				// OnOff is a plain int, and its setter accepts any value, not just StateOn or
				// StateOff.
				return _members.InstanceFields.GetInt32Value ("onOff.I", this);
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("onOff.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/field[@name='startHour']"
		[Register ("startHour")]
		public int StartHour {
			get {
				// Start and end are kept as separate hour and minute ints. Nothing here checks
				// that hours stay in 0–23 or that the start comes before the end.
				return _members.InstanceFields.GetInt32Value ("startHour.I", this);
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("startHour.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/field[@name='startMinute']"
		[Register ("startMinute")]
		public int StartMinute {
			get {
				return _members.InstanceFields.GetInt32Value ("startMinute.I", this);
			}
			set {
				try {
					 _members.InstanceFields.SetValue ("startMinute.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SPO2Param']/constructor[@name='SPO2Param' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SPO2Param () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime builds this peer for a Java object that already exists, the handle
			// is set before the constructor runs. Returning here stops a second Java object from
			// being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java class
				// instead of as SPO2Param. "()V" selects the Java no-argument constructor, and the
				// result is a local reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef hands the local reference to the peer, which keeps its own
				// reference and releases the local one. This must happen before
				// FinishCreateInstance so the handle is in place while construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" signature; only after this is the
				// object ready for field access.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
