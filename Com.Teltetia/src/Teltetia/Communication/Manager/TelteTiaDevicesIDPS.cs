/*
 * Exposes the string keys for device IDPS fields (accessory name, firmware and hardware versions,
 * serial number, protocol and others) as C# constants, each registered under its Java field name.
 * Because they are const, callers compile the values in, so changing one here leaves already built
 * code using the old string. The class can also be instantiated, which creates a matching Java
 * object through the peer member table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Teltetia.Communication.Manager {
	/// <java-name>com/teltetia/communication/manager/telteTiaDevicesIDPS</java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/manager/telteTiaDevicesIDPS", DoNotGenerateAcw=true)]
	public class TelteTiaDevicesIDPS : global::Java.Lang.Object {

		/// <summary>
		/// Each Register attribute maps the C# constant to the upper-case Java field name; the C#
		/// name and the string value may differ from it.
		/// </summary>
		[global::Android.Runtime.Register ("ACCESSORYNAME")]
		public const string Accessoryname = (string) "accessoryname";

		[global::Android.Runtime.Register ("BLEFIRMWAREVERSION")]
		public const string Blefirmwareversion = (string) "blefirmwareversion";

		[global::Android.Runtime.Register ("FIRMWAREVERSION")]
		public const string Firmwareversion = (string) "firmwareversion";

		[global::Android.Runtime.Register ("HARDWAREVERSION")]
		public const string Hardwareversion = (string) "hardwareversion";

		/// <summary>
		/// The value is "manufacture", not the constant's name in lower case, so compare against
		/// Manufacturer itself rather than a hand-typed key.
		/// </summary>
		[global::Android.Runtime.Register ("MANUFACTURER")]
		public const string Manufacturer = (string) "manufacture";

		[global::Android.Runtime.Register ("MODENUMBER")]
		public const string Modenumber = (string) "modenumber";

		[global::Android.Runtime.Register ("MSG_TELTETIA_DEVICE_IDPS")]
		public const string MsgTeltetiaDeviceIdps = (string) "msg.idps.";

		[global::Android.Runtime.Register ("PROTOCOL")]
		public const string Protocol = (string) "protocol";

		[global::Android.Runtime.Register ("PROTOCOLSTRING")]
		public const string Protocolstring = (string) "protocolstring";

		[global::Android.Runtime.Register ("REGULATORYCERTIFICATION")]
		public const string Regulatorycertification = (string) "regulatorycertification";

		[global::Android.Runtime.Register ("SERIALNUMBER")]
		public const string Serialnumber = (string) "serialnumber";

		[global::Android.Runtime.Register ("SYSTEMID")]
		public const string Systemid = (string) "systemid";

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/telteTiaDevicesIDPS", typeof (TelteTiaDevicesIDPS));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table on each access;
		/// ThresholdClass below returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TelteTiaDevicesIDPS (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{
		}

		/// <summary>
		/// If Handle is already set, the peer wraps an existing Java object and no new one is made.
		/// Otherwise the Java object is created for GetType(), so a subclass gets its own Java
		/// type, and its local reference is moved into this peer. FinishCreateInstance runs only
		/// after the handle is attached.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteTiaDevicesIDPS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
