/*
 * Exposes a Java license record to C# as a class whose properties forward every read and write
 * across JNI to the matching Java getter or setter. Calls go out through the shared `_members`
 * table, which resolves Java methods by their name-and-signature strings. Calls come back in
 * through the static `n_` callbacks. Each one wraps a cached delegate from a `Get...Handler`
 * method named in a `Register` attribute, so Java code calling a getter or setter on a managed
 * subclass reaches the C# override. String and list values become short-lived JNI local references
 * that the code frees once each call ends.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using System.CodeDom.Compiler;
using Com.Teltetia.Communication.Base.Auth.Model;

namespace Com.Teltetia.Communication.Base.Auth.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']"
	[Register ("com/teltetia/communication/base/auth/model/LicenseModel", DoNotGenerateAcw=true)]
	public class LicenseModel : global::Com.Teltetia.Communication.Base.Statistical.Litepal.Crud.DataSupport {

		/// <summary>
		/// JNI class handle for the Java type, read from `_members` so that it stays tied to the
		/// same class lookup used by every method call in this type.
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

		/// <summary>
		/// Wraps a Java object that already exists, such as one being handed to C# by `GetObject`,
		/// and takes ownership of the reference according to `transfer`.
		/// </summary>
		protected LicenseModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/constructor[@name='LicenseModel' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LicenseModel () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java side already created and attached this peer
			// during a Java-initiated construction, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The `()V` constructor takes no arguments, so the argument buffer is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				// Passes `GetType()` rather than the declared type, so a managed subclass gets an
				// instance of its own Java class created for it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
				// Binds the new Java object to this wrapper before the constructor body runs;
				// `TransferLocalRef` hands the local reference over to the wrapper, which frees
				// it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor only after the handle is set, so any
				// callbacks that the constructor makes into C# find this wrapper already attached.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the `getAppSecret` callback; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_getAppSecret;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the `AppSecret` getter, so it is looked up when a
		/// managed override needs to be registered with Java; the delegate is built once and then
		/// reused.
		/// </summary>
		static Delegate GetGetAppSecretHandler ()
		{
			if (cb_getAppSecret == null)
				cb_getAppSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppSecret);
			return cb_getAppSecret;
		}

		/// <summary>
		/// Entry point used when Java calls `getAppSecret` on an object backed by a managed
		/// subclass; the call is sent on to the virtual C# property.
		/// </summary>
		static IntPtr n_GetAppSecret (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the `this` reference belongs to the JNI call frame,
			// not to the managed wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed string into a new Java string reference, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.AppSecret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `setAppSecret` callback, created on first demand in the next
		/// method.
		/// </summary>
		static Delegate? cb_setAppSecret_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAppSecret_Ljava_lang_String_Handler ()
		{
			if (cb_setAppSecret_Ljava_lang_String_ == null)
				cb_setAppSecret_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppSecret_Ljava_lang_String_);
			return cb_setAppSecret_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives a `setAppSecret` call from Java and applies it to the managed property, so that
		/// an override in a subclass runs.
		/// </summary>
		static void n_SetAppSecret_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appSecret)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is owned by the Java caller, so it is only read and
			// never released here.
			string? appSecret = JNIEnv.GetString (native_appSecret, JniHandleOwnership.DoNotTransfer);
			__this.AppSecret = appSecret!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getAppSecret' and count(parameter)=0]"
		public virtual unsafe string? AppSecret {
			// The third `Register` argument names the handler method that Java-side overrides are
			// wired through.
			[Register ("getAppSecret", "()Ljava/lang/String;", "GetGetAppSecretHandler")]
			get {
				// Method key in the form `name.signature`, used by `_members` to find and cache
				// the Java method.
				const string __id = "getAppSecret.()Ljava/lang/String;";

				try {
					// Dispatches virtually, so a Java subclass's override of `getAppSecret` is the
					// code that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the conversion free the returned local reference
					// once it has been copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			// Forwards to Java `setAppSecret`; the value crosses JNI as a freshly created Java
			// string.
			[Register ("setAppSecret", "(Ljava/lang/String;)V", "GetSetAppSecret_Ljava_lang_String_Handler")] set {
				const string __id = "setAppSecret.(Ljava/lang/String;)V";
				// Creates a local reference that this setter owns and must release itself.
				IntPtr native_appSecret = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_appSecret);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference in `finally`, even when the Java setter throws,
					// because JNI local references are limited per native frame and repeated calls
					// would otherwise exhaust them.
					JNIEnv.DeleteLocalRef (native_appSecret);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getBundleIdOrPackageName`, following the same lazy pattern as the
		/// other string properties.
		/// </summary>
		static Delegate? cb_getBundleIdOrPackageName;
#pragma warning disable 0169
		static Delegate GetGetBundleIdOrPackageNameHandler ()
		{
			if (cb_getBundleIdOrPackageName == null)
				cb_getBundleIdOrPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBundleIdOrPackageName);
			return cb_getBundleIdOrPackageName;
		}

		/// <summary>
		/// Gives Java callers the managed property's value as a new Java string reference.
		/// </summary>
		static IntPtr n_GetBundleIdOrPackageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BundleIdOrPackageName);
		}
#pragma warning restore 0169

		static Delegate? cb_setBundleIdOrPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBundleIdOrPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setBundleIdOrPackageName_Ljava_lang_String_ == null)
				cb_setBundleIdOrPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBundleIdOrPackageName_Ljava_lang_String_);
			return cb_setBundleIdOrPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied string into the managed property without taking ownership of the
		/// caller's reference.
		/// </summary>
		static void n_SetBundleIdOrPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundleIdOrPackageName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bundleIdOrPackageName = JNIEnv.GetString (native_bundleIdOrPackageName, JniHandleOwnership.DoNotTransfer);
			__this.BundleIdOrPackageName = bundleIdOrPackageName!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getBundleIdOrPackageName' and count(parameter)=0]"
		public virtual unsafe string? BundleIdOrPackageName {
			[Register ("getBundleIdOrPackageName", "()Ljava/lang/String;", "GetGetBundleIdOrPackageNameHandler")]
			get {
				const string __id = "getBundleIdOrPackageName.()Ljava/lang/String;";

				try {
					// Virtual dispatch to `getBundleIdOrPackageName`, so overrides defined in Java
					// are respected.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is consumed and released while it is converted
					// to a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[Register ("setBundleIdOrPackageName", "(Ljava/lang/String;)V", "GetSetBundleIdOrPackageName_Ljava_lang_String_Handler")] set {
				const string __id = "setBundleIdOrPackageName.(Ljava/lang/String;)V";
				// Local reference for the argument, released in the `finally` below.
				IntPtr native_bundleIdOrPackageName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bundleIdOrPackageName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released on every exit path, so repeated sets do not build up local
					// references.
					JNIEnv.DeleteLocalRef (native_bundleIdOrPackageName);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getCodeType`; the int-returning marshal type matches the `()I`
		/// signature.
		/// </summary>
		static Delegate? cb_getCodeType;
#pragma warning disable 0169
		static Delegate GetGetCodeTypeHandler ()
		{
			if (cb_getCodeType == null)
				cb_getCodeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeType);
			return cb_getCodeType;
		}

		/// <summary>
		/// Primitive result: the int goes back to Java directly, with no reference to create or
		/// free.
		/// </summary>
		static int n_GetCodeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CodeType;
		}
#pragma warning restore 0169

		static Delegate? cb_setCodeType_I;
#pragma warning disable 0169
		static Delegate GetSetCodeType_IHandler ()
		{
			if (cb_setCodeType_I == null)
				cb_setCodeType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCodeType_I);
			return cb_setCodeType_I;
		}

		/// <summary>
		/// Receives `setCodeType` from Java; the int arrives by value, so there is nothing to
		/// convert or release.
		/// </summary>
		static void n_SetCodeType_I (IntPtr jnienv, IntPtr native__this, int codeType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CodeType = codeType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getCodeType' and count(parameter)=0]"
		public virtual unsafe int CodeType {
			[Register ("getCodeType", "()I", "GetGetCodeTypeHandler")]
			get {
				const string __id = "getCodeType.()I";

				try {
					// `InvokeVirtualInt32Method` matches the `I` return type in the method key;
					// calling a different typed invoker would not match the Java signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			} finally {
			}
		}
			[Register ("setCodeType", "(I)V", "GetSetCodeType_IHandler")] set {
				const string __id = "setCodeType.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Primitive arguments are packed straight into the JNI argument slot, so this
					// setter needs no cleanup in `finally`.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getDevices`, whose result is a Java `List` rather than a string.
		/// </summary>
		static Delegate? cb_getDevices;
#pragma warning disable 0169
		static Delegate GetGetDevicesHandler ()
		{
			if (cb_getDevices == null)
				cb_getDevices = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDevices);
			return cb_getDevices;
		}

		/// <summary>
		/// Returns the managed device list to Java as a local reference to a Java list.
		/// </summary>
		static IntPtr n_GetDevices (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` turns the managed `IList<Device>` into a Java list reference that
			// the Java caller receives.
			return JavaList<global::Com.Teltetia.Communication.Base.Auth.Model.Device>.ToLocalJniHandle (__this.Devices);
		}
#pragma warning restore 0169

		static Delegate? cb_setDevices_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDevices_Ljava_util_List_Handler ()
		{
			if (cb_setDevices_Ljava_util_List_ == null)
				cb_setDevices_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDevices_Ljava_util_List_);
			return cb_setDevices_Ljava_util_List_;
		}

		/// <summary>
		/// Receives a Java `List` in `setDevices` and stores it through the managed property.
		/// </summary>
		static void n_SetDevices_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_devices)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's list reference as an `IList<Device>` without taking ownership of
			// it.
			global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Auth.Model.Device>? devices = JavaList<global::Com.Teltetia.Communication.Base.Auth.Model.Device>.FromJniHandle (native_devices, JniHandleOwnership.DoNotTransfer)!;
			__this.Devices = devices!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getDevices' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Teltetia.Communication.Base.Auth.Model.Device>? Devices {
			[Register ("getDevices", "()Ljava/util/List;", "GetGetDevicesHandler")]
			get {
				const string __id = "getDevices.()Ljava/util/List;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list as a managed `IList<Device>`;
					// `TransferLocalRef` hands the local reference over to the wrapper.
					return JavaList<global::Com.Teltetia.Communication.Base.Auth.Model.Device>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
			[Register ("setDevices", "(Ljava/util/List;)V", "GetSetDevices_Ljava_util_List_Handler")] set {
				const string __id = "setDevices.(Ljava/util/List;)V";
				// Converts the managed list into a Java list local reference before the call, so
				// Java receives an object it can use.
				IntPtr native_devices = JavaList<global::Com.Teltetia.Communication.Base.Auth.Model.Device>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_devices);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the local list reference after the Java setter returns or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_devices);
					// Keeps the managed list reachable until the Java call has finished, because
					// the handle passed to Java may depend on that managed object.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `isEnableUploadData`; the `Z` in the marshal type is the JNI code
		/// for a boolean result.
		/// </summary>
		static Delegate? cb_isEnableUploadData;
#pragma warning disable 0169
		static Delegate GetIsEnableUploadDataHandler ()
		{
			if (cb_isEnableUploadData == null)
				cb_isEnableUploadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableUploadData);
			return cb_isEnableUploadData;
		}

		/// <summary>
		/// Returns the managed boolean straight to Java.
		/// </summary>
		static bool n_IsEnableUploadData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableUploadData;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnableUploadData_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableUploadData_ZHandler ()
		{
			if (cb_setEnableUploadData_Z == null)
				cb_setEnableUploadData_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableUploadData_Z);
			return cb_setEnableUploadData_Z;
		}

		/// <summary>
		/// Applies a boolean from a Java `setEnableUploadData` call to the managed property, so
		/// overrides run.
		/// </summary>
		static void n_SetEnableUploadData_Z (IntPtr jnienv, IntPtr native__this, bool enableUploadData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableUploadData = enableUploadData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='isEnableUploadData' and count(parameter)=0]"
		public virtual unsafe bool EnableUploadData {
			[Register ("isEnableUploadData", "()Z", "GetIsEnableUploadDataHandler")]
			get {
				const string __id = "isEnableUploadData.()Z";

				try {
					// `InvokeVirtualBooleanMethod` matches the `()Z` signature; note that the Java
					// getter uses the `is` prefix, not `get`.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
		}
			[Register ("setEnableUploadData", "(Z)V", "GetSetEnableUploadData_ZHandler")] set {
				const string __id = "setEnableUploadData.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean goes into the argument slot by value, so this setter has nothing
					// to free.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `isEnableUploadLog`, built the first time Java requests the handler.
		/// </summary>
		static Delegate? cb_isEnableUploadLog;
#pragma warning disable 0169
		static Delegate GetIsEnableUploadLogHandler ()
		{
			if (cb_isEnableUploadLog == null)
				cb_isEnableUploadLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableUploadLog);
			return cb_isEnableUploadLog;
		}

		/// <summary>
		/// Forwards a Java `isEnableUploadLog` call to the managed property.
		/// </summary>
		static bool n_IsEnableUploadLog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableUploadLog;
		}
#pragma warning restore 0169

		static Delegate? cb_setEnableUploadLog_Z;
#pragma warning disable 0169
		static Delegate GetSetEnableUploadLog_ZHandler ()
		{
			if (cb_setEnableUploadLog_Z == null)
				cb_setEnableUploadLog_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableUploadLog_Z);
			return cb_setEnableUploadLog_Z;
		}

		/// <summary>
		/// Forwards a Java `setEnableUploadLog` call to the managed property.
		/// </summary>
		static void n_SetEnableUploadLog_Z (IntPtr jnienv, IntPtr native__this, bool enableUploadLog)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableUploadLog = enableUploadLog;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='isEnableUploadLog' and count(parameter)=0]"
		public virtual unsafe bool EnableUploadLog {
			[Register ("isEnableUploadLog", "()Z", "GetIsEnableUploadLogHandler")]
			get {
				const string __id = "isEnableUploadLog.()Z";

				try {
					// Virtual boolean call to `isEnableUploadLog`; the value is returned as is.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			} finally {
			}
		}
			[Register ("setEnableUploadLog", "(Z)V", "GetSetEnableUploadLog_ZHandler")] set {
				const string __id = "setEnableUploadLog.(Z)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Packs the boolean argument for `setEnableUploadLog`.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getExpireTime`; the `J` marshal code is the 64-bit long that the
		/// `()J` signature requires.
		/// </summary>
		static Delegate? cb_getExpireTime;
#pragma warning disable 0169
		static Delegate GetGetExpireTimeHandler ()
		{
			if (cb_getExpireTime == null)
				cb_getExpireTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetExpireTime);
			return cb_getExpireTime;
		}

		/// <summary>
		/// Returns the managed 64-bit value to Java without any conversion.
		/// </summary>
		static long n_GetExpireTime (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExpireTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setExpireTime_J;
#pragma warning disable 0169
		static Delegate GetSetExpireTime_JHandler ()
		{
			if (cb_setExpireTime_J == null)
				cb_setExpireTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetExpireTime_J);
			return cb_setExpireTime_J;
		}

		/// <summary>
		/// Receives a 64-bit value from Java `setExpireTime` and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetExpireTime_J (IntPtr jnienv, IntPtr native__this, long expireTime)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExpireTime = expireTime;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getExpireTime' and count(parameter)=0]"
		public virtual unsafe long ExpireTime {
			[Register ("getExpireTime", "()J", "GetGetExpireTimeHandler")]
			get {
				const string __id = "getExpireTime.()J";

				try {
					// `InvokeVirtualInt64Method` keeps the full 64-bit range; an int-typed invoker
					// would not match the `J` signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
			} finally {
			}
		}
			[Register ("setExpireTime", "(J)V", "GetSetExpireTime_JHandler")] set {
				const string __id = "setExpireTime.(J)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the long as a single JNI argument for `setExpireTime`.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getId`, which uses the same int marshal type as `CodeType`.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed `Id` to Java.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		static Delegate? cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		/// <summary>
		/// Assigns an `Id` value from Java through the virtual property.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = id;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getId' and count(parameter)=0]"
		public virtual unsafe int Id {
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";

				try {
					// Virtual int call to `getId`; the result passes through unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
			} finally {
			}
		}
			[Register ("setId", "(I)V", "GetSetId_IHandler")] set {
				const string __id = "setId.(I)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the int for `setId` by value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getLicenseId`, one of the string properties that all follow the
		/// same marshalling path.
		/// </summary>
		static Delegate? cb_getLicenseId;
#pragma warning disable 0169
		static Delegate GetGetLicenseIdHandler ()
		{
			if (cb_getLicenseId == null)
				cb_getLicenseId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLicenseId);
			return cb_getLicenseId;
		}

		/// <summary>
		/// Returns `LicenseId` to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLicenseId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LicenseId);
		}
#pragma warning restore 0169

		static Delegate? cb_setLicenseId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLicenseId_Ljava_lang_String_Handler ()
		{
			if (cb_setLicenseId_Ljava_lang_String_ == null)
				cb_setLicenseId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicenseId_Ljava_lang_String_);
			return cb_setLicenseId_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the caller-owned string reference for `setLicenseId` and leaves releasing it to
		/// the caller.
		/// </summary>
		static void n_SetLicenseId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? licenseId = JNIEnv.GetString (native_licenseId, JniHandleOwnership.DoNotTransfer);
			__this.LicenseId = licenseId!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getLicenseId' and count(parameter)=0]"
		public virtual unsafe string? LicenseId {
			[Register ("getLicenseId", "()Ljava/lang/String;", "GetGetLicenseIdHandler")]
			get {
				const string __id = "getLicenseId.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts and releases the returned local reference in a single step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[Register ("setLicenseId", "(Ljava/lang/String;)V", "GetSetLicenseId_Ljava_lang_String_Handler")] set {
				const string __id = "setLicenseId.(Ljava/lang/String;)V";
				// This local reference is owned by the setter and freed in the `finally` below.
				IntPtr native_licenseId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_licenseId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the `setLicenseId` argument reference whether the call succeeded or
					// threw.
					JNIEnv.DeleteLocalRef (native_licenseId);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getLicenseType`.
		/// </summary>
		static Delegate? cb_getLicenseType;
#pragma warning disable 0169
		static Delegate GetGetLicenseTypeHandler ()
		{
			if (cb_getLicenseType == null)
				cb_getLicenseType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLicenseType);
			return cb_getLicenseType;
		}

		/// <summary>
		/// Returns `LicenseType` to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetLicenseType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LicenseType);
		}
#pragma warning restore 0169

		static Delegate? cb_setLicenseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLicenseType_Ljava_lang_String_Handler ()
		{
			if (cb_setLicenseType_Ljava_lang_String_ == null)
				cb_setLicenseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLicenseType_Ljava_lang_String_);
			return cb_setLicenseType_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies a `setLicenseType` value from Java without taking ownership of its reference.
		/// </summary>
		static void n_SetLicenseType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? licenseType = JNIEnv.GetString (native_licenseType, JniHandleOwnership.DoNotTransfer);
			__this.LicenseType = licenseType!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getLicenseType' and count(parameter)=0]"
		public virtual unsafe string? LicenseType {
			[Register ("getLicenseType", "()Ljava/lang/String;", "GetGetLicenseTypeHandler")]
			get {
				const string __id = "getLicenseType.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by `getLicenseType` is released once it has
					// been converted.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[Register ("setLicenseType", "(Ljava/lang/String;)V", "GetSetLicenseType_Ljava_lang_String_Handler")] set {
				const string __id = "setLicenseType.(Ljava/lang/String;)V";
				// Creates a Java string for `setLicenseType`; it must be released after the call.
				IntPtr native_licenseType = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_licenseType);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_licenseType);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getPlatform`.
		/// </summary>
		static Delegate? cb_getPlatform;
#pragma warning disable 0169
		static Delegate GetGetPlatformHandler ()
		{
			if (cb_getPlatform == null)
				cb_getPlatform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatform);
			return cb_getPlatform;
		}

		/// <summary>
		/// Returns `Platform` to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetPlatform (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Platform);
		}
#pragma warning restore 0169

		static Delegate? cb_setPlatform_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPlatform_Ljava_lang_String_Handler ()
		{
			if (cb_setPlatform_Ljava_lang_String_ == null)
				cb_setPlatform_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlatform_Ljava_lang_String_);
			return cb_setPlatform_Ljava_lang_String_;
		}

		/// <summary>
		/// Stores a Java-supplied `Platform` string through the virtual property.
		/// </summary>
		static void n_SetPlatform_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platform)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? platform = JNIEnv.GetString (native_platform, JniHandleOwnership.DoNotTransfer);
			__this.Platform = platform!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getPlatform' and count(parameter)=0]"
		public virtual unsafe string? Platform {
			[Register ("getPlatform", "()Ljava/lang/String;", "GetGetPlatformHandler")]
			get {
				const string __id = "getPlatform.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned `getPlatform` reference into a managed string and
					// frees it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[Register ("setPlatform", "(Ljava/lang/String;)V", "GetSetPlatform_Ljava_lang_String_Handler")] set {
				const string __id = "setPlatform.(Ljava/lang/String;)V";
				// Java string argument for `setPlatform`, owned by this setter.
				IntPtr native_platform = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_platform);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the `setPlatform` argument reference, even if the Java call throws.
					JNIEnv.DeleteLocalRef (native_platform);
				}
			}
		}

		/// <summary>
		/// Cached delegate for `getScheme`.
		/// </summary>
		static Delegate? cb_getScheme;
#pragma warning disable 0169
		static Delegate GetGetSchemeHandler ()
		{
			if (cb_getScheme == null)
				cb_getScheme = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScheme);
			return cb_getScheme;
		}

		/// <summary>
		/// Returns `Scheme` to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetScheme (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Scheme);
		}
#pragma warning restore 0169

		static Delegate? cb_setScheme_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetScheme_Ljava_lang_String_Handler ()
		{
			if (cb_setScheme_Ljava_lang_String_ == null)
				cb_setScheme_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScheme_Ljava_lang_String_);
			return cb_setScheme_Ljava_lang_String_;
		}

		/// <summary>
		/// Applies a Java `setScheme` value to the managed property, so a subclass override runs.
		/// </summary>
		static void n_SetScheme_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheme)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Auth.Model.LicenseModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheme = JNIEnv.GetString (native_scheme, JniHandleOwnership.DoNotTransfer);
			__this.Scheme = scheme!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.base.auth.model']/class[@name='LicenseModel']/method[@name='getScheme' and count(parameter)=0]"
		public virtual unsafe string? Scheme {
			[Register ("getScheme", "()Ljava/lang/String;", "GetGetSchemeHandler")]
			get {
				const string __id = "getScheme.()Ljava/lang/String;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned `getScheme` reference into a managed string and frees
					// it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
			[Register ("setScheme", "(Ljava/lang/String;)V", "GetSetScheme_Ljava_lang_String_Handler")] set {
				const string __id = "setScheme.(Ljava/lang/String;)V";
				// Java string argument for `setScheme`, released below.
				IntPtr native_scheme = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_scheme);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the `setScheme` argument reference on every exit path.
					JNIEnv.DeleteLocalRef (native_scheme);
				}
			}
		}

		/// <summary>
		/// Member table that every property and constructor in this class shares; it binds the JNI
		/// class name to this managed type and resolves and caches Java methods by their
		/// `name.signature` keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/auth/model/LicenseModel", typeof (LicenseModel));
	}
}
