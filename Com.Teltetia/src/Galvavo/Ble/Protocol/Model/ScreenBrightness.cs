/*
 * Wraps a Java screen-brightness object with two int fields, Level and Opera, each read and
 * written live through JNI via the static _members table. It also holds two compile-time
 * constants, OperaTypeAuto (0) and OperaTypeUser (1). Unlike the other models in this namespace,
 * it does not implement Java.IO.ISerializable.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Galvavo.Ble.Protocol.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='ScreenBrightness']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/ScreenBrightness", DoNotGenerateAcw=true)]
	public class ScreenBrightness : global::Java.Lang.Object {
		/// <summary>
		/// These are C# const values, so 0 and 1 are compiled into calling code rather than read
		/// from Java at runtime.
		/// </summary>
		[Register ("OPERA_TYPE_AUTO")]
		public const int OperaTypeAuto = 0;
		[Register ("OPERA_TYPE_USER")]
		public const int OperaTypeUser = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='ScreenBrightness']/field[@name='level']"
		[Register ("level")]
		public int Level {
			get {
				const string __id = "level.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Any int is written through unchanged; -5 or 1000 would be stored as given.
			set {
				const string __id = "level.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='ScreenBrightness']/field[@name='opera']"
		[Register ("opera")]
		public int Opera {
			// Nothing here ties Opera to OperaTypeAuto or OperaTypeUser. Setting it to 7 stores 7,
			// and reading returns whatever the Java field holds.
			get {
				const string __id = "opera.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "opera.I";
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
		/// Used to wrap a Java object handed back from Java code, so no new Java object is made.
		/// </summary>
		protected ScreenBrightness (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ScreenBrightness () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object already backs this instance, so
			// creation is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/ScreenBrightness", typeof (ScreenBrightness));
	}
}
