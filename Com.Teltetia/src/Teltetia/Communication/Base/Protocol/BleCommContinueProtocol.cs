/*
 * Wraps a Java protocol object so managed code can call its methods through JNI, and lets Java
 * call back into managed overrides of them. Each public member finds a cached Java method by name
 * and signature in _members, turns its arguments into JNI references, invokes the method and
 * releases those references. Each overridable member also has a static n_ method and a lazily
 * built delegate that the runtime uses when Java calls that method on a managed subclass. That
 * path looks up the managed wrapper for the Java object and calls the virtual member. Byte arrays
 * cross as copies, so every array path writes the contents back after the call to make changes
 * visible to the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Com.Teltetia.Communication.Base.Comm;
using IBaseComm = Com.Teltetia.Communication.Base.Comm.IBaseComm;
using INewDataCallback = Com.Teltetia.Communication.Base.Comm.INewDataCallback;

namespace Com.Teltetia.Communication.Base.Protocol
{
	[Register("com/teltetia/communication/base/protocol/BleCommContinueProtocol", DoNotGenerateAcw = true)]
	public unsafe class BleCommContinueProtocol : global::Java.Lang.Object, IBaseCommProtocol
	{
		/// <summary>
		/// Shared by all instances: caches the Java class reference and the method IDs looked up by
		/// the name.signature strings passed to InstanceMethods below; the type argument ties that
		/// Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/base/protocol/BleCommContinueProtocol", typeof(BleCommContinueProtocol));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in the assembly that needs the class
		/// reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected BleCommContinueProtocol(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "")]
		public unsafe BleCommContinueProtocol(global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, string mac, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback commCallback)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists, as when Java itself
			// constructs a managed subclass, so creating another would give one wrapper two Java
			// peers.
			if (Handle != IntPtr.Zero)
				return;

			// The string becomes a local reference that is deleted in finally whether or not
			// construction succeeds.
			IntPtr native_mac = JNIEnv.NewString(mac);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				// A null com or commCallback reaches Java as a null reference.
				__args[0] = new JniArgumentValue((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object)com).Handle);
				__args[1] = new JniArgumentValue(native_mac);
				__args[2] = new JniArgumentValue((commCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)commCallback).Handle);
				// StartCreateInstance returns the new Java object for GetType(), which may be a
				// managed subclass; SetHandle then makes this wrapper own it and keep a reference
				// that outlives the call, and FinishCreateInstance completes construction with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", GetType(), __args);
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", this, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_mac);
				// Keeps the managed wrappers reachable until the JNI call has used their handles,
				// so the collector cannot finalize them mid-call.
				GC.KeepAlive(com);
				GC.KeepAlive(commCallback);
			}
		}

		/// <summary>
		/// Built once on first request and reused; the runtime asks for it by the handler name in
		/// the Register attribute when a managed subclass overrides IsIdentified.
		/// </summary>
		static Delegate cb_isIdentified;

		static Delegate GetIsIdentifiedHandler ()
		{
			if (cb_isIdentified == null)
				cb_isIdentified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdentified);
			return cb_isIdentified;
		}

		/// <summary>
		/// Entry point for Java calling isIdentified on a managed subclass: finds the existing
		/// wrapper for native__this without taking over the reference, then reads the virtual
		/// property so the override runs.
		/// </summary>
		static bool n_IsIdentified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdentified;
		}

		public virtual unsafe bool IsIdentified {
			[Register("isIdentified", "()Z", "GetIsIdentifiedHandler")]
			get {
				try {
					// The key is the method name, a dot, then the JNI signature, here no arguments
					// and a boolean result.
					bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isIdentified.()Z", this, null);
					return __ret;
				} finally {
				}
			}
		}

		static Delegate cb_destroy;

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Routes a Java destroy call on a managed subclass to its Destroy override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[Register("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_packageData_arrayB;

		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ins)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed code gets a copy of the Java array; after the override runs, the copy is
			// written back so any bytes it changed reach the Java array, and a null array is not
			// copied.
			var ins = (byte[]) JNIEnv.GetArray (native_ins, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (ins);
			if (ins != null)
				JNIEnv.CopyArray (ins, native_ins);
		}

		[Register("packageData", "([B)V", "GetPackageData_arrayBHandler")]
		public virtual unsafe void PackageData(byte[] ins)
		{
			// NewArray hands Java a copy of ins; the copy in finally brings back any bytes the
			// Java method changed, so if it sets ins[0] to 5 the managed array holds 5 after the
			// call.
			IntPtr native_ins = JNIEnv.NewArray (ins);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ins);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("packageData.([B)V", this, __args);
			} finally {
				// The array reference is copied back and deleted only for a non-null ins.
				if (ins != null) {
					JNIEnv.CopyArray (native_ins, ins);
					JNIEnv.DeleteLocalRef (native_ins);
				}
				GC.KeepAlive (ins);
			}
		}

		static Delegate cb_packageData_Ljava_lang_String_arrayB;

		static Delegate GetPackageData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_packageData_Ljava_lang_String_arrayB == null)
				cb_packageData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PackageData_Ljava_lang_String_arrayB);
			return cb_packageData_Ljava_lang_String_arrayB;
		}

		static void n_PackageData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_ins)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Two-argument overload: mac is read into a managed string, and only the array needs
			// writing back.
			var mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var ins = (byte[]) JNIEnv.GetArray (native_ins, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (mac, ins);
			if (ins != null)
				JNIEnv.CopyArray (ins, native_ins);
		}

		[Register("packageData", "(Ljava/lang/String;[B)V", "GetPackageData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void PackageData(string mac, byte[] ins)
		{
			// Both arguments become local references; mac's is always deleted, while the array's
			// is copied back and deleted only for a non-null ins.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_ins = JNIEnv.NewArray (ins);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_ins);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("packageData.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				if (ins != null) {
					JNIEnv.CopyArray (native_ins, ins);
					JNIEnv.DeleteLocalRef (native_ins);
				}
				GC.KeepAlive (ins);
			}
		}

		static Delegate cb_packageDataAsk_arrayB;

		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_returnCommand)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var returnCommand = (byte[]) JNIEnv.GetArray (native_returnCommand, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (returnCommand);
			if (returnCommand != null)
				JNIEnv.CopyArray (returnCommand, native_returnCommand);
		}

		[Register("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler")]
		public virtual unsafe void PackageDataAsk(byte[] returnCommand)
		{
			// Same copy-in, copy-back handling as PackageData, applied to the returned command
			// bytes.
			IntPtr native_returnCommand = JNIEnv.NewArray (returnCommand);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_returnCommand);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("packageDataAsk.([B)V", this, __args);
			} finally {
				if (returnCommand != null) {
					JNIEnv.CopyArray (native_returnCommand, returnCommand);
					JNIEnv.DeleteLocalRef (native_returnCommand);
				}
				GC.KeepAlive (returnCommand);
			}
		}

		static Delegate cb_packageDataFinish;

		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackageDataFinish ();
		}

		[Register("packageDataFinish", "()V", "GetPackageDataFinishHandler")]
		public virtual unsafe void PackageDataFinish()
		{
			try {
				// No arguments and no result, so nothing needs releasing and the finally block is
				// empty.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("packageDataFinish.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;

		static Delegate GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler ()
		{
			if (cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_);
			return cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		static void n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the callback as its interface wrapper without taking over the Java
			// reference.
			var dataCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.INewDataCallback> (native_dataCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSet (dataCallback);
		}

		[Register("setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler")]
		public virtual unsafe void SetInsSet(global::Com.Teltetia.Communication.Base.Comm.INewDataCallback dataCallback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the callback's existing handle is passed, so no local reference is created
				// and GC.KeepAlive is the only cleanup.
				__args [0] = new JniArgumentValue ((dataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setInsSet.(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (dataCallback);
			}
		}

		static Delegate cb_unPackageData_arrayB;

		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Incoming data is copied into a managed array and written back after the override,
			// like the other array entry points.
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler")]
		public virtual unsafe void UnPackageData(byte[] data)
		{
			// data is handed to Java as a copy and read back afterwards, so any in-place change
			// Java makes is visible to the caller.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unPackageData.([B)V", this, __args);
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_unPackageDataUuid_Ljava_lang_String_arrayB;

		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<BleCommContinueProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (uuid, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UnPackageDataUuid(string uuid, byte[] data)
		{
			// uuid travels with the data; its local reference is freed in finally even when the
			// Java call throws.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("unPackageDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}
	}
}
