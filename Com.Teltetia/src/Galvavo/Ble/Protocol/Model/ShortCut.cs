/*
 * Wraps a Java shortcut object holding one int field, Func1, accessed live through JNI. Alongside
 * it sit three mode constants: ModeCamera 1, ModeSport 2 and ModeNotDisturb 3. Instances come from
 * the no-argument Java constructor or are wrapped from a Java reference, and the class is marked
 * java.io.Serializable.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Galvavo.Ble.Protocol.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='ShortCut']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/ShortCut", DoNotGenerateAcw=true)]
	public class ShortCut : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Declared out of numeric order: 1, 3, then 2. As C# consts, the values are copied into
		/// calling code at build time.
		/// </summary>
		[Register ("MODE_CAMERA")]
		public const int ModeCamera = 1;
		[Register ("MODE_NOT_DISTURB")]
		public const int ModeNotDisturb = 3;
		[Register ("MODE_SPORT")]
		public const int ModeSport = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='ShortCut']/field[@name='func1']"
		[Register ("func1")]
		public int Func1 {
			// Func1 is read fresh from the Java object on each access. No check ties it to one of
			// the Mode values, so 0 or 9 comes back as stored.
			get {
				const string __id = "func1.I";
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// Writes straight to the Java field; any int is accepted.
			set {
				const string __id = "func1.I";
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
		/// Lets the runtime wrap a ShortCut returned from Java without constructing a new one.
		/// </summary>
		protected ShortCut (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ShortCut () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/ShortCut", typeof (ShortCut));
	}
}
