/*
 * Wraps a Java upgrade-control object so managed code can call its methods through JNI, and lets
 * Java calls reach managed overrides. Each public method follows the same path: it turns managed
 * strings into JNI local references, packs them into a stack array of argument values and invokes
 * the Java method by a cached "name.signature" id. It then wraps any returned reference and
 * releases the local references it made in a finally block. For the reverse direction, each method
 * has a lazily cached delegate and a static n_ callback that unwrap the JNI arguments and call the
 * virtual managed method. The static _members table is shared by every call and holds the Java
 * class binding and cached method ids.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	///  升级控制类
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/control/UpgradeControl", DoNotGenerateAcw=true)]
	public class UpgradeControl : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared peer-members table;
		/// "new" hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		///  得到升级控制类实例
		/// </summary>
		/// <remarks>
		///  得到升级控制类实例
		/// </remarks>
		public static unsafe global::Com.Teltetia.Communication.Control.UpgradeControl Instance {
			// Maps this getter to the Java static method getInstance; the empty connector means
			// Java cannot route this call into a managed override.
			[Register ("getInstance", "()Lcom/teltetia/communication/control/UpgradeControl;", "")]
			get {
			try {
				// Static call with no arguments, so null is passed instead of an argument array;
				// the result comes back as a JNI local reference.
				global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/teltetia/communication/control/UpgradeControl;", null);
				// TransferLocalRef makes the wrapper take over and release the local reference; a
				// null Java result gives null. Nothing is cached on the managed side, so each read
				// of Instance calls into Java again.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Holds the delegate handed to the runtime when Java calls OpenSesame on a managed
		/// subclass; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate cb_OpenSesame_I;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetOpenSesame_IHandler ()
		{
			// Created on first request and reused afterwards, so the runtime keeps receiving the
			// same delegate for this method.
			if (cb_OpenSesame_I == null)
				cb_OpenSesame_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OpenSesame_I);
			return cb_OpenSesame_I;
		}

		[global::System.Obsolete]
		static void n_OpenSesame_I (IntPtr jnienv, IntPtr native__this, int number)
		{
			// Finds the managed object that stands for the Java receiver. DoNotTransfer is used
			// because JNI owns the references passed into a native callback for its whole
			// duration.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs when Java invokes the method on
			// a subclass instance.
			__this.OpenSesame (number);
		}
#pragma warning restore 0169

		/// <summary>
		/// Marked obsolete, so managed callers get a compiler warning; the Java call is made the
		/// same way as for the other methods.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("OpenSesame", "(I)V", "GetOpenSesame_IHandler")]
		public unsafe virtual void OpenSesame (int number)
		{
			// The id joins the Java method name and its JNI signature; the peer-members table uses
			// it to find and cache the Java method id, so it must match the Java declaration
			// exactly.
			const string __id = "OpenSesame.(I)V";
			try {
				// One argument slot on the stack, filled with the int as a JNI int; the memory
				// lasts only as long as this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (number);
				// When the object is a managed subclass of this type, the invocation goes to this
				// class's Java implementation instead of dispatching back into the override, which
				// keeps an override that calls the base method from looping.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for deleteFile; its signature takes one object reference and
		/// returns one.
		/// </summary>
		static Delegate cb_deleteFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteFile_Ljava_lang_String_Handler ()
		{
			// Lazy creation; the cast picks a delegate type whose parameters are the JNI
			// environment, the receiver, one reference argument and a reference result.
			if (cb_deleteFile_Ljava_lang_String_ == null)
				cb_deleteFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DeleteFile_Ljava_lang_String_);
			return cb_deleteFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass; it returns a raw JNI handle so Java
		/// receives the result object.
		/// </summary>
		static IntPtr n_DeleteFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileCode)
		{
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the JNI reference,
			// which the caller still owns; a null reference gives null.
			string? fileCode = Android.Runtime.JNIEnv.GetString (native_fileCode, JniHandleOwnership.DoNotTransfer);
			// Hands back a new local reference to the result's Java peer, so the managed result
			// can be returned to Java; a null result becomes a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DeleteFile (fileCode));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  删除指定文件
		/// </summary>
		/// <remarks>
		///  删除指定文件
		/// </remarks>
		[Register ("deleteFile", "(Ljava/lang/String;)Lorg/json/JSONObject;", "GetDeleteFile_Ljava_lang_String_Handler")]
		public unsafe virtual global::Org.Json.JSONObject? DeleteFile (string? fileCode)
		{
			// Signature shows one String argument and a JSONObject result, which is what the
			// wrapping on the return path expects.
			const string __id = "deleteFile.(Ljava/lang/String;)Lorg/json/JSONObject;";
			// Creates a Java string as a local reference; a null fileCode reaches Java as null.
			IntPtr native_fileCode = JNIEnv.NewString (fileCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileCode);
				// The returned JSONObject arrives as a local reference owned by this frame until
				// it is wrapped below.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the local reference; a null Java result gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument string's local reference is
				// always released and local references do not pile up across repeated calls.
				JNIEnv.DeleteLocalRef (native_fileCode);
			}
		}

		/// <summary>
		/// Cached delegate for destroy; the method has no arguments and no result.
		/// </summary>
		static Delegate cb_destroy;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetDestroyHandler ()
		{
			// Built on first use and reused after.
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		[global::System.Obsolete]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the Java receiver, leaving JNI's reference untouched.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual Destroy so a managed override gets the call.
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Obsolete for managed callers only; the binding still calls the Java method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			// A no-argument, void signature, so no argument buffer is built.
			const string __id = "destroy.()V";
			try {
				// A null argument pointer stands for an empty argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the four-string downloadFirmwareFile method.
		/// </summary>
		static Delegate cb_downloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDownloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type takes the environment, the receiver and four reference arguments
			// and returns nothing.
			if (cb_downloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DownloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_downloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls on a managed subclass enter here; all four arguments are Java strings owned
		/// by the caller.
		/// </summary>
		static void n_DownloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_productModel, IntPtr native_hardwareVersion, IntPtr native_firmwareVersion)
		{
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each string is copied with DoNotTransfer, leaving release of the JNI reference to
			// the JNI frame; null stays null.
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? productModel = Android.Runtime.JNIEnv.GetString (native_productModel, JniHandleOwnership.DoNotTransfer);
			string? hardwareVersion = Android.Runtime.JNIEnv.GetString (native_hardwareVersion, JniHandleOwnership.DoNotTransfer);
			string? firmwareVersion = Android.Runtime.JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			// Forwards in the same order as the Java parameters, to the virtual managed method.
			__this.DownloadFirmwareFile (type, productModel, hardwareVersion, firmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		///  下载固件文件
		/// </summary>
		/// <remarks>
		///  下载固件文件
		/// </remarks>
		[Register ("downloadFirmwareFile", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetDownloadFirmwareFile_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void DownloadFirmwareFile (string? type, string? productModel, string? hardwareVersion, string? firmwareVersion)
		{
			// The signature fixes four String parameters in this order: type, product model,
			// hardware version, firmware version.
			const string __id = "downloadFirmwareFile.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Every string becomes its own local reference before the try block, so each is
			// released in the finally block; null strings pass to Java as null.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_productModel = JNIEnv.NewString (productModel);
			IntPtr native_hardwareVersion = JNIEnv.NewString (hardwareVersion);
			IntPtr native_firmwareVersion = JNIEnv.NewString (firmwareVersion);
			try {
				// Four slots whose order must match the signature, since JNI matches arguments by
				// position, not by name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_productModel);
				__args [2] = new JniArgumentValue (native_hardwareVersion);
				__args [3] = new JniArgumentValue (native_firmwareVersion);
				// A void call, so nothing is returned; any outcome has to reach the caller through
				// means outside this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All four local references are freed even when the call throws, keeping the JNI
				// local reference table from growing.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_productModel);
				JNIEnv.DeleteLocalRef (native_hardwareVersion);
				JNIEnv.DeleteLocalRef (native_firmwareVersion);
			}
		}

		/// <summary>
		/// Cached callback delegate for getUpDeviceControl, which takes two strings and returns an
		/// object.
		/// </summary>
		static Delegate cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetGetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate takes two reference arguments and returns a reference.
			if (cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_);
			return cb_getUpDeviceControl_Ljava_lang_String_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type)
		{
			// Finds the managed peer for the Java receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mac and type strings are copied with the caller keeping ownership of the JNI
			// references.
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local reference for Java; a null result becomes
			// a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetUpDeviceControl (mac, type));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  得到指定升级设备的实例
		/// </summary>
		/// <remarks>
		///  得到指定升级设备的实例
		/// </remarks>
		[global::System.Obsolete ("deprecated")]
		[Register ("getUpDeviceControl", "(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControl_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual global::Com.Teltetia.Communication.Control.IUpDeviceControl? GetUpDeviceControl (string? mac, string? type)
		{
			// The Java return type is the UpDeviceControl class, while the managed method exposes
			// it as the IUpDeviceControl type.
			const string __id = "getUpDeviceControl.(Ljava/lang/String;Ljava/lang/String;)Lcom/teltetia/communication/control/UpDeviceControl;";
			// Two local string references, released together in the finally block.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Two slots in signature order: mac first, then type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_type);
				// The result comes back as a local reference that this frame owns until it is
				// wrapped.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned reference as IUpDeviceControl and takes ownership of the
				// local reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for init, whose parameters are a Context and an InsCallback object
		/// rather than strings.
		/// </summary>
		static Delegate cb_init_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetInit_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_Handler ()
		{
			// The delegate takes two reference arguments and returns nothing.
			if (cb_init_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_ == null)
				cb_init_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_);
			return cb_init_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_;
		}

		[global::System.Obsolete]
		static void n_Init_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_insCallback)
		{
			// Finds the managed peer of the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Context reference without taking ownership; if a managed wrapper already
			// exists for that Java object it is the one expected back, and a null reference gives
			// null.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback reference the same way, leaving JNI's reference alone.
			global::Com.Teltetia.Communication.Ins.InsCallback? insCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.InsCallback> (native_insCallback, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual Init so a managed override receives both objects.
			__this.Init (context, insCallback);
		}
#pragma warning restore 0169

		/// <summary>
		///  初始化升级控制类
		/// </summary>
		/// <remarks>
		///  初始化升级控制类
		/// </remarks>
		[global::System.Obsolete ("deprecated")]
		[Register ("init", "(Landroid/content/Context;Lcom/teltetia/communication/ins/InsCallback;)V", "GetInit_Landroid_content_Context_Lcom_teltetia_communication_ins_InsCallback_Handler")]
		public unsafe virtual void Init (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback)
		{
			// The signature takes a Context followed by an InsCallback, in that order.
			const string __id = "init.(Landroid/content/Context;Lcom/teltetia/communication/ins/InsCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the handle of the Context's Java peer, or a null reference when no
				// context is given. No local reference is created here, so there is nothing to
				// delete afterwards.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Same for the callback: its existing Java handle, or null.
				__args [1] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : insCallback.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so it cannot be
				// collected and its handle freed while Java is still using it.
				GC.KeepAlive (context);
				// Same guarantee for the callback wrapper; without it the handle in the argument
				// array could become invalid in the middle of the call.
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached delegate for isUpgradeState, which takes two strings and returns a boolean.
		/// </summary>
		static Delegate cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsUpgradeState_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type returns a JNI boolean.
			if (cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsUpgradeState_Ljava_lang_String_Ljava_lang_String_);
			return cb_isUpgradeState_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback entry for Java calls on a managed subclass; it returns the override's bool
		/// directly.
		/// </summary>
		static bool n_IsUpgradeState_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type)
		{
			// Finds the managed peer for the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The mac and type strings are copied; JNI keeps ownership.
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so an override decides the result.
			bool __ret = __this.IsUpgradeState (mac, type);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		///  查询指定类型设备是否正在更新
		/// </summary>
		/// <remarks>
		///  查询指定类型设备是否正在更新
		/// </remarks>
		[Register ("isUpgradeState", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsUpgradeState_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual bool IsUpgradeState (string? mac, string? type)
		{
			// The signature ends in Z, a Java boolean, which matches the boolean invoke used
			// below.
			const string __id = "isUpgradeState.(Ljava/lang/String;Ljava/lang/String;)Z";
			// Local string references for both arguments, released in the finally block.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Two slots: mac, then type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_type);
				// The Java boolean maps straight to bool; no reference is created, so only the
				// argument strings need releasing.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for queryDeviceCloudInfo; its argument shape is the same as
		/// downloadFirmwareFile's.
		/// </summary>
		static Delegate cb_queryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused.
			if (cb_queryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_QueryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for a managed subclass; it receives the same four strings as the
		/// download method.
		/// </summary>
		static void n_QueryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_productModel, IntPtr native_hardwareVersion, IntPtr native_firmwareVersion)
		{
			// Finds the managed peer of the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Four string copies, with JNI keeping every reference; any may be null.
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? productModel = Android.Runtime.JNIEnv.GetString (native_productModel, JniHandleOwnership.DoNotTransfer);
			string? hardwareVersion = Android.Runtime.JNIEnv.GetString (native_hardwareVersion, JniHandleOwnership.DoNotTransfer);
			string? firmwareVersion = Android.Runtime.JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			// Forwards all four to the virtual method in signature order.
			__this.QueryDeviceCloudInfo (type, productModel, hardwareVersion, firmwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		///  查询设备云端升级信息
		/// </summary>
		/// <remarks>
		///  查询设备云端升级信息
		/// </remarks>
		[Register ("queryDeviceCloudInfo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetQueryDeviceCloudInfo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void QueryDeviceCloudInfo (string? type, string? productModel, string? hardwareVersion, string? firmwareVersion)
		{
			// Four String parameters and a void result; the order is type, product model, hardware
			// version, firmware version.
			const string __id = "queryDeviceCloudInfo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Each string gets its own local reference, created before the try block so the
			// finally block can release it.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_productModel = JNIEnv.NewString (productModel);
			IntPtr native_hardwareVersion = JNIEnv.NewString (hardwareVersion);
			IntPtr native_firmwareVersion = JNIEnv.NewString (firmwareVersion);
			try {
				// The slot order must match the Java signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (native_productModel);
				__args [2] = new JniArgumentValue (native_hardwareVersion);
				__args [3] = new JniArgumentValue (native_firmwareVersion);
				// A void call, so any result has to come back to the caller by some other route.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases all four references even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_productModel);
				JNIEnv.DeleteLocalRef (native_hardwareVersion);
				JNIEnv.DeleteLocalRef (native_firmwareVersion);
			}
		}

		/// <summary>
		/// Cached delegate for queryDeviceFirmwareInfo (mac, type).
		/// </summary>
		static Delegate cb_queryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetQueryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Lazy creation of a delegate that takes two references and returns nothing.
			if (cb_queryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_queryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_QueryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_);
			return cb_queryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that routes into a managed override.
		/// </summary>
		static void n_QueryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type)
		{
			// Finds the managed peer of the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are copied, leaving ownership with JNI.
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method.
			__this.QueryDeviceFirmwareInfo (mac, type);
		}
#pragma warning restore 0169

		/// <summary>
		///  查询指定设备固件信息
		/// </summary>
		/// <remarks>
		///  查询指定设备固件信息
		/// </remarks>
		[Register ("queryDeviceFirmwareInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetQueryDeviceFirmwareInfo_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void QueryDeviceFirmwareInfo (string? mac, string? type)
		{
			// Two strings, mac then type, with a void result.
			const string __id = "queryDeviceFirmwareInfo.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each string is a local reference, freed in the finally block.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Slots filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_type);
				// Void invoke; for a managed subclass it targets this class's Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are freed whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for startLocalUpgrade (mac, type).
		/// </summary>
		static Delegate cb_startLocalUpgrade_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartLocalUpgrade_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created once, then returned from the cache.
			if (cb_startLocalUpgrade_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startLocalUpgrade_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartLocalUpgrade_Ljava_lang_String_Ljava_lang_String_);
			return cb_startLocalUpgrade_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass.
		/// </summary>
		static void n_StartLocalUpgrade_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type)
		{
			// Finds the managed peer of the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are copied while JNI keeps ownership.
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.StartLocalUpgrade (mac, type);
		}
#pragma warning restore 0169

		/// <summary>
		///  执行本地升级
		/// </summary>
		/// <remarks>
		///  执行本地升级
		/// </remarks>
		[Register ("startLocalUpgrade", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartLocalUpgrade_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void StartLocalUpgrade (string? mac, string? type)
		{
			// A void method taking mac and type.
			const string __id = "startLocalUpgrade.(Ljava/lang/String;Ljava/lang/String;)V";
			// Local string references for the two arguments.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Two stack slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_type);
				// Void invoke through the shared members table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block frees both references on every path.
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for startUpgrade, the widest method here with six string arguments.
		/// </summary>
		static Delegate cb_startUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate takes six reference arguments after the environment and receiver and
			// returns nothing.
			if (cb_startUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_StartUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_startUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point; all six arguments are strings that JNI owns.
		/// </summary>
		static void n_StartUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type, IntPtr native_productModel, IntPtr native_hardwareVersion, IntPtr native_firmwareVersion, IntPtr native_fileCode)
		{
			// Finds the managed peer of the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the six strings is copied without releasing its JNI reference; null stays
			// null.
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? productModel = Android.Runtime.JNIEnv.GetString (native_productModel, JniHandleOwnership.DoNotTransfer);
			string? hardwareVersion = Android.Runtime.JNIEnv.GetString (native_hardwareVersion, JniHandleOwnership.DoNotTransfer);
			string? firmwareVersion = Android.Runtime.JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			string? fileCode = Android.Runtime.JNIEnv.GetString (native_fileCode, JniHandleOwnership.DoNotTransfer);
			// Forwards in the exact Java parameter order: mac, type, product model, hardware
			// version, firmware version, file code.
			__this.StartUpgrade (mac, type, productModel, hardwareVersion, firmwareVersion, fileCode);
		}
#pragma warning restore 0169

		/// <summary>
		///  开始升级
		/// </summary>
		/// <remarks>
		///  开始升级
		/// </remarks>
		[Register ("startUpgrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void StartUpgrade (string? mac, string? type, string? productModel, string? hardwareVersion, string? firmwareVersion, string? fileCode)
		{
			// The signature lists six String parameters; changing the order or count here would
			// make the method-id lookup fail.
			const string __id = "startUpgrade.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// Six local references are created up front; all are released in the finally block.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_productModel = JNIEnv.NewString (productModel);
			IntPtr native_hardwareVersion = JNIEnv.NewString (hardwareVersion);
			IntPtr native_firmwareVersion = JNIEnv.NewString (firmwareVersion);
			IntPtr native_fileCode = JNIEnv.NewString (fileCode);
			try {
				// Six stack slots; a slot filled out of order would hand Java the wrong string for
				// that parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (native_productModel);
				__args [3] = new JniArgumentValue (native_hardwareVersion);
				__args [4] = new JniArgumentValue (native_firmwareVersion);
				__args [5] = new JniArgumentValue (native_fileCode);
				// Void invoke; for a managed subclass the call goes to this class's Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases all six references even if the call throws, since JNI local reference
				// space is limited within one native frame.
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_productModel);
				JNIEnv.DeleteLocalRef (native_hardwareVersion);
				JNIEnv.DeleteLocalRef (native_firmwareVersion);
				JNIEnv.DeleteLocalRef (native_fileCode);
			}
		}

		/// <summary>
		/// Cached delegate for stopDownload, which takes only a type string.
		/// </summary>
		static Delegate cb_stopDownload_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopDownload_Ljava_lang_String_Handler ()
		{
			// Lazy creation of a delegate that takes one reference and returns nothing.
			if (cb_stopDownload_Ljava_lang_String_ == null)
				cb_stopDownload_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StopDownload_Ljava_lang_String_);
			return cb_stopDownload_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for a managed subclass.
		/// </summary>
		static void n_StopDownload_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			// Finds the managed peer of the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The type string is copied with JNI keeping ownership.
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method.
			__this.StopDownload (type);
		}
#pragma warning restore 0169

		/// <summary>
		///  关闭更新固件文件下载
		/// </summary>
		/// <remarks>
		///  关闭更新固件文件下载
		/// </remarks>
		[Register ("stopDownload", "(Ljava/lang/String;)V", "GetStopDownload_Ljava_lang_String_Handler")]
		public unsafe virtual void StopDownload (string? type)
		{
			// One String parameter and a void result.
			const string __id = "stopDownload.(Ljava/lang/String;)V";
			// A single local reference, freed in the finally block.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// One argument slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				// Void invoke through the members table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the type string's reference on every path.
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for stopUpgrade (mac, type).
		/// </summary>
		static Delegate cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStopUpgrade_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Created on first request and reused.
			if (cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StopUpgrade_Ljava_lang_String_Ljava_lang_String_);
			return cb_stopUpgrade_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point that routes into a managed override.
		/// </summary>
		static void n_StopUpgrade_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_type)
		{
			// Finds the managed peer of the receiver.
			global::Com.Teltetia.Communication.Control.UpgradeControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.UpgradeControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied while JNI keeps ownership.
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? type = Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual StopUpgrade.
			__this.StopUpgrade (mac, type);
		}
#pragma warning restore 0169

		/// <summary>
		///  停止升级
		/// </summary>
		/// <remarks>
		///  停止升级
		/// </remarks>
		[Register ("stopUpgrade", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStopUpgrade_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void StopUpgrade (string? mac, string? type)
		{
			// Takes mac then type and returns nothing.
			const string __id = "stopUpgrade.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references, both released in the finally block.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Two slots in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_type);
				// Void invoke; for a managed subclass it targets this class's Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both references are freed whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Shared for the whole type: it binds the Java class name to this managed type and caches
		/// method ids by their id strings. Every method above goes through it, and the Java class
		/// name must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/UpgradeControl", typeof (UpgradeControl));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared table to the base object so its own JNI calls resolve against this
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base object which Java class this binding stands for; it is the same
			// handle class_ref returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with that Java class in the members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether the
		/// wrapper takes ownership of javaReference. No public constructor is declared, so managed
		/// code gets instances through Instance or from Java.
		/// </summary>
		protected UpgradeControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
