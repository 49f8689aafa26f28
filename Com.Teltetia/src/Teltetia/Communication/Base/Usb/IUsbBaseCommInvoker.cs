/*
 * Wraps any Java object implementing the UsbBaseComm interface so managed code can use it as
 * IUsbBaseComm. Validate runs before the base constructor, so a handle of the wrong type fails
 * with InvalidCastException before any wrapper state exists. The constructor takes a global
 * reference to the object's own class, Dispose releases it, and addUsbNotify's method ID is looked
 * up on that class at first use and cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Usb {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/usb/UsbBaseComm", DoNotGenerateAcw=true)]
	internal class IUsbBaseCommInvoker : global::Java.Lang.Object, IUsbBaseComm {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/usb/UsbBaseComm", typeof (IUsbBaseCommInvoker));

		/// <summary>
		/// Refers to the interface type and is used only by Validate's instance check; class_ref
		/// refers to the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper, set in the constructor and zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IUsbBaseComm GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUsbBaseComm> (handle, transfer);
		}

		/// <summary>
		/// Throws with both class names when the object does not implement the interface, so a bad
		/// handle never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.teltetia.communication.base.usb.UsbBaseComm"));
			return handle;
		}

		/// <summary>
		/// Deletes the global reference at most once and zeroes the field, so a second Dispose does
		/// not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IUsbBaseCommInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame;
			// it is promoted to a global reference for later calls and then the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_;
#pragma warning disable 0169
		static Delegate GetAddUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler ()
		{
			if (cb_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_);
			return cb_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		/// <summary>
		/// Finds the managed implementations of both the target and the callback without taking
		/// ownership of either borrowed reference.
		/// </summary>
		static void n_AddUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Teltetia.Communication.Base.Usb.IUsbBaseComm __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.IUsbBaseComm> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.INewDataCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddUsbNotify (p0);
		}
#pragma warning restore 0169

		public unsafe void AddUsbNotify (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback? p0)
		{
			// A zero field means the ID has not been looked up yet; it is resolved against the
			// object's concrete class, not the interface.
			if (id_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_ == IntPtr.Zero)
				id_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNIEnv.GetMethodID (class_ref, "addUsbNotify", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null callback goes to Java as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_, __args);
		}
		/// <summary>
		/// Cached per instance because class_ref, the class it was resolved on, is per instance.
		/// </summary>
		IntPtr id_addUsbNotify_Lcom_teltetia_communication_base_comm_NewDataCallback_;
	}
}
