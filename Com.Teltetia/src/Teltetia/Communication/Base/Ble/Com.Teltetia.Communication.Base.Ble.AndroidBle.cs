/*
 * Exposes a Java class, com/teltetia/communication/base/ble/AndroidBle, to C#, with calls running
 * in both directions. Going from C# to Java, each public virtual member turns its arguments into
 * JNI values, calls the Java method through the shared _members table, and frees its temporary
 * references in a finally block. Going from Java to C#, each member also has a static connector (a
 * Get...Handler method) that builds and caches a delegate to an n_ method. When a managed subclass
 * overrides a member, Java calls arrive in that n_ method, which finds the managed peer, converts
 * the JNI arguments and calls the virtual member. Byte arrays are copied across and back around
 * every call, so edits made by the callee show up in the caller's array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Base.Ble {

	/// <summary>
	/// Ties this class to the Java class named here. DoNotGenerateAcw=true means no Java wrapper
	/// class is emitted for AndroidBle itself, because the Java class already exists. Managed
	/// subclasses still get their own wrapper, and their overrides are reached through it.
	/// </summary>
	[Register ("com/teltetia/communication/base/ble/AndroidBle", DoNotGenerateAcw=true)]
	public class AndroidBle : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Ble.IBleCallback, global::Com.Teltetia.Communication.Base.Ble.IBleComm, global::Com.Teltetia.Communication.Base.Comm.IBaseComm {
		/// <summary>
		/// These are cached marshaling delegates, one for each Java method a managed subclass can
		/// override. Each starts as null, is filled by its connector the first time the runtime
		/// asks for it, and is then reused for every later registration.
		/// </summary>
		static Delegate cb_getBaseComm;
		static Delegate cb_getContext;
		static Delegate cb_Obtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_;
		static Delegate cb_Obtain_Ljava_util_UUID_;
		static Delegate cb_addCallback_Lcom_teltetia_communication_base_ble_BtleCallback_;
		static Delegate cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate cb_connectDevice_Ljava_lang_String_;
		static Delegate cb_destory;
		static Delegate cb_disconnect;
		static Delegate cb_disconnect_Ljava_lang_String_;
		static Delegate cb_getService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_;
		static Delegate cb_onCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_I;
		static Delegate cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_I;
		static Delegate cb_onConnectionStateChange_Landroid_bluetooth_BluetoothDevice_II;
		static Delegate cb_onDescriptorRead_arrayBLjava_util_UUID_I;
		static Delegate cb_onDescriptorWrite;
		static Delegate cb_onRssi_I;
		static Delegate cb_onScanError_Ljava_lang_String_J;
		/// <summary>
		/// Two onScanResult overloads exist side by side. This one takes a device, an int and a
		/// byte array; the next takes an int and a ScanResult. Their different suffixes give each
		/// overload its own cache slot and its own connector.
		/// </summary>
		static Delegate cb_onScanResult_Landroid_bluetooth_BluetoothDevice_IarrayB;
		static Delegate cb_onScanResult_ILandroid_bluetooth_le_ScanResult_;
		static Delegate cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_I;
		static Delegate cb_onServicesObtain;
		static Delegate cb_onServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
		static Delegate cb_refresh_Ljava_lang_String_;
		static Delegate cb_removeCallback_Lcom_teltetia_communication_base_ble_BtleCallback_;
		static Delegate cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate cb_removeCommNotify_Ljava_lang_String_;
		static Delegate cb_scan_Z;
		static Delegate cb_scan_ZJ;
		static Delegate cb_sendData_Ljava_lang_String_arrayB;
		static Delegate cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate cb_setBleDeviceIdentified_Ljava_lang_String_;
		static Delegate cb_writeDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB;

		/// <summary>
		/// JNI class handle for com/teltetia/communication/base/ble/AndroidBle. It is borrowed from
		/// _members, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			// Returns the same handle as ThresholdClass below. Both read the class reference held
			// by _members rather than looking the class up again through JNI.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared peer table so the Java.Lang.Object base class can reach the Java
			// class and method IDs bound for this type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class whose methods this wrapper binds. The base class compares it,
			// together with ThresholdType, against an instance's type to tell a plain AndroidBle
			// wrapper from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is the managed type paired with ThresholdClass. An instance whose runtime type
			// differs from it is a managed subclass, and that subclass's own overrides must not be
			// reached again when it calls a base member.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value tells the base class whether
		/// it takes over javaReference and must release it later, or only borrows it. The runtime
		/// uses this constructor when a Java AndroidBle crosses into managed code without a managed
		/// peer.
		/// </summary>
		protected AndroidBle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java AndroidBle through its (Context, BtleCallback) constructor. The base
		/// call starts with a null handle, so the Java object is created by the steps below rather
		/// than by the base class.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/ble/BtleCallback;)V", "")]
		public unsafe AndroidBle (global::Android.Content.Context context, global::Com.Teltetia.Communication.Base.Ble.IBtleCallback btleCallback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle at this point means the Java object came first and the runtime has
			// already attached this managed peer to it, as happens when a managed subclass is
			// built from the Java side. Creating a second Java object must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context becomes a null Java reference; otherwise the Context wrapper's
				// existing handle is passed, and no new local reference is made.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// btleCallback is cast to Java.Lang.Object only to read its JNI handle. An
				// IBtleCallback implementation that does not derive from Java.Lang.Object
				// therefore throws InvalidCastException here, before any Java object exists.
				__args [1] = new JniArgumentValue ((btleCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btleCallback).Handle);
				// StartCreateInstance receives GetType(), so for a managed subclass it allocates
				// an instance of the subclass's Java wrapper class instead of plain AndroidBle.
				// The returned local reference points at an allocated object that has not yet been
				// constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/ble/BtleCallback;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs. That way, any call the
				// constructor makes into an overridden method can already find this managed peer.
				// TransferLocalRef hands the local reference over to this object, which then holds
				// the object by its own reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object, using the same two arguments
				// that were packed for StartCreateInstance. This call must come after SetHandle,
				// for the reason given above.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/ble/BtleCallback;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls finish. The raw handles
				// copied into __args are not tracked by the garbage collector, so without this a
				// finalizer could release them in the middle of the call.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (btleCallback);
			}
		}

		/// <summary>
		/// This is the connector named in the getter's Register attribute. When a managed subclass
		/// overrides BaseComm, the runtime calls it to get the native callback for getBaseComm. The
		/// delegate is built once and cached in cb_getBaseComm.
		/// </summary>
		static Delegate GetGetBaseCommHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBaseComm so that a managed exception
			// thrown inside it is passed to Java as a Java exception rather than crossing the JNI
			// boundary unchecked. All the other connectors below wrap their n_ methods the same
			// way.
			if (cb_getBaseComm == null)
				cb_getBaseComm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaseComm);
			return cb_getBaseComm;
		}

		/// <summary>
		/// Entry point from Java when getBaseComm is called on an object whose managed type
		/// overrides BaseComm. It finds the existing managed peer without taking ownership of
		/// native__this, because the JVM owns the references passed to a native method for the
		/// duration of the call.
		/// </summary>
		static IntPtr n_GetBaseComm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the override runs, and returns a new local reference
			// that the JVM frees when the native call ends. A null result is returned to Java as a
			// null reference.
			return JNIEnv.ToLocalJniHandle (__this.BaseComm);
		}

		/// <summary>
		/// Each read makes a JNI call to getBaseComm; this wrapper caches no value, so what comes
		/// back always reflects the Java object's current answer.
		/// </summary>
		public virtual unsafe global::Com.Teltetia.Communication.Base.Comm.IBaseComm BaseComm {
			[Register ("getBaseComm", "()Lcom/teltetia/communication/base/comm/BaseComm;", "GetGetBaseCommHandler")]
			get  {
				try {
					// InvokeVirtualObjectMethod calls getBaseComm virtually when this is a plain
					// AndroidBle wrapper. When it is a managed subclass, the call is non-virtual,
					// so a subclass override that calls base.BaseComm reaches Java's
					// implementation instead of looping back into itself. Every Invoke call in
					// this class follows the same rule.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseComm.()Lcom/teltetia/communication/base/comm/BaseComm;", this, null);
					// GetObject takes over the returned local reference and releases it. It
					// returns the managed peer if one is already registered, otherwise a new
					// wrapper for the IBaseComm interface, and null when Java returned null.
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Comm.IBaseComm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This connector for getContext follows the same lazy, cached pattern as the one for
		/// getBaseComm.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Java-side entry for getContext on a managed subclass. It works like n_GetBaseComm,
		/// returning the overridden Context as a local reference, or a null reference when the
		/// override returns null.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get  {
				try {
					// The call takes no arguments, so null is passed in place of an argument
					// array. The object reference Java returns is taken over and wrapped as an
					// Android Context.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector for the three-argument Obtain. The delegate type _JniMarshal_PPLLL_Z fits the
		/// environment pointer, this, three object references and a boolean result.
		/// </summary>
		static Delegate GetObtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_Handler ()
		{
			if (cb_Obtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_ == null)
				cb_Obtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_Obtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_);
			return cb_Obtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_;
		}

		/// <summary>
		/// Converts the JNI string to a managed string and the two UUID references to wrappers,
		/// taking ownership of none of them, since the Java caller owns them. The override's bool
		/// is then returned straight to Java.
		/// </summary>
		static bool n_Obtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_serviceUuid, IntPtr native_charactUuid)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID serviceUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID charactUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_charactUuid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Obtain (mac, serviceUuid, charactUuid);
			return __ret;
		}

		/// <summary>
		/// Register gives the Java name and signature this member binds to, and names the connector
		/// that supplies the native callback when a subclass overrides it.
		/// </summary>
		[Register ("Obtain", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;)Z", "GetObtain_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_Handler")]
		public virtual unsafe bool Obtain (string mac, global::Java.Util.UUID serviceUuid, global::Java.Util.UUID charactUuid)
		{
			// The mac copy is a new local reference. It is created before the try block and always
			// deleted in finally, even when the Java method throws; a null mac gives a null
			// reference.
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue ((serviceUuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUuid).Handle);
				__args [2] = new JniArgumentValue ((charactUuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) charactUuid).Handle);
				// A Java exception thrown by Obtain surfaces here as a managed exception, and the
				// finally block still runs. Otherwise Java's boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("Obtain.(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				// The UUIDs' handles were copied into __args as raw pointers, so their wrappers
				// must stay alive until the call returns.
				global::System.GC.KeepAlive (serviceUuid);
				global::System.GC.KeepAlive (charactUuid);
			}
		}

		/// <summary>
		/// Connector for the one-argument Obtain overload. That overload returns void, which the _V
		/// suffix of the delegate type records.
		/// </summary>
		static Delegate GetObtain_Ljava_util_UUID_Handler ()
		{
			if (cb_Obtain_Ljava_util_UUID_ == null)
				cb_Obtain_Ljava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Obtain_Ljava_util_UUID_);
			return cb_Obtain_Ljava_util_UUID_;
		}

		/// <summary>
		/// Java-side entry for the one-argument Obtain. The UUID wrapper is looked up or created
		/// without owning the reference, then passed to the override.
		/// </summary>
		static void n_Obtain_Ljava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.Obtain (uuid);
		}

		[Register ("Obtain", "(Ljava/util/UUID;)V", "GetObtain_Ljava_util_UUID_Handler")]
		public virtual unsafe void Obtain (global::Java.Util.UUID uuid)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uuid is sent as a null Java reference. No local reference is created,
				// because the UUID wrapper already owns its handle.
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Obtain.(Ljava/util/UUID;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (uuid);
			}
		}

		/// <summary>
		/// Connector for addCallback, creating and caching its delegate on first request.
		/// </summary>
		static Delegate GetAddCallback_Lcom_teltetia_communication_base_ble_BtleCallback_Handler ()
		{
			if (cb_addCallback_Lcom_teltetia_communication_base_ble_BtleCallback_ == null)
				cb_addCallback_Lcom_teltetia_communication_base_ble_BtleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCallback_Lcom_teltetia_communication_base_ble_BtleCallback_);
			return cb_addCallback_Lcom_teltetia_communication_base_ble_BtleCallback_;
		}

		/// <summary>
		/// Passes a Java addCallback call on to a managed override. The argument arrives as a
		/// BtleCallback reference and is wrapped as IBtleCallback; if the object was first created
		/// in C#, the existing managed object is returned.
		/// </summary>
		static void n_AddCallback_Lcom_teltetia_communication_base_ble_BtleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Ble.IBtleCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.IBtleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.AddCallback (_callback);
		}

		[Register ("addCallback", "(Lcom/teltetia/communication/base/ble/BtleCallback;)V", "GetAddCallback_Lcom_teltetia_communication_base_ble_BtleCallback_Handler")]
		public virtual unsafe void AddCallback (global::Com.Teltetia.Communication.Base.Ble.IBtleCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// callback must derive from Java.Lang.Object: the cast reads its JNI handle and
				// throws InvalidCastException for any other IBtleCallback implementation. A null
				// callback is sent as a null reference.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCallback.(Lcom/teltetia/communication/base/ble/BtleCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for addCommContinueNotify, which takes a string and a protocol object.
		/// </summary>
		static Delegate GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Called from Java on a managed subclass. The mac string is copied into a managed string
		/// and dataCallBack is wrapped as IBaseCommProtocol before the virtual call.
		/// </summary>
		static void n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommContinueNotify (mac, dataCallBack);
		}

		[Register ("addCommContinueNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommContinueNotify (string mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack)
		{
			// Two arguments are marshaled. One is a new local string for mac, released in finally.
			// The other is the handle of dataCallBack, which stays owned by its wrapper and only
			// needs to be kept alive.
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				// The cast to Java.Lang.Object has the same rule as for callbacks: an
				// IBaseCommProtocol implementation outside that hierarchy throws
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCommContinueNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				global::System.GC.KeepAlive (dataCallBack);
			}
		}

		/// <summary>
		/// Connector for the one-argument addCommNotify. It is told apart from the two-argument
		/// overload only by the JNI signature, which is why each overload has its own connector and
		/// cache field.
		/// </summary>
		static Delegate GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Entry for addCommNotify(BaseCommProtocol). It wraps the protocol reference without
		/// taking ownership and calls the one-argument override.
		/// </summary>
		static void n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommNotify (dataCallBack);
		}

		[Register ("addCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				// Calls addCommNotify(BaseCommProtocol). Passing null sends a null Java reference
				// on to the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataCallBack);
			}
		}

		/// <summary>
		/// Connector for the two-argument addCommNotify, which is keyed by a string.
		/// </summary>
		static Delegate GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Entry for addCommNotify(String, BaseCommProtocol). It converts mac and wraps
		/// dataCallBack, then calls the two-argument override.
		/// </summary>
		static void n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommNotify (mac, dataCallBack);
		}

		/// <summary>
		/// The marshaling matches AddCommContinueNotify: a temporary string for mac plus the
		/// callback's existing handle. Only the Java method name differs.
		/// </summary>
		[Register ("addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommNotify (string mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack)
		{
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addCommNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				global::System.GC.KeepAlive (dataCallBack);
			}
		}

		/// <summary>
		/// Connector for connectDevice, whose delegate returns a boolean to Java.
		/// </summary>
		static Delegate GetConnectDevice_Ljava_lang_String_Handler ()
		{
			if (cb_connectDevice_Ljava_lang_String_ == null)
				cb_connectDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ConnectDevice_Ljava_lang_String_);
			return cb_connectDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for connectDevice. The boolean returned by the managed override is
		/// passed back to Java unchanged.
		/// </summary>
		static bool n_ConnectDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ConnectDevice (address);
			return __ret;
		}

		[Register ("connectDevice", "(Ljava/lang/String;)Z", "GetConnectDevice_Ljava_lang_String_Handler")]
		public virtual unsafe bool ConnectDevice (string address)
		{
			// address becomes a local Java string, and a null address gives a null reference. The
			// string is deleted in finally.
			var native_address = JNIEnv.NewString (address);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_address);
				// The boolean result is read before the finally block deletes the string
				// reference, so freeing the string cannot affect the value returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("connectDevice.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_address);
			}
		}

		/// <summary>
		/// Connector for destory, a method with no arguments and no result.
		/// </summary>
		static Delegate GetDestoryHandler ()
		{
			if (cb_destory == null)
				cb_destory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destory);
			return cb_destory;
		}

		/// <summary>
		/// Entry point for Java's destory on a managed subclass. There is nothing to convert
		/// besides looking up the peer.
		/// </summary>
		static void n_Destory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destory ();
		}

		[Register ("destory", "()V", "GetDestoryHandler")]
		public virtual unsafe void Destory ()
		{
			try {
				// No arguments are marshaled, so null is passed for the argument array and nothing
				// needs releasing afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destory.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for the parameterless disconnect overload.
		/// </summary>
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Entry for disconnect() on a managed subclass; it only looks up the peer and calls the
		/// override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				// Calls Java's parameterless disconnect. The mac overload below reaches
				// disconnect(String) through its own signature string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for disconnect(String), cached separately from the parameterless overload.
		/// </summary>
		static Delegate GetDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_disconnect_Ljava_lang_String_ == null)
				cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Ljava_lang_String_);
			return cb_disconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the JNI string to a managed mac string, which may be null, and calls the
		/// one-argument Disconnect override.
		/// </summary>
		static void n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (mac);
		}

		[Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Disconnect (string mac)
		{
			// Uses the same string handling as ConnectDevice, but the Java method returns void.
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Connector for getService. Its delegate type, PPLLLLLZ_V, lists five object references
		/// followed by a boolean.
		/// </summary>
		static Delegate GetGetService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_getService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_getService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLZ_V) n_GetService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_getService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts each of the five JNI strings to a managed string, any of which may be null.
		/// needIndication is passed through as a bool, then the virtual GetService is called.
		/// </summary>
		static void n_GetService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_comm, IntPtr native_trans, IntPtr native_rece, IntPtr native_idps, bool needIndication)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string comm = JNIEnv.GetString (native_comm, JniHandleOwnership.DoNotTransfer);
			string trans = JNIEnv.GetString (native_trans, JniHandleOwnership.DoNotTransfer);
			string rece = JNIEnv.GetString (native_rece, JniHandleOwnership.DoNotTransfer);
			string idps = JNIEnv.GetString (native_idps, JniHandleOwnership.DoNotTransfer);
			__this.GetService (mac, comm, trans, rece, idps, needIndication);
		}

		[Register ("getService", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetGetService_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void GetService (string mac, string comm, string trans, string rece, string idps, bool needIndication)
		{
			// All five local string references are created up front and released together in
			// finally. The call therefore holds five extra local references, one per string, while
			// it runs.
			var native_mac = JNIEnv.NewString (mac);
			var native_comm = JNIEnv.NewString (comm);
			var native_trans = JNIEnv.NewString (trans);
			var native_rece = JNIEnv.NewString (rece);
			var native_idps = JNIEnv.NewString (idps);
			try {
				// Argument slots follow the Java signature order: 0 mac, 1 comm, 2 trans, 3 rece,
				// 4 idps, 5 needIndication as a JNI boolean. Reordering the slots would pass
				// strings to the wrong parameters without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_comm);
				__args [2] = new JniArgumentValue (native_trans);
				__args [3] = new JniArgumentValue (native_rece);
				__args [4] = new JniArgumentValue (native_idps);
				__args [5] = new JniArgumentValue (needIndication);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getService.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_comm);
				JNIEnv.DeleteLocalRef (native_trans);
				JNIEnv.DeleteLocalRef (native_rece);
				JNIEnv.DeleteLocalRef (native_idps);
			}
		}

		/// <summary>
		/// Connector for onCharacteristicChanged, which takes a device, a byte array and a UUID.
		/// </summary>
		static Delegate GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_Handler ()
		{
			if (cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_ == null)
				cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_);
			return cb_onCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_;
		}

		/// <summary>
		/// Called from Java with a device, a byte array and a UUID. The Java array is copied into a
		/// new managed byte[] so the override can read it.
		/// </summary>
		static void n_OnCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_ (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_data, IntPtr native_uuid)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Util.UUID uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicChanged (device, data, uuid);
			// After the override returns, its byte[] is copied back into the Java array, so edits
			// made in place reach the Java caller. For example, if the override sets data[0] = 1,
			// Java then sees 1 at index 0. A null array skips the copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("onCharacteristicChanged", "(Landroid/bluetooth/BluetoothDevice;[BLjava/util/UUID;)V", "GetOnCharacteristicChanged_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_Handler")]
		public virtual unsafe void OnCharacteristicChanged (global::Android.Bluetooth.BluetoothDevice device, byte[] data, global::Java.Util.UUID uuid)
		{
			// Copies data into a new Java byte array, or gives a null reference when data is null.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCharacteristicChanged.(Landroid/bluetooth/BluetoothDevice;[BLjava/util/UUID;)V", this, __args);
			} finally {
				// Copies the Java array back into data before freeing it, so changes made on the
				// Java side land in the caller's array. The null check matches the case where
				// NewArray produced no reference.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (uuid);
			}
		}

		/// <summary>
		/// Connector for onCharacteristicRead, which adds an int status to the changed-callback's
		/// arguments.
		/// </summary>
		static Delegate GetOnCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_IHandler ()
		{
			if (cb_onCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_I == null)
				cb_onCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_OnCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_I);
			return cb_onCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_I;
		}

		/// <summary>
		/// Uses the same array round trip as n_OnCharacteristicChanged, with status passed through
		/// as a plain int.
		/// </summary>
		static void n_OnCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_data, IntPtr native_uuid, int status)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Util.UUID uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicRead (device, data, uuid, status);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("onCharacteristicRead", "(Landroid/bluetooth/BluetoothDevice;[BLjava/util/UUID;I)V", "GetOnCharacteristicRead_Landroid_bluetooth_BluetoothDevice_arrayBLjava_util_UUID_IHandler")]
		public virtual unsafe void OnCharacteristicRead (global::Android.Bluetooth.BluetoothDevice device, byte[] data, global::Java.Util.UUID uuid, int status)
		{
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				// status is a JNI int and needs no conversion or cleanup.
				__args [3] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCharacteristicRead.(Landroid/bluetooth/BluetoothDevice;[BLjava/util/UUID;I)V", this, __args);
			} finally {
				if (data != null) {
					// The copy-back must happen before DeleteLocalRef on the next line, because
					// the array cannot be read once its reference is freed.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (uuid);
			}
		}

		/// <summary>
		/// Connector for onCharacteristicWrite. It has no byte array, so there is no copy-back
		/// step.
		/// </summary>
		static Delegate GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_IHandler ()
		{
			if (cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_I == null)
				cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_I);
			return cb_onCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_I;
		}

		/// <summary>
		/// Only the device and the UUID are wrapped; status passes as an int.
		/// </summary>
		static void n_OnCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_device, IntPtr native_uuid, int status)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			__this.OnCharacteristicWrite (device, uuid, status);
		}

		[Register ("onCharacteristicWrite", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/UUID;I)V", "GetOnCharacteristicWrite_Landroid_bluetooth_BluetoothDevice_Ljava_util_UUID_IHandler")]
		public virtual unsafe void OnCharacteristicWrite (global::Android.Bluetooth.BluetoothDevice device, global::Java.Util.UUID uuid, int status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null device or uuid reaches Java as a null reference, and neither handle is
				// released here.
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [2] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCharacteristicWrite.(Landroid/bluetooth/BluetoothDevice;Ljava/util/UUID;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (device);
				global::System.GC.KeepAlive (uuid);
			}
		}

		/// <summary>
		/// Connector for onConnectionStateChange, which takes a device and two ints.
		/// </summary>
		static Delegate GetOnConnectionStateChange_Landroid_bluetooth_BluetoothDevice_IIHandler ()
		{
			if (cb_onConnectionStateChange_Landroid_bluetooth_BluetoothDevice_II == null)
				cb_onConnectionStateChange_Landroid_bluetooth_BluetoothDevice_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnConnectionStateChange_Landroid_bluetooth_BluetoothDevice_II);
			return cb_onConnectionStateChange_Landroid_bluetooth_BluetoothDevice_II;
		}

		/// <summary>
		/// Wraps the device and hands both ints, status and newState, to the virtual method
		/// unchanged.
		/// </summary>
		static void n_OnConnectionStateChange_Landroid_bluetooth_BluetoothDevice_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, int status, int newState)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			__this.OnConnectionStateChange (bluetoothDevice, status, newState);
		}

		[Register ("onConnectionStateChange", "(Landroid/bluetooth/BluetoothDevice;II)V", "GetOnConnectionStateChange_Landroid_bluetooth_BluetoothDevice_IIHandler")]
		public virtual unsafe void OnConnectionStateChange (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, int status, int newState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot order matches (BluetoothDevice, int, int): the device handle first, then
				// status, then newState. Swapping the two ints would not be caught, since both
				// have the same JNI type.
				__args [0] = new JniArgumentValue ((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue (newState);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onConnectionStateChange.(Landroid/bluetooth/BluetoothDevice;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bluetoothDevice);
			}
		}

		/// <summary>
		/// Connector for onDescriptorRead, whose parameters keep the names arg0, arg1 and arg2.
		/// </summary>
		static Delegate GetOnDescriptorRead_arrayBLjava_util_UUID_IHandler ()
		{
			if (cb_onDescriptorRead_arrayBLjava_util_UUID_I == null)
				cb_onDescriptorRead_arrayBLjava_util_UUID_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnDescriptorRead_arrayBLjava_util_UUID_I);
			return cb_onDescriptorRead_arrayBLjava_util_UUID_I;
		}

		/// <summary>
		/// arg0 is a byte array, arg1 a UUID and arg2 an int. The array is copied in before the
		/// virtual call and copied back after it when it is not null.
		/// </summary>
		static void n_OnDescriptorRead_arrayBLjava_util_UUID_I (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1, int arg2)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] arg0 = (byte[]) JNIEnv.GetArray (native_arg0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Java.Util.UUID arg1 = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_arg1, JniHandleOwnership.DoNotTransfer);
			__this.OnDescriptorRead (arg0, arg1, arg2);
			if (arg0 != null)
				JNIEnv.CopyArray (arg0, native_arg0);
		}

		[Register ("onDescriptorRead", "([BLjava/util/UUID;I)V", "GetOnDescriptorRead_arrayBLjava_util_UUID_IHandler")]
		public virtual unsafe void OnDescriptorRead (byte[] arg0, global::Java.Util.UUID arg1, int arg2)
		{
			// arg0 is copied into a new Java array, and copied back again in finally.
			var native_arg0 = JNIEnv.NewArray (arg0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_arg0);
				__args [1] = new JniArgumentValue ((arg1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				__args [2] = new JniArgumentValue (arg2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDescriptorRead.([BLjava/util/UUID;I)V", this, __args);
			} finally {
				if (arg0 != null) {
					JNIEnv.CopyArray (native_arg0, arg0);
					JNIEnv.DeleteLocalRef (native_arg0);
				}
				global::System.GC.KeepAlive (arg0);
				global::System.GC.KeepAlive (arg1);
			}
		}

		/// <summary>
		/// Connector for onDescriptorWrite, which takes no arguments.
		/// </summary>
		static Delegate GetOnDescriptorWriteHandler ()
		{
			if (cb_onDescriptorWrite == null)
				cb_onDescriptorWrite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDescriptorWrite);
			return cb_onDescriptorWrite;
		}

		/// <summary>
		/// Takes no arguments besides the target object, so it only looks up the managed peer and
		/// calls the override.
		/// </summary>
		static void n_OnDescriptorWrite (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDescriptorWrite ();
		}

		[Register ("onDescriptorWrite", "()V", "GetOnDescriptorWriteHandler")]
		public virtual unsafe void OnDescriptorWrite ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDescriptorWrite.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onRssi, which takes a single int.
		/// </summary>
		static Delegate GetOnRssi_IHandler ()
		{
			if (cb_onRssi_I == null)
				cb_onRssi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnRssi_I);
			return cb_onRssi_I;
		}

		/// <summary>
		/// arg0 is a plain JNI int and passes straight to the override.
		/// </summary>
		static void n_OnRssi_I (IntPtr jnienv, IntPtr native__this, int arg0)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRssi (arg0);
		}

		[Register ("onRssi", "(I)V", "GetOnRssi_IHandler")]
		public virtual unsafe void OnRssi (int arg0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (arg0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRssi.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onScanError, which takes a string and a long.
		/// </summary>
		static Delegate GetOnScanError_Ljava_lang_String_JHandler ()
		{
			if (cb_onScanError_Ljava_lang_String_J == null)
				cb_onScanError_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_OnScanError_Ljava_lang_String_J);
			return cb_onScanError_Ljava_lang_String_J;
		}

		/// <summary>
		/// reason is converted from a JNI string. latency is a Java long, which maps to a C# long
		/// with no conversion.
		/// </summary>
		static void n_OnScanError_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_reason, long latency)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.OnScanError (reason, latency);
		}

		[Register ("onScanError", "(Ljava/lang/String;J)V", "GetOnScanError_Ljava_lang_String_JHandler")]
		public virtual unsafe void OnScanError (string reason, long latency)
		{
			var native_reason = JNIEnv.NewString (reason);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reason);
				// latency goes in as a 64-bit JNI long, matching the J in the signature; passing
				// an int here would not match that slot.
				__args [1] = new JniArgumentValue (latency);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanError.(Ljava/lang/String;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Connector for onScanResult(BluetoothDevice, int, byte[]).
		/// </summary>
		static Delegate GetOnScanResult_Landroid_bluetooth_BluetoothDevice_IarrayBHandler ()
		{
			if (cb_onScanResult_Landroid_bluetooth_BluetoothDevice_IarrayB == null)
				cb_onScanResult_Landroid_bluetooth_BluetoothDevice_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnScanResult_Landroid_bluetooth_BluetoothDevice_IarrayB);
			return cb_onScanResult_Landroid_bluetooth_BluetoothDevice_IarrayB;
		}

		/// <summary>
		/// Wraps the device, copies the status byte array in and calls the override. It then writes
		/// the array back so Java sees any change.
		/// </summary>
		static void n_OnScanResult_Landroid_bluetooth_BluetoothDevice_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice, int rssi, IntPtr native_status)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_bluetoothDevice, JniHandleOwnership.DoNotTransfer);
			byte[] status = (byte[]) JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnScanResult (bluetoothDevice, rssi, status);
			if (status != null)
				JNIEnv.CopyArray (status, native_status);
		}

		[Register ("onScanResult", "(Landroid/bluetooth/BluetoothDevice;I[B)V", "GetOnScanResult_Landroid_bluetooth_BluetoothDevice_IarrayBHandler")]
		public virtual unsafe void OnScanResult (global::Android.Bluetooth.BluetoothDevice bluetoothDevice, int rssi, byte[] status)
		{
			var native_status = JNIEnv.NewArray (status);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothDevice).Handle);
				__args [1] = new JniArgumentValue (rssi);
				// The byte array takes the last slot here, after rssi, matching (BluetoothDevice,
				// int, byte[]).
				__args [2] = new JniArgumentValue (native_status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanResult.(Landroid/bluetooth/BluetoothDevice;I[B)V", this, __args);
			} finally {
				if (status != null) {
					JNIEnv.CopyArray (native_status, status);
					JNIEnv.DeleteLocalRef (native_status);
				}
				global::System.GC.KeepAlive (bluetoothDevice);
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// Connector for onScanResult(int, ScanResult), kept apart from the three-argument overload
		/// by its field and signature.
		/// </summary>
		static Delegate GetOnScanResult_ILandroid_bluetooth_le_ScanResult_Handler ()
		{
			if (cb_onScanResult_ILandroid_bluetooth_le_ScanResult_ == null)
				cb_onScanResult_ILandroid_bluetooth_le_ScanResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnScanResult_ILandroid_bluetooth_le_ScanResult_);
			return cb_onScanResult_ILandroid_bluetooth_le_ScanResult_;
		}

		/// <summary>
		/// Wraps the android.bluetooth.le.ScanResult reference without taking ownership;
		/// callbackType passes as an int.
		/// </summary>
		static void n_OnScanResult_ILandroid_bluetooth_le_ScanResult_ (IntPtr jnienv, IntPtr native__this, int callbackType, IntPtr native_result)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.LE.ScanResult result = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.LE.ScanResult> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.OnScanResult (callbackType, result);
		}

		[Register ("onScanResult", "(ILandroid/bluetooth/le/ScanResult;)V", "GetOnScanResult_ILandroid_bluetooth_le_ScanResult_Handler")]
		public virtual unsafe void OnScanResult (int callbackType, global::Android.Bluetooth.LE.ScanResult result)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (callbackType);
				// result's handle is owned by its wrapper, so only KeepAlive is needed afterwards.
				__args [1] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanResult.(ILandroid/bluetooth/le/ScanResult;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Connector for onServicesDiscovered, which takes a device, a list and an int.
		/// </summary>
		static Delegate GetOnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IHandler ()
		{
			if (cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_I == null)
				cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_I);
			return cb_onServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_I;
		}

		static void n_OnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_uuidlist, int status)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice arg0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_arg0, JniHandleOwnership.DoNotTransfer);
			// The java.util.List reference is wrapped as an IList<UUID> backed by the Java list,
			// without taking ownership of the incoming reference.
			global::System.Collections.Generic.IList<global::Java.Util.UUID> uuidlist = global::Android.Runtime.JavaList<global::Java.Util.UUID>.FromJniHandle (native_uuidlist, JniHandleOwnership.DoNotTransfer);
			__this.OnServicesDiscovered (arg0, uuidlist, status);
		}

		[Register ("onServicesDiscovered", "(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;I)V", "GetOnServicesDiscovered_Landroid_bluetooth_BluetoothDevice_Ljava_util_List_IHandler")]
		public virtual unsafe void OnServicesDiscovered (global::Android.Bluetooth.BluetoothDevice arg0, global::System.Collections.Generic.IList<global::Java.Util.UUID> uuidlist, int status)
		{
			// uuidlist is turned into a local reference to a Java list for the call. Unlike the
			// byte arrays elsewhere in this class, nothing is copied back into uuidlist after the
			// call.
			var native_uuidlist = global::Android.Runtime.JavaList<global::Java.Util.UUID>.ToLocalJniHandle (uuidlist);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((arg0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				__args [1] = new JniArgumentValue (native_uuidlist);
				__args [2] = new JniArgumentValue (status);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServicesDiscovered.(Landroid/bluetooth/BluetoothDevice;Ljava/util/List;I)V", this, __args);
			} finally {
				// Deletes the list reference made for the call, then keeps arg0 and uuidlist alive
				// until this point.
				JNIEnv.DeleteLocalRef (native_uuidlist);
				global::System.GC.KeepAlive (arg0);
				global::System.GC.KeepAlive (uuidlist);
			}
		}

		/// <summary>
		/// Connector for the parameterless onServicesObtain.
		/// </summary>
		static Delegate GetOnServicesObtainHandler ()
		{
			if (cb_onServicesObtain == null)
				cb_onServicesObtain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnServicesObtain);
			return cb_onServicesObtain;
		}

		/// <summary>
		/// Entry for onServicesObtain(); the three-argument overload below has its own connector.
		/// </summary>
		static void n_OnServicesObtain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnServicesObtain ();
		}

		[Register ("onServicesObtain", "()V", "GetOnServicesObtainHandler")]
		public virtual unsafe void OnServicesObtain ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServicesObtain.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector for onServicesObtain(UUID, BluetoothDevice, String).
		/// </summary>
		static Delegate GetOnServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Handler ()
		{
			if (cb_onServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ == null)
				cb_onServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_);
			return cb_onServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts uuid and device to wrappers and para to a managed string, then calls the
		/// three-argument override.
		/// </summary>
		static void n_OnServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_device, IntPtr native_para)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID uuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_uuid, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_device, JniHandleOwnership.DoNotTransfer);
			string para = JNIEnv.GetString (native_para, JniHandleOwnership.DoNotTransfer);
			__this.OnServicesObtain (uuid, device, para);
		}

		[Register ("onServicesObtain", "(Ljava/util/UUID;Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", "GetOnServicesObtain_Ljava_util_UUID_Landroid_bluetooth_BluetoothDevice_Ljava_lang_String_Handler")]
		public virtual unsafe void OnServicesObtain (global::Java.Util.UUID uuid, global::Android.Bluetooth.BluetoothDevice device, string para)
		{
			// Only para needs a new local reference. uuid and device already have handles owned by
			// their wrappers.
			var native_para = JNIEnv.NewString (para);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((uuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uuid).Handle);
				__args [1] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [2] = new JniArgumentValue (native_para);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onServicesObtain.(Ljava/util/UUID;Landroid/bluetooth/BluetoothDevice;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_para);
				global::System.GC.KeepAlive (uuid);
				global::System.GC.KeepAlive (device);
			}
		}

		/// <summary>
		/// Connector for refresh, which takes a single string.
		/// </summary>
		static Delegate GetRefresh_Ljava_lang_String_Handler ()
		{
			if (cb_refresh_Ljava_lang_String_ == null)
				cb_refresh_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Refresh_Ljava_lang_String_);
			return cb_refresh_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for refresh: it converts mac and passes it to the override.
		/// </summary>
		static void n_Refresh_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.Refresh (mac);
		}

		[Register ("refresh", "(Ljava/lang/String;)V", "GetRefresh_Ljava_lang_String_Handler")]
		public virtual unsafe void Refresh (string mac)
		{
			// mac becomes a temporary local string that is deleted in finally, whether or not the
			// Java call throws.
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Connector for removeCallback, the counterpart in form to addCallback.
		/// </summary>
		static Delegate GetRemoveCallback_Lcom_teltetia_communication_base_ble_BtleCallback_Handler ()
		{
			if (cb_removeCallback_Lcom_teltetia_communication_base_ble_BtleCallback_ == null)
				cb_removeCallback_Lcom_teltetia_communication_base_ble_BtleCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCallback_Lcom_teltetia_communication_base_ble_BtleCallback_);
			return cb_removeCallback_Lcom_teltetia_communication_base_ble_BtleCallback_;
		}

		/// <summary>
		/// Wraps the incoming BtleCallback reference as IBtleCallback and passes it to the
		/// override.
		/// </summary>
		static void n_RemoveCallback_Lcom_teltetia_communication_base_ble_BtleCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Ble.IBtleCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.IBtleCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCallback (_callback);
		}

		[Register ("removeCallback", "(Lcom/teltetia/communication/base/ble/BtleCallback;)V", "GetRemoveCallback_Lcom_teltetia_communication_base_ble_BtleCallback_Handler")]
		public virtual unsafe void RemoveCallback (global::Com.Teltetia.Communication.Base.Ble.IBtleCallback callback)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses the same cast rule as AddCallback: callback must derive from
				// Java.Lang.Object to supply a handle.
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCallback.(Lcom/teltetia/communication/base/ble/BtleCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Connector for removeCommNotify taking a protocol object.
		/// </summary>
		static Delegate GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Entry for removeCommNotify(BaseCommProtocol). The overload that takes a mac string has
		/// the separate signature (Ljava/lang/String;)V.
		/// </summary>
		static void n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCommNotify (dataCallBack);
		}

		[Register ("removeCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void RemoveCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol dataCallBack)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (dataCallBack);
			}
		}

		/// <summary>
		/// Connector for removeCommNotify(String).
		/// </summary>
		static Delegate GetRemoveCommNotify_Ljava_lang_String_Handler ()
		{
			if (cb_removeCommNotify_Ljava_lang_String_ == null)
				cb_removeCommNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Ljava_lang_String_);
			return cb_removeCommNotify_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts mac and calls the string overload of RemoveCommNotify.
		/// </summary>
		static void n_RemoveCommNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCommNotify (mac);
		}

		[Register ("removeCommNotify", "(Ljava/lang/String;)V", "GetRemoveCommNotify_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveCommNotify (string mac)
		{
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeCommNotify.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Connector for scan(boolean).
		/// </summary>
		static Delegate GetScan_ZHandler ()
		{
			if (cb_scan_Z == null)
				cb_scan_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Scan_Z);
			return cb_scan_Z;
		}

		/// <summary>
		/// The JNI boolean arrives as a C# bool and is passed straight through.
		/// </summary>
		static void n_Scan_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scan (b);
		}

		[Register ("scan", "(Z)V", "GetScan_ZHandler")]
		public virtual unsafe void Scan (bool b)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// b is stored as a JNI boolean; a bool argument needs no cleanup, so finally has
				// nothing to release.
				__args [0] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scan.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for scan(boolean, long).
		/// </summary>
		static Delegate GetScan_ZJHandler ()
		{
			if (cb_scan_ZJ == null)
				cb_scan_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_Scan_ZJ);
			return cb_scan_ZJ;
		}

		/// <summary>
		/// Both arguments are primitives, so no wrapper is created and the override receives them
		/// as they arrive.
		/// </summary>
		static void n_Scan_ZJ (IntPtr jnienv, IntPtr native__this, bool b, long type)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scan (b, type);
		}

		[Register ("scan", "(ZJ)V", "GetScan_ZJHandler")]
		public virtual unsafe void Scan (bool b, long type)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (b);
				// type fills the J slot as a long. For example, Scan(true, 3) sends JNI true and
				// the jlong 3 to scan(ZJ)V.
				__args [1] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("scan.(ZJ)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector for sendData(String, byte[]).
		/// </summary>
		static Delegate GetSendData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendData_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_arrayB;
		}

		static void n_SendData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_data)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// data is copied into a managed array. After the override returns it is written back,
			// unless Java passed null.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (mac, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("sendData", "(Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendData (string mac, byte[] data)
		{
			var native_mac = JNIEnv.NewString (mac);
			// Two conversions happen here: mac to a local string and data to a new Java byte
			// array. Both are freed in finally, the array only when it exists.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				if (data != null) {
					// The copy-back happens before the array reference is deleted; the array
					// cannot be read once it is freed.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector for sendData(String, String, byte[]).
		/// </summary>
		static Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Handles the three-argument sendData: two strings and a byte array, with the same
		/// copy-back of the array after the override.
		/// </summary>
		static void n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceIP, IntPtr native_data)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string deviceIP = JNIEnv.GetString (native_deviceIP, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (mac, deviceIP, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		[Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendData (string mac, string deviceIP, byte[] data)
		{
			var native_mac = JNIEnv.NewString (mac);
			var native_deviceIP = JNIEnv.NewString (deviceIP);
			// Three temporary references are made. The two strings are deleted unconditionally and
			// the array only if data was not null.
			var native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceIP);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Ljava/lang/String;Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceIP);
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Connector for setBleDeviceIdentified.
		/// </summary>
		static Delegate GetSetBleDeviceIdentified_Ljava_lang_String_Handler ()
		{
			if (cb_setBleDeviceIdentified_Ljava_lang_String_ == null)
				cb_setBleDeviceIdentified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBleDeviceIdentified_Ljava_lang_String_);
			return cb_setBleDeviceIdentified_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for setBleDeviceIdentified: it converts mac and passes it to the override.
		/// </summary>
		static void n_SetBleDeviceIdentified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.SetBleDeviceIdentified (mac);
		}

		[Register ("setBleDeviceIdentified", "(Ljava/lang/String;)V", "GetSetBleDeviceIdentified_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBleDeviceIdentified (string mac)
		{
			var native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBleDeviceIdentified.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Connector for writeDataExtra. Its delegate type PPLLLL_Z takes four object references
		/// and returns a boolean.
		/// </summary>
		static Delegate GetWriteDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler ()
		{
			if (cb_writeDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB == null)
				cb_writeDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_WriteDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB);
			return cb_writeDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB;
		}

		/// <summary>
		/// Returns the override's bool to Java only after the command array has been copied back.
		/// The Java caller therefore sees both the result and any edits made to command.
		/// </summary>
		static bool n_WriteDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_serviceUuid, IntPtr native_characteristicUUid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Base.Ble.AndroidBle __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Ble.AndroidBle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID serviceUuid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_serviceUuid, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID characteristicUUid = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_characteristicUUid, JniHandleOwnership.DoNotTransfer);
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.WriteDataExtra (mac, serviceUuid, characteristicUUid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
			return __ret;
		}

		[Register ("writeDataExtra", "(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;[B)Z", "GetWriteDataExtra_Ljava_lang_String_Ljava_util_UUID_Ljava_util_UUID_arrayBHandler")]
		public virtual unsafe bool WriteDataExtra (string mac, global::Java.Util.UUID serviceUuid, global::Java.Util.UUID characteristicUUid, byte[] command)
		{
			var native_mac = JNIEnv.NewString (mac);
			// command becomes a new Java byte array, while the two UUIDs are passed by their
			// existing handles.
			var native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue ((serviceUuid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serviceUuid).Handle);
				__args [2] = new JniArgumentValue ((characteristicUUid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) characteristicUUid).Handle);
				__args [3] = new JniArgumentValue (native_command);
				// The boolean result is captured first. The finally block then copies command back
				// and releases the temporary references before the value is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeDataExtra.(Ljava/lang/String;Ljava/util/UUID;Ljava/util/UUID;[B)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				global::System.GC.KeepAlive (serviceUuid);
				global::System.GC.KeepAlive (characteristicUUid);
				global::System.GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// This peer table is shared by every member above. It resolves and caches the Java class
		/// and method IDs from the name.signature strings used in the calls, and it is set up
		/// during type initialization, before its first use.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/ble/AndroidBle", typeof (AndroidBle));
	}
}
