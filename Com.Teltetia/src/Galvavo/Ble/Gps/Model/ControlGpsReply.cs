/*
 * Exposes the Java class com.galvavo.ble.gps.model.ControlGpsReply as a managed peer that keeps no
 * data of its own. Its three int properties read and write the Java fields of the same names
 * through JNI. Every access goes through the static _members table, which links this managed type
 * to its Java class. The public constructor builds a new Java instance, while the protected one
 * wraps a JNI reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Gps.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='ControlGpsReply']"
	[global::Android.Runtime.Register ("com/galvavo/ble/gps/model/ControlGpsReply", DoNotGenerateAcw=true)]
	public class ControlGpsReply : global::Java.Lang.Object {
		
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One lookup table for the class, tying the Java class name to this managed type. Field
		/// access, instance creation and both threshold values go through it, so the name string
		/// must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/gps/model/ControlGpsReply", typeof (ControlGpsReply));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the Java.Lang.Object base this binding's Java class handle, and below it the
			// managed type, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected ControlGpsReply (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='ControlGpsReply']/field[@name='errorCode']"
		[Register ("errorCode")]
		public int ErrorCode {
			get {
				// The ".I" suffix is the JNI descriptor for an int field, so the lookup only
				// succeeds while the Java field keeps this name and type. Each read goes to the
				// live Java object, so Java-side writes are seen at once.
				int __ret = _members.InstanceFields.GetInt32Value ("errorCode.I", this);
				return __ret;
			}

			set {
				try {
					// Writes straight into the Java field; this side applies no range or value
					// check.
					_members.InstanceFields.SetValue ("errorCode.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='ControlGpsReply']/field[@name='status']"
		[Register ("status")]
		public int Status {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("status.I", this);
				return __ret;
			}

			set {
				try {
					_members.InstanceFields.SetValue ("status.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='ControlGpsReply']/field[@name='type']"
		[Register ("type")]
		public int Type {
			get {
				int __ret = _members.InstanceFields.GetInt32Value ("type.I", this);
				return __ret;
			}

			set {
				try {
					_members.InstanceFields.SetValue ("type.I", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.gps.model']/class[@name='ControlGpsReply']/constructor[@name='ControlGpsReply' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ControlGpsReply () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound a Java instance to this peer, return so
			// that no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// StartCreateInstance makes the Java object for the runtime type, SetHandle
				// attaches it, and FinishCreateInstance completes the no-argument "()V"
				// construction; the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

	}
}
