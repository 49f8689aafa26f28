/*
 * Forwards calls to a Java protocol object and lets managed subclasses override its operations.
 * Construction passes the Java constructor a context, a communication object, MAC, IP and type
 * strings, and two callbacks, each as a JNI reference. Each public member calls its Java method
 * through the shared member cache. Each overridable method also has a cached handler delegate and
 * a static n_ method, so a call arriving from Java on an object with a managed peer reaches the
 * managed method, including any override. Byte arrays are copied in whichever direction they
 * cross, and their contents are copied back after the call so that edits made on the other side
 * are kept.
 */
using Android.Runtime;
using System;
using Com.Teltetia.Communication.Base.Comm;
using System.Text;
using Java.Interop;
using Java.Lang;
using Android.Content;
using Com.Teltetia.Communication.Ins;
using Java.Util;
using Com.Teltetia.Communication.Utils;
using Java.IO;
using Java.Net;

namespace Com.Teltetia.Communication.Base.Protocol
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.protocol']/class[@name='WifiCommProtocol']"
    [global::Android.Runtime.Register ("com/teltetia/communication/base/protocol/WifiCommProtocol", DoNotGenerateAcw=true)]
	public class WifiCommProtocol : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol {
		/// <summary>
		/// The per-class cache of the Java class reference and of the method IDs, keyed by the
		/// "name.signature" strings used by every member below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/protocol/WifiCommProtocol", typeof (WifiCommProtocol));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the
		/// reference or leaves it to its current owner.
		/// </summary>
		protected WifiCommProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One handler delegate per overridable Java method. Each is built by its Get...Handler
		/// method on first request and reused afterwards. The third argument of each Register
		/// attribute below names that getter so the runtime can find it.
		/// </summary>
		static Delegate cb_isIdentified;
		static Delegate cb_destroy;
		static Delegate cb_packageData_arrayB;
		static Delegate cb_packageData_Ljava_lang_String_arrayB;
		static Delegate cb_packageDataAsk_arrayB;
		static Delegate cb_packageDataFinish;
		static Delegate cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		static Delegate cb_unPackageData_arrayB;
		static Delegate cb_unPackageDataUuid_Ljava_lang_String_arrayB;

		// This constructor is declared by the Java Callable Wrapper for type: com.teltetia.communication.base.protocol.WifiCommProtocol
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe WifiCommProtocol (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm comm, string deviceMac, string deviceIP, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java instance was attached before this body ran, so
			// none is created here.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become new Java strings, released in the finally block whether or
			// not the call succeeds. Object arguments pass their existing handles, with
			// IntPtr.Zero for null.
			IntPtr native_deviceMac = JNIEnv.NewString (deviceMac);
			IntPtr native_deviceIP = JNIEnv.NewString (deviceIP);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// comm is typed as the interface but cast to Java.Lang.Object to reach its handle,
				// so a non-null comm that is not a Java.Lang.Object makes the cast throw.
				__args [1] = new JniArgumentValue ((comm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) comm).Handle);
				__args [2] = new JniArgumentValue (native_deviceMac);
				__args [3] = new JniArgumentValue (native_deviceIP);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// The descriptor lists the seven Java parameter types in the same order as __args.
				// The two must stay in step, or the Java constructor receives values in the wrong
				// slots.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceMac);
				JNIEnv.DeleteLocalRef (native_deviceIP);
				JNIEnv.DeleteLocalRef (native_type);
				// Keeps the four object arguments reachable until the constructor returns, since
				// __args holds only their raw handles.
				GC.KeepAlive (context);
				GC.KeepAlive (comm);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Builds the delegate for n_IsIdentified on first request, with the JNI shape (env, this)
		/// returning bool. Later requests get the same instance.
		/// </summary>
		static Delegate GetIsIdentifiedHandler ()
		{
			if (cb_isIdentified == null)
				cb_isIdentified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIdentified);
			return cb_isIdentified;
		}

		/// <summary>
		/// Entry point for calls from Java. GetObject finds the managed object for the Java this
		/// without taking ownership of the reference, and reads its IsIdentified, which may be
		/// overridden.
		/// </summary>
		static bool n_IsIdentified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsIdentified;
		}

		/// <summary>
		/// Virtual property over the Java boolean getter isIdentified. A managed override of it is
		/// what n_IsIdentified runs when Java calls the getter.
		/// </summary>
		[Register ("isIdentified", "()Z", "GetIsIdentifiedHandler")]
		public virtual unsafe bool IsIdentified {
			get {
				const string __id = "isIdentified.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// A Java call to destroy on an object with a managed peer runs the managed Destroy, which
		/// may be overridden.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// "()V" means no arguments and no result.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetPackageData_arrayBHandler ()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageData_arrayB);
			return cb_packageData_arrayB;
		}

		/// <summary>
		/// GetArray copies Java's array into a managed byte[] for the managed method. Afterwards
		/// CopyArray writes the managed contents back into the same Java array, so in-place edits
		/// reach the Java caller. A null array skips the copy-back.
		/// </summary>
		static void n_PackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (command);
			if (command != null) JNIEnv.CopyArray (command, native_command);
		}

		[Register ("packageData", "([B)V", "GetPackageData_arrayBHandler")]
		public virtual unsafe void PackageData (byte[] command)
		{
			const string __id = "packageData.([B)V";
			// The managed-to-Java direction of the same round trip. command is copied into a new
			// Java array, and after the call it is copied back into command before the local
			// reference is freed.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}

				GC.KeepAlive (command);
			}
		}

		static Delegate GetPackageData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_packageData_Ljava_lang_String_arrayB == null)
				cb_packageData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PackageData_Ljava_lang_String_arrayB);
			return cb_packageData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// mac arrives as a new managed string and ins as a managed copy. Only ins is copied back,
		/// since a string cannot be changed in place.
		/// </summary>
		static void n_PackageData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_ins)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			byte[] ins = (byte[]) JNIEnv.GetArray (native_ins, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageData (mac, ins);
			if (ins != null) JNIEnv.CopyArray (ins, native_ins);
		}

		/// <summary>
		/// Told apart from PackageData(byte[]) by the descriptor "(Ljava/lang/String;[B)V". Each
		/// overload has its own handler and n_ method.
		/// </summary>
		[Register ("packageData", "(Ljava/lang/String;[B)V", "GetPackageData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void PackageData (string mac, byte[] ins)
		{
			const string __id = "packageData.(Ljava/lang/String;[B)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_ins = JNIEnv.NewArray (ins);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_ins);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string reference is always released. The array reference is released
				// only when ins is non-null, after its contents are copied back.
				JNIEnv.DeleteLocalRef (native_mac);
				if (ins != null) {
					JNIEnv.CopyArray (native_ins, ins);
					JNIEnv.DeleteLocalRef (native_ins);
				}

				GC.KeepAlive (ins);
			}
		}

		static Delegate GetPackageDataAsk_arrayBHandler ()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PackageDataAsk_arrayB);
			return cb_packageDataAsk_arrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back of the Java array as n_PackageData_arrayB, but it calls
		/// PackageDataAsk.
		/// </summary>
		static void n_PackageDataAsk_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PackageDataAsk (command);
			if (command != null) JNIEnv.CopyArray (command, native_command);
		}

		[Register ("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler")]
		public virtual unsafe void PackageDataAsk (byte[] command)
		{
			const string __id = "packageDataAsk.([B)V";
			// command makes the same round trip as in PackageData(byte[]): copied to Java, then
			// copied back and released only when it is non-null.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}

				GC.KeepAlive (command);
			}
		}

		static Delegate GetPackageDataFinishHandler ()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PackageDataFinish);
			return cb_packageDataFinish;
		}

		/// <summary>
		/// No arguments to convert; it only finds the managed peer and calls PackageDataFinish on
		/// it.
		/// </summary>
		static void n_PackageDataFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PackageDataFinish ();
		}

		[Register ("packageDataFinish", "()V", "GetPackageDataFinishHandler")]
		public virtual unsafe void PackageDataFinish ()
		{
			const string __id = "packageDataFinish.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler ()
		{
			if (cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_);
			return cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		static void n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallback)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming callback handle is looked up or wrapped as INewDataCallback without
			// taking ownership of the reference, then passed to the managed SetInsSet.
			global::Com.Teltetia.Communication.Base.Comm.INewDataCallback dataCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.INewDataCallback> (native_dataCallback, JniHandleOwnership.DoNotTransfer);
			__this.SetInsSet (dataCallback);
		}

		[Register ("setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler")]
		public virtual unsafe void SetInsSet (global::Com.Teltetia.Communication.Base.Comm.INewDataCallback dataCallback)
		{
			const string __id = "setInsSet.(Lcom/teltetia/communication/base/comm/NewDataCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the callback's existing handle, or IntPtr.Zero for null. No copy is made,
				// so the Java side receives that same object.
				__args [0] = new JniArgumentValue ((dataCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback reachable until the Java call returns, since __args holds
				// only its handle.
				GC.KeepAlive (dataCallback);
			}
		}

		static Delegate GetUnPackageData_arrayBHandler ()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UnPackageData_arrayB);
			return cb_unPackageData_arrayB;
		}

		static void n_UnPackageData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_commandReceive)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// commandReceive makes the same round trip as in n_PackageData_arrayB: copied in for
			// the managed method, then written back into the Java array when it is non-null.
			byte[] commandReceive = (byte[]) JNIEnv.GetArray (native_commandReceive, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageData (commandReceive);
			if (commandReceive != null) JNIEnv.CopyArray (commandReceive, native_commandReceive);
		}

		[Register ("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler")]
		public virtual unsafe void UnPackageData (byte[] commandReceive)
		{
			const string __id = "unPackageData.([B)V";
			// Same array handling as PackageData(byte[]).
			IntPtr native_commandReceive = JNIEnv.NewArray (commandReceive);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_commandReceive);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (commandReceive != null) {
					JNIEnv.CopyArray (native_commandReceive, commandReceive);
					JNIEnv.DeleteLocalRef (native_commandReceive);
				}

				GC.KeepAlive (commandReceive);
			}
		}

		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UnPackageDataUuid_Ljava_lang_String_arrayB);
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_data)
		{
			global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.WifiCommProtocol> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The uuid string is copied in one way only. data is copied in, then written back into
			// the Java array after the managed method returns, unless it is null.
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.UnPackageDataUuid (uuid, data);
			if (data != null) JNIEnv.CopyArray (data, native_data);
		}

		[Register ("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UnPackageDataUuid (string uuid, byte[] data)
		{
			const string __id = "unPackageDataUuid.(Ljava/lang/String;[B)V";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// The argument order in __args, uuid then data, must match the descriptor
			// "(Ljava/lang/String;[B)V".
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is always freed. The array is copied back and freed only
				// when data is non-null.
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
