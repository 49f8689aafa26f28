/*
 * Wraps a Java serial-number object that exposes no fields or methods to C#. It can only be
 * created with the Java no-argument constructor, wrapped from an existing Java reference, and
 * passed around as a Java.Lang.Object marked java.io.Serializable.
 */
using System;
using Java.Interop;

using Android.Runtime;

namespace Com.Galvavo.Ble.Protocol.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='SNInfo']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/SNInfo", DoNotGenerateAcw=true)]
	public class SNInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {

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

		protected SNInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SNInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object exists first, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The local reference becomes owned by this object before FinishCreateInstance
				// runs the Java constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/SNInfo", typeof (SNInfo));
	}
}
