/*
 * Wraps an existing Java object of class
 * com/teltetia/communication/manager/telteTiaDeviceHs6Callback in a concrete managed type, so the
 * runtime can hand such objects to managed code as the base callback class. The only constructor
 * adopts a JNI handle, and both overrides report the peer member table built for this invoker
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Teltetia.Communication.Manager {
	[global::Android.Runtime.Register ("com/teltetia/communication/manager/telteTiaDeviceHs6Callback", DoNotGenerateAcw=true)]
	internal class TelteTiaDeviceHs6CallbackInvoker : TelteTiaDeviceHs6Callback {

		public TelteTiaDeviceHs6CallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shared by every instance; both property overrides below read from this single table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/telteTiaDeviceHs6Callback", typeof (TelteTiaDeviceHs6CallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
