/*
 * Lets C# code read and write the fields of a Java response object: an int result code, a message
 * string, and a nested NewVersionInfo object whose only field is a url string. No values are kept
 * in managed memory. Each property access reads or writes the Java instance field on the live
 * object, using the name and JNI signature resolved through the class's static _members. Reading
 * Data returns a managed wrapper around the same Java NewVersionInfo object the field refers to,
 * so setting Url through that wrapper changes the object inside the response. Values read from
 * Java arrive as local references that the conversion call takes over. Local references made for a
 * write are deleted in a finally block once the field holds its own reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Dfu.Firmware
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionResponse']"
	[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/CheckNewVersionResponse", DoNotGenerateAcw=true)]
	public class CheckNewVersionResponse : global::Java.Lang.Object {

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
		[global::Android.Runtime.Register ("data")]
		public global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo Data {
			get {
				// The field's signature names the nested Java class with "$", so the field must
				// have exactly that type on the Java side.
				const string __id = "data.Lcom/galvavo/ble/dfu/firmware/CheckNewVersionResponse$NewVersionInfo;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// GetObject takes over the local reference and returns a managed wrapper of
					// type NewVersionInfo for the Java object. It reuses an existing wrapper if
					// one is registered for that object.
					return global::Java.Lang.Object.GetObject<global::Com.Galvavo.Ble.Dfu.Firmware.CheckNewVersionResponse.NewVersionInfo> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "data.Lcom/galvavo/ble/dfu/firmware/CheckNewVersionResponse$NewVersionInfo;";
				// Creates a new local reference to the Java object behind value, so the field can
				// be set through JNI.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// The field now refers to the object itself, so the extra local reference is
					// deleted. This runs even when SetValue throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
		[global::Android.Runtime.Register ("message")]
		public string Message {
			// Reads the message field as a .NET string by the same route as Url below.
			get {
				const string __id = "message.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "message.Ljava/lang/String;";
				// The message is copied into a new Java string, and its local reference is deleted
				// after the store.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
		[global::Android.Runtime.Register ("resultCode")]
		public int ResultCode {
			get {
				const string __id = "resultCode.I";
				try {
					// Returns the Java int field as it is. This class gives no meaning to
					// particular result codes.
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
				} finally {
				}
			}
			set {
				const string __id = "resultCode.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members for the response class. All instances
		/// share it.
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
		/// Reports the response class and its managed type from _members to the Java.Lang.Object
		/// base, as the other threshold members do.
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
		/// Wraps a Java response object that already exists, such as one returned from Java. The
		/// transfer value decides ownership of the passed reference.
		/// </summary>
		protected CheckNewVersionResponse (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionResponse']/constructor[@name='CheckNewVersionResponse' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CheckNewVersionResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this wrapper,
			// so construction stops without creating another one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes a subclass create its own registered Java type. SetHandle takes
				// over the returned local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}

			// The Java constructor is called only after the wrapper holds the handle, so callbacks
			// made during construction reach this object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the response class's JNI lookup and the field ids that the Data, Message and
		/// ResultCode accessors use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/firmware/CheckNewVersionResponse", typeof (CheckNewVersionResponse));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionResponse.NewVersionInfo']"
		[global::Android.Runtime.Register ("com/galvavo/ble/dfu/firmware/CheckNewVersionResponse$NewVersionInfo", DoNotGenerateAcw=true)]
		public class NewVersionInfo : global::Java.Lang.Object {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1422:Validate platform compatibility", Justification = "Supporting all Android versions, regardless of C#->Java marshal support")]
			[global::Android.Runtime.Register ("url")]
			public string Url {
				get {
					const string __id = "url.Ljava/lang/String;";
					try {
						var __v = _members.InstanceFields.GetObjectValue (__id, this);
						// The local reference to the url string is released by GetString after
						// conversion. A null field gives null.
						return global::Android.Runtime.JNIEnv.GetString (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				set {
					const string __id = "url.Ljava/lang/String;";
					// Copies the value into a new Java string. The finally block below deletes
					// that local reference after the field is set.
					var native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns the handle of the nested Java class from NewVersionInfo's own _members.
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

			protected NewVersionInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.dfu.firmware']/class[@name='CheckNewVersionResponse.NewVersionInfo']/constructor[@name='CheckNewVersionResponse.NewVersionInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe NewVersionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already bound handle skips creating a Java
				// object.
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
			/// Registered under the nested class name with "$". The Url accessor resolves its field
			/// on this class, not on the response class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/dfu/firmware/CheckNewVersionResponse$NewVersionInfo", typeof (NewVersionInfo));
		}
	}
}
