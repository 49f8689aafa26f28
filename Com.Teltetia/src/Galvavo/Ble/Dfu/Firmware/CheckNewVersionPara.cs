/*
 * Lets C# code read and write the int and string fields of a Java parameter object and of its
 * nested FilterPara class. Neither class keeps values in managed memory. Every property get or set
 * finds the Java instance field by name and JNI type signature through the class's static _members
 * table, then reads or writes it on the live Java object. The outer and nested classes each have
 * their own _members, so each resolves fields on its own Java class. The parameterless constructor
 * creates a new Java object, binds its handle to the wrapper, and only then runs the Java
 * constructor; the protected constructor wraps a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Dfu.Firmware
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionPara']"
	[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/CheckNewVersionPara", DoNotGenerateAcw=true)]
	public class CheckNewVersionPara : global::Java.Lang.Object {

		/// <summary>
		/// The field id joins the Java field name with its JNI type signature, "I" for int. Both
		/// parts must match the Java class exactly for the field lookup to succeed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
		[global::Android.Runtime.Register ("deviceId")]
		public int DeviceId {
			get {
				const string __id = "deviceId.I";
				try {
					// Each read crosses JNI to the Java object, so a value that Java code stored
					// is seen here at once. Nothing is cached on the managed side.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "deviceId.I";
				try {
					// The int is written straight into the Java field. No range or meaning is
					// checked, so any value is stored as given.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
		[global::Android.Runtime.Register ("firmwareVersion")]
		public int FirmwareVersion {
			get {
				const string __id = "firmwareVersion.I";
				try {
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "firmwareVersion.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members for this Java class. Every instance shares
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this binding's own Java class and managed type, taken from
		/// _members. The Java.Lang.Object base uses them when deciding how calls on this type and
		/// its subclasses reach Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object must be wrapped. The transfer value says whether this
		/// wrapper takes over the passed reference or only borrows it.
		/// </summary>
		protected CheckNewVersionPara (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionPara']/constructor[@name='CheckNewVersionPara' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckNewVersionPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero Handle here means a Java object is
			// already bound to this wrapper, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets an object of its own registered
				// Java type, not this base class. The returned local reference is handed to
				// SetHandle, which takes ownership of it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}

			// The Java constructor runs only after the handle is set. Any call that comes back
			// from Java during construction can then find this managed wrapper.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the JNI class lookup and the field and method ids for this class. It is shared by
		/// all instances and by every property accessor above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/firmware/CheckNewVersionPara", typeof (CheckNewVersionPara));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionPara.FilterPara']"
		[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/CheckNewVersionPara$FilterPara", DoNotGenerateAcw=true)]
		public class FilterPara : global::Java.Lang.Object {
			/// <summary>
			/// Values meant for the Environment field. Because they are C# constants, their numbers
			/// are copied into calling code at build time, and callers must be rebuilt if they
			/// change.
			/// </summary>
			[global::Android.Runtime.Register ("ENVIRONMENT_FORMAL")]
			public const int EnvironmentFormal = (int) 1;

			[global::Android.Runtime.Register ("ENVIRONMENT_TEST")]
			public const int EnvironmentTest = (int) 2;

			/// <summary>
			/// The gender values 1 and 2 are the same numbers as the environment values. An int
			/// alone therefore doesn't show which set it came from, and the setters below accept
			/// any int.
			/// </summary>
			[global::Android.Runtime.Register ("GENDER_FEMALE")]
			public const int GenderFemale = (int) 2;

			[global::Android.Runtime.Register ("GENDER_MAN")]
			public const int GenderMan = (int) 1;


			/// <summary>
			/// Reads and writes go through FilterPara's own _members, not the outer class's, so the
			/// "age" field is looked up on the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
			[global::Android.Runtime.Register ("age")]
			public int Age {
				get {
					const string __id = "age.I";
					try {
						var __v = _members.InstanceFields.GetInt32Value (__id, this);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "age.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
			[global::Android.Runtime.Register ("environment")]
			public int Environment {
				get {
					const string __id = "environment.I";
					try {
						var __v = _members.InstanceFields.GetInt32Value (__id, this);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "environment.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
			[global::Android.Runtime.Register ("gender")]
			public int Gender {
				get {
					const string __id = "gender.I";
					try {
						var __v = _members.InstanceFields.GetInt32Value (__id, this);
						return __v;
					} finally {
					}
				}
				set {
					const string __id = "gender.I";
					try {
						_members.InstanceFields.SetValue (__id, this, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The signature "Ljava/lang/String;" marks this as an object field, so the value
			/// passes through a JNI reference rather than being copied as a number.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
			[global::Android.Runtime.Register ("macAddress")]
			public string MacAddress {
				get {
					const string __id = "macAddress.Ljava/lang/String;";
					try {
						// GetObjectValue returns a local reference to the Java string stored in
						// the field.
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// TransferLocalRef lets GetString convert the Java string to a .NET string
						// and release the local reference. A null Java field comes back as null.
						return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "macAddress.Ljava/lang/String;";
					// Makes a new Java string holding a copy of the value as a local reference.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						// Once the field holds the string, this local reference is no longer
						// needed. The finally block deletes it even if the write throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns this nested Java class's own handle, not the outer class's, because it reads
			/// FilterPara's _members.
			/// </summary>
			internal new static IntPtr class_ref {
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
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected FilterPara (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionPara.FilterPara']/constructor[@name='CheckNewVersionPara.FilterPara' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe FilterPara () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as in the outer constructor. An already bound handle stops a
				// second Java object from being created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}

				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Registered under the nested Java class name, which joins outer and inner names with
			/// "$". That name must match the Java class for field lookups to work.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/firmware/CheckNewVersionPara$FilterPara", typeof (FilterPara));
		}
	}
}
