/*
 * Wraps the Java class Hs3CommProtocol so that .NET code can call it through JNI, and lets Java
 * call back into managed overrides. Calls go one of two ways. Each public virtual member marshals
 * its arguments into JNI values and invokes the Java method of the same name through the shared
 * `_members` lookup. Each static `n_` method is the entry point Java uses when a managed subclass
 * overrides that member: it finds the managed peer, converts the arguments, and calls the virtual
 * member. Byte arrays are copied in both directions around every call, so changes the callee makes
 * to the array reach the caller.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Protocol
{
	/// <summary>
	/// `DoNotGenerateAcw` means this type relies on the existing Java class rather than getting its
	/// own Java-side wrapper class.
	/// </summary>
	[Register("com/teltetia/communication/base/protocol/Hs3CommProtocol", DoNotGenerateAcw = true)]
	public class Hs3CommProtocol : Java.Lang.Object, IBaseCommProtocol
	{
		/// <summary>
		/// Caches the JNI class reference and the method IDs for this Java type; every constructor,
		/// property and method call below goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/teltetia/communication/base/protocol/Hs3CommProtocol", typeof(Hs3CommProtocol));

		/// <summary>
		/// Delegates for the `n_` callbacks, created on first request by the matching
		/// `Get...Handler` method and then reused for later JNI registrations of that override.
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

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer members that `JniPeerMembers`
		/// and `ThresholdClass` return.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; `transfer` says whether this wrapper takes
		/// ownership of `javaReference` or leaves it with the caller.
		/// </summary>
		protected Hs3CommProtocol(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance through the two-argument Java constructor and binds this
		/// managed object to it.
		/// </summary>
		[Register(".ctor", "(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "")]
		public unsafe Hs3CommProtocol(Com.Teltetia.Communication.Base.Comm.IBaseComm com, Com.Teltetia.Communication.Base.Comm.INewDataCallback dataCallBack) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/NewDataCallback;)V";

			// A nonzero handle means a Java object already exists for this instance, for example
			// when Java created it and activated the managed peer. Creating a second Java object
			// would orphan that one, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				// A null managed argument is passed to Java as a null reference (`IntPtr.Zero`);
				// otherwise the argument must be a `Java.Lang.Object` so that its handle can be
				// read.
				args[0] = new JniArgumentValue(com == null ? IntPtr.Zero : ((Java.Lang.Object)com).Handle);
				args[1] = new JniArgumentValue(dataCallBack == null ? IntPtr.Zero : ((Java.Lang.Object)dataCallBack).Handle);
				// Object creation is split into start and finish steps, with `SetHandle` in
				// between. This lets the Java constructor call back into overrides on this already
				// bound managed object.
				var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// The JNI local reference is handed over to this object, which turns it into the
				// reference it keeps, so nothing else may delete it.
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			} finally {
				// Keeps both arguments from being collected while their raw handles are still in
				// use by the Java constructor.
				GC.KeepAlive(com);
				GC.KeepAlive(dataCallBack);
			}
		}

		/// <summary>
		/// Named in the `Register` attribute of `IsIdentified`; the JNI layer calls it to get the
		/// native function that Java invokes for an override.
		/// </summary>
		static Delegate GetIsIdentifiedHandler()
		{
			if (cb_isIdentified == null)
				cb_isIdentified = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsIdentified));
			return cb_isIdentified;
		}

		static bool n_IsIdentified(IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer`, because the `this` reference belongs to the calling Java frame and
			// must not be released here.
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsIdentified;
		}

		public virtual unsafe bool IsIdentified {
			[Register("isIdentified", "()Z", "GetIsIdentifiedHandler")]
			get {
				// The key "name.(signature)" selects the Java method, and the call is virtual, so
				// a Java-side override is honoured.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("isIdentified.()Z", this, null);
			}
		}

		static Delegate GetDestroyHandler()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Entry point from Java for `destroy()`; it forwards to the managed virtual method, so a
		/// managed override runs.
		/// </summary>
		static void n_Destroy(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.Destroy();
		}

		[Register("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod("destroy.()V", this, null);
		}

		static Delegate GetPackageData_arrayBHandler()
		{
			if (cb_packageData_arrayB == null)
				cb_packageData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PackageData_arrayB));
			return cb_packageData_arrayB;
		}

		/// <summary>
		/// Java passed an array that it still owns. A managed copy is made for the override, then
		/// any changes are written back into the Java array.
		/// </summary>
		static void n_PackageData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_ins)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var ins = (byte[])JNIEnv.GetArray(native_ins, JniHandleOwnership.DoNotTransfer, typeof(byte));
			self.PackageData(ins);
			// Without this copy-back, changes the managed override makes to `ins` would be lost to
			// the Java caller.
			if (ins != null)
				JNIEnv.CopyArray(ins, native_ins);
		}

		[Register("packageData", "([B)V", "GetPackageData_arrayBHandler")]
		public virtual unsafe void PackageData(byte[] ins)
		{
			// Builds a Java array with the contents of `ins` for the duration of the call.
			IntPtr native_ins = JNIEnv.NewArray(ins);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_ins);
				_members.InstanceMethods.InvokeVirtualVoidMethod("packageData.([B)V", this, args);
			} finally {
				// After the Java method returns, any bytes it changed are copied back into `ins`;
				// the temporary array's local reference is then deleted. This happens only when
				// `ins` was not null.
				if (ins != null) {
					JNIEnv.CopyArray(native_ins, ins);
					JNIEnv.DeleteLocalRef(native_ins);
				}
				GC.KeepAlive(ins);
			}
		}

		static Delegate GetPackageData_Ljava_lang_String_arrayBHandler()
		{
			if (cb_packageData_Ljava_lang_String_arrayB == null)
				cb_packageData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_PackageData_Ljava_lang_String_arrayB));
			return cb_packageData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Same conversion as the one-array callback, plus a Java string converted to a managed
		/// string. The string needs no copy-back because strings are immutable.
		/// </summary>
		static void n_PackageData_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_command)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mac = JNIEnv.GetString(native_mac, JniHandleOwnership.DoNotTransfer);
			var command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
			self.PackageData(mac, command);
			if (command != null)
				JNIEnv.CopyArray(command, native_command);
		}

		[Register("packageData", "(Ljava/lang/String;[B)V", "GetPackageData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void PackageData(string mac, byte[] command)
		{
			// The string and the array each get their own JNI local reference, and both are
			// released in the `finally` block.
			IntPtr native_mac = JNIEnv.NewString(mac);
			IntPtr native_command = JNIEnv.NewArray(command);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_mac);
				args[1] = new JniArgumentValue(native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod("packageData.(Ljava/lang/String;[B)V", this, args);
			} finally {
				// The string reference is deleted without a null check, while the array is handled
				// only when `command` is not null.
				JNIEnv.DeleteLocalRef(native_mac);
				if (command != null) {
					JNIEnv.CopyArray(native_command, command);
					JNIEnv.DeleteLocalRef(native_command);
				}
				GC.KeepAlive(command);
			}
		}

		static Delegate GetPackageDataAsk_arrayBHandler()
		{
			if (cb_packageDataAsk_arrayB == null)
				cb_packageDataAsk_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_PackageDataAsk_arrayB));
			return cb_packageDataAsk_arrayB;
		}

		/// <summary>
		/// Callback for `packageDataAsk`; `command` is passed to the override and then copied back
		/// into the Java array.
		/// </summary>
		static void n_PackageDataAsk_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var command = (byte[])JNIEnv.GetArray(native_command, JniHandleOwnership.DoNotTransfer, typeof(byte));
			self.PackageDataAsk(command);
			if (command != null)
				JNIEnv.CopyArray(command, native_command);
		}

		[Register("packageDataAsk", "([B)V", "GetPackageDataAsk_arrayBHandler")]
		public virtual unsafe void PackageDataAsk(byte[] command)
		{
			// Same copy-in, copy-out handling as `PackageData(byte[])`, applied to `command`.
			IntPtr native_command = JNIEnv.NewArray(command);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod("packageDataAsk.([B)V", this, args);
			} finally {
				if (command != null) {
					JNIEnv.CopyArray(native_command, command);
					JNIEnv.DeleteLocalRef(native_command);
				}
				GC.KeepAlive(command);
			}
		}

		static Delegate GetPackageDataFinishHandler()
		{
			if (cb_packageDataFinish == null)
				cb_packageDataFinish = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_PackageDataFinish));
			return cb_packageDataFinish;
		}

		/// <summary>
		/// Callback with no arguments beyond the instance, so it only resolves the peer and
		/// forwards the call.
		/// </summary>
		static void n_PackageDataFinish(IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			self.PackageDataFinish();
		}

		[Register("packageDataFinish", "()V", "GetPackageDataFinishHandler")]
		public virtual unsafe void PackageDataFinish()
		{
			// Invoked virtually with no arguments, so `null` is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod("packageDataFinish.()V", this, null);
		}

		static Delegate GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler()
		{
			if (cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ == null)
				cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_));
			return cb_setInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_;
		}

		/// <summary>
		/// Receives the callback object from Java as a raw handle and resolves it to its managed
		/// interface wrapper before calling the override.
		/// </summary>
		static void n_SetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallback)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataCallback = Java.Lang.Object.GetObject<Com.Teltetia.Communication.Base.Comm.INewDataCallback>(native_dataCallback, JniHandleOwnership.DoNotTransfer);
			self.SetInsSet(dataCallback);
		}

		[Register("setInsSet", "(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", "GetSetInsSet_Lcom_teltetia_communication_base_comm_NewDataCallback_Handler")]
		public virtual unsafe void SetInsSet(Com.Teltetia.Communication.Base.Comm.INewDataCallback dataCallback)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// The callback is passed as its existing Java handle, with no copy, and null
				// becomes a Java null; `KeepAlive` below keeps that handle valid until Java
				// returns.
				args[0] = new JniArgumentValue(dataCallback == null ? IntPtr.Zero : ((Java.Lang.Object)dataCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod("setInsSet.(Lcom/teltetia/communication/base/comm/NewDataCallback;)V", this, args);
			} finally {
				GC.KeepAlive(dataCallback);
			}
		}

		static Delegate GetUnPackageData_arrayBHandler()
		{
			if (cb_unPackageData_arrayB == null)
				cb_unPackageData_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_UnPackageData_arrayB));
			return cb_unPackageData_arrayB;
		}

		/// <summary>
		/// Callback for `unPackageData`; incoming bytes are exposed to the override as a managed
		/// array, and any changes are written back afterwards.
		/// </summary>
		static void n_UnPackageData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_commandReceive)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var commandReceive = (byte[])JNIEnv.GetArray(native_commandReceive, JniHandleOwnership.DoNotTransfer, typeof(byte));
			self.UnPackageData(commandReceive);
			if (commandReceive != null)
				JNIEnv.CopyArray(commandReceive, native_commandReceive);
		}

		[Register("unPackageData", "([B)V", "GetUnPackageData_arrayBHandler")]
		public virtual unsafe void UnPackageData(byte[] commandReceive)
		{
			// Temporary Java copy of `commandReceive`; the `finally` block copies its contents
			// back and releases it only when `commandReceive` is not null.
			IntPtr native_commandReceive = JNIEnv.NewArray(commandReceive);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(native_commandReceive);
				_members.InstanceMethods.InvokeVirtualVoidMethod("unPackageData.([B)V", this, args);
			} finally {
				if (commandReceive != null) {
					JNIEnv.CopyArray(native_commandReceive, commandReceive);
					JNIEnv.DeleteLocalRef(native_commandReceive);
				}
				GC.KeepAlive(commandReceive);
			}
		}

		static Delegate GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler()
		{
			if (cb_unPackageDataUuid_Ljava_lang_String_arrayB == null)
				cb_unPackageDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_UnPackageDataUuid_Ljava_lang_String_arrayB));
			return cb_unPackageDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts both the string and the byte array from Java. Only the array is copied back
		/// after the override runs.
		/// </summary>
		static void n_UnPackageDataUuid_Ljava_lang_String_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_data)
		{
			var self = Java.Lang.Object.GetObject<Hs3CommProtocol>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uuid = JNIEnv.GetString(native_uuid, JniHandleOwnership.DoNotTransfer);
			var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
			self.UnPackageDataUuid(uuid, data);
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
		}

		[Register("unPackageDataUuid", "(Ljava/lang/String;[B)V", "GetUnPackageDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void UnPackageDataUuid(string uuid, byte[] data)
		{
			// `uuid` and `data` become JNI local references that live only for this call.
			IntPtr native_uuid = JNIEnv.NewString(uuid);
			IntPtr native_data = JNIEnv.NewArray(data);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(native_uuid);
				args[1] = new JniArgumentValue(native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod("unPackageDataUuid.(Ljava/lang/String;[B)V", this, args);
			} finally {
				// The string reference is freed first. The array is then copied back into `data`
				// and freed, but only when `data` was not null.
				JNIEnv.DeleteLocalRef(native_uuid);
				if (data != null) {
					JNIEnv.CopyArray(native_data, data);
					JNIEnv.DeleteLocalRef(native_data);
				}
				// Keeps `data` reachable until the copy-back above has finished.
				GC.KeepAlive(data);
			}
		}
	}
}
