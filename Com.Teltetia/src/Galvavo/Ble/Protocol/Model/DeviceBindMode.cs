/*
 * Wraps a serializable Java class whose visible content is three int constants: 0 for no bind, 1
 * for bind and 2 for OTA mode. It has no instance fields, so an instance holds no state on the
 * managed side. The constants are compiled into calling code, so a change on the Java side needs
 * callers to be rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galvavo.Ble.Protocol.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='DeviceBindMode']"
	[global::Android.Runtime.Register ("com/galvavo/ble/protocol/model/DeviceBindMode", DoNotGenerateAcw=true)]
	public unsafe class DeviceBindMode : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galvavo/ble/protocol/model/DeviceBindMode", typeof (DeviceBindMode));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='DeviceBindMode']/field[@name='SYS_MODE_SET_BIND']"
		[global::Android.Runtime.Register ("SYS_MODE_SET_BIND")]
		public const int SysModeSetBind = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='DeviceBindMode']/field[@name='SYS_MODE_SET_NOBIND']"
		[global::Android.Runtime.Register ("SYS_MODE_SET_NOBIND")]
		public const int SysModeSetNobind = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='DeviceBindMode']/field[@name='SYS_MODE_SET_OTA_MODE']"
		[global::Android.Runtime.Register ("SYS_MODE_SET_OTA_MODE")]
		public const int SysModeSetOtaMode = (int) 2;

		internal static IntPtr class_ref {
			get {
				// Raw JNI class handle from the shared members, held by the peer type rather than
				// the caller.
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

		protected DeviceBindMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galvavo.ble.protocol.model']/class[@name='DeviceBindMode']/constructor[@name='DeviceBindMode' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DeviceBindMode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, keeping one Java object per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object, binds its local reference to this wrapper, then
				// finishes the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}
}
