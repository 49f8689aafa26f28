/*
 * Binds a Java class into .NET over JNI so managed code can call its addBtCommProtocol and
 * addReadUsbData methods. Managed calls pack their arguments into JNI values and invoke the Java
 * method through the shared static _members table. Java calls into a managed override come back
 * through the static n_ methods, which look up the managed peer and call the virtual method. Each
 * callback delegate is created once, on the first request from its handler getter, and then
 * reused.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.BT {
	[global::Android.Runtime.Register ("com/teltetia/communication/base/bt/BtUnpackageData", DoNotGenerateAcw=true)]
	public class BtUnpackageData : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java class, taken from the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of the handle.
		/// </summary>
		protected BtUnpackageData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until the handler getter below first runs.
		/// </summary>
		static Delegate cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		
		/// <summary>
		/// The Register attribute on AddBtCommProtocol names this getter, so the runtime can fetch
		/// the native callback.
		/// </summary>
		static Delegate GetAddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_AddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btCommCallback)
		{
			// DoNotTransfer leaves the JNI references owned by the Java caller.
			global::Com.Teltetia.Communication.Base.BT.BtUnpackageData __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtUnpackageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the warning; p0 is still null when Java
			// passed null.
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? p0 = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_btCommCallback, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBtCommProtocol (p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// Maps the method to its Java name and JNI signature; the third string names the handler
		/// getter.
		/// </summary>
		[Register ("addBtCommProtocol", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddBtCommProtocol_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddBtCommProtocol (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? btCommCallback)
		{
			const string __id = "addBtCommProtocol.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero, which is Java null; any other value must derive from
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue ((btCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btCommCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper, and so its handle, alive until the Java call
				// returns.
				global::System.GC.KeepAlive (btCommCallback);
			}
		}
#pragma warning restore 0169

		static Delegate cb_addReadUsbData_arrayBI;
		
		static Delegate GetAddReadUsbData_arrayBIHandler ()
		{
			if (cb_addReadUsbData_arrayBI == null)
				cb_addReadUsbData_arrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddReadUsbData_arrayBI);
			return cb_addReadUsbData_arrayBI;
		}

		static void n_AddReadUsbData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int count)
		{
			global::Com.Teltetia.Communication.Base.BT.BtUnpackageData __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.BT.BtUnpackageData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddReadUsbData (p0!, count);
			// Copies the managed array back, so writes made by the override reach the Java
			// caller's array.
			if (p0 != null) JNIEnv.CopyArray (p0, native_data);
		}

#pragma warning disable 0169
		[Register ("addReadUsbData", "([BI)V", "GetAddReadUsbData_arrayBIHandler")]
		public virtual unsafe void AddReadUsbData (byte[] data, int count)
		{
			const string __id = "addReadUsbData.([BI)V";
			// Creates a Java copy of data for the call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (data != null) {
					// Copies the Java array back into data, so in-place writes by the Java method
					// are seen here, then frees the local reference.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds the Java class name to this managed type; every member above uses this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/bt/BtUnpackageData", typeof (BtUnpackageData));
	}
}
