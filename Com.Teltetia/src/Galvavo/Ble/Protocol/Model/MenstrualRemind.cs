/*
 * Wraps the Java class com/galvavo/ble/protocol/model/MenstrualRemind, exposing four int instance
 * fields as C# properties that read and write the Java fields directly through _members. The
 * default constructor creates a new Java object, and the protected one wraps an existing
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvavo.Ble.Protocol.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='MenstrualRemind']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/MenstrualRemind", DoNotGenerateAcw=true)]
	public partial class MenstrualRemind : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='MenstrualRemind']/field[@name='hour']"
		[Register ("hour")]
		public int Hour {
			// Reads the Java hour field on every access; nothing is cached in the wrapper.
			get {
				// The name.type key must match the Java int field exactly, or the lookup fails.
				const string __id = "hour.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight into the Java field with no range check, so any int is stored as
			// given.
			set {
				const string __id = "hour.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='MenstrualRemind']/field[@name='minute']"
		[Register ("minute")]
		public int Minute {
			get {
				const string __id = "minute.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "minute.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='MenstrualRemind']/field[@name='ovulation_day']"
		[Register ("ovulation_day")]
		public int OvulationDay {
			get {
				const string __id = "ovulation_day.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ovulation_day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='MenstrualRemind']/field[@name='start_day']"
		[Register ("start_day")]
		public int StartDay {
			// Same direct int field access, bound to start_day.
			get {
				const string __id = "start_day.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "start_day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle for MenstrualRemind, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says who owns the passed
		/// reference.
		/// </summary>
		protected MenstrualRemind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the Java class, used by every property in this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/protocol/model/MenstrualRemind", typeof (MenstrualRemind));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default constructor is preserved when the managed type is preserved.")]
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='MenstrualRemind']/constructor[@name='MenstrualRemind' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MenstrualRemind () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means the Java object is already attached, so no new one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes ownership of the new local reference before the Java constructor runs in
				// the next step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
