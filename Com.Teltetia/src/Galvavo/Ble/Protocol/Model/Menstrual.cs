/*
 * Wraps the Java class com/galvavo/ble/protocol/model/Menstrual, exposing its int instance fields
 * as C# properties that read and write the Java fields directly through _members, with no Java
 * getter or setter involved. A new object comes from the no-argument constructor, and an existing
 * Java object is wrapped through the protected constructor. StatusOff and StatusOn are C#
 * constants, so their values are compiled into calling code and are not read from the Java class
 * at run time.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Galvavo.Ble.Protocol.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/Menstrual", DoNotGenerateAcw=true)]
	public partial class Menstrual : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='STATUS_OFF']"
		[Register ("STATUS_OFF")]
		public const int StatusOff = (int) 85;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='STATUS_ON']"
		[Register ("STATUS_ON")]
		public const int StatusOn = (int) 170;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='last_menstrual_day']"
		[Register ("last_menstrual_day")]
		public int LastMenstrualDay {
			// Each read goes across JNI to the Java object, so the value is always current but
			// costs a native call; nothing is cached in this wrapper.
			get {
				const string __id = "last_menstrual_day.I";
				// Reads the int straight from the Java field, with no Java method running.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes go straight into the Java field; no range check is done on either side of
			// this call.
			set {
				const string __id = "last_menstrual_day.I";
				try {
					// Stores value in the Java object, replacing whatever the field held.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='last_menstrual_month']"
		[Register ("last_menstrual_month")]
		public int LastMenstrualMonth {
			get {
				const string __id = "last_menstrual_month.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "last_menstrual_month.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='last_menstrual_year']"
		[Register ("last_menstrual_year")]
		public int LastMenstrualYear {
			get {
				const string __id = "last_menstrual_year.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "last_menstrual_year.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='menstrual_cycle']"
		[Register ("menstrual_cycle")]
		public int MenstrualCycle {
			// Same direct field access as LastMenstrualDay, bound to the menstrual_cycle int
			// field.
			get {
				const string __id = "menstrual_cycle.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "menstrual_cycle.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='menstrual_length']"
		[Register ("menstrual_length")]
		public int MenstrualLength {
			get {
				const string __id = "menstrual_length.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "menstrual_length.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='on_off']"
		[Register ("on_off")]
		public int OnOff {
			// OnOff is a Java int field, not a boolean, so any int value can be stored and read
			// back unchanged.
			get {
				const string __id = "on_off.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "on_off.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='ovulation_after_day']"
		[Register ("ovulation_after_day")]
		public int OvulationAfterDay {
			get {
				const string __id = "ovulation_after_day.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ovulation_after_day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='ovulation_before_day']"
		[Register ("ovulation_before_day")]
		public int OvulationBeforeDay {
			get {
				const string __id = "ovulation_before_day.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ovulation_before_day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/field[@name='ovulation_interval_day']"
		[Register ("ovulation_interval_day")]
		public int OvulationIntervalDay {
			// Same direct field access as the properties above, bound to ovulation_interval_day.
			get {
				const string __id = "ovulation_interval_day.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "ovulation_interval_day.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle of the Java Menstrual class from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies the member table to the Java.Lang.Object base so lookups use the Menstrual
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, given to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, here typeof(Menstrual).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Menstrual reference; transfer decides whether this wrapper takes
		/// over the passed reference.
		/// </summary>
		protected Menstrual (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field and method lookups are cached here for the Java class named by this JNI path;
		/// every property above reads and writes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galvavo/ble/protocol/model/Menstrual", typeof (Menstrual));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The default constructor is preserved when the managed type is preserved.")]
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='Menstrual']/constructor[@name='Menstrual' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Menstrual () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object for the actual runtime type, attaches it with ownership
				// of the local reference, then runs the no-argument constructor; the three steps
				// must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
