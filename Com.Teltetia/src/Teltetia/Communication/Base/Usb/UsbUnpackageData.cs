/*
 * Binds a Java class that takes raw USB read buffers and a protocol handler: managed code
 * registers a handler with AddBtCommProtocol and passes buffers with AddReadUsbData. Public
 * virtual wrappers call into Java through _members, and n_ callbacks let Java reach managed
 * overrides. Byte arrays cross the boundary by copy and are copied back afterward, so changes made
 * on the other side show up in the caller's array. The only constructor wraps an existing Java
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Usb {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/usb/UsbUnpackageData", DoNotGenerateAcw=true)]
	public class UsbUnpackageData : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/usb/UsbUnpackageData", typeof (UsbUnpackageData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer flag decides whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected UsbUnpackageData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning disable 0169
		static Delegate GetAddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_AddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btCommCallback)
		{
			global::Com.Teltetia.Communication.Base.Usb.UsbUnpackageData __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.UsbUnpackageData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the managed implementation of the protocol handler without taking ownership
			// of the borrowed reference.
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? btCommCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_btCommCallback, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddBtCommProtocol (btCommCallback);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addBtCommProtocol", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddBtCommProtocol (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? btCommCallback)
		{
			try {
				 const string __id = "addBtCommProtocol.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((btCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btCommCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the handler wrapper reachable until Java has received its handle.
				GC.KeepAlive (btCommCallback);
			}
		}

		static Delegate? cb_addReadUsbData_arrayBI;
#pragma warning disable 0169
		static Delegate GetAddReadUsbData_arrayBIHandler ()
		{
			if (cb_addReadUsbData_arrayBI == null)
				cb_addReadUsbData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddReadUsbData_arrayBI);
			return cb_addReadUsbData_arrayBI;
		}

		/// <summary>
		/// For a 64-byte Java buffer with validLength 20, all 64 bytes are copied into a new
		/// managed array, and validLength is passed to the override unchanged.
		/// </summary>
		static void n_AddReadUsbData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int validLength)
		{
			global::Com.Teltetia.Communication.Base.Usb.UsbUnpackageData __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.UsbUnpackageData> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddReadUsbData (data, validLength);
			// Copies any changes the managed override made back into the Java array so the Java
			// caller sees them.
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("addReadUsbData", "([BI)V", "GetAddReadUsbData_arrayBIHandler")]
		public virtual unsafe void AddReadUsbData (byte[] data, int validLength)
		{
			// NewArray copies the whole managed array into a new Java local array, whatever
			// validLength says.
			var native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				 const string __id = "addReadUsbData.([BI)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (validLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion of the Java array are both skipped when data is null.
				if (data != null) {
					// Copies Java-side changes back into data before the local array is deleted,
					// since the array cannot be read after deletion.
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}
	}
}
