/*
 * Exposes the Java device manager's methods (initialisation, SDK authorisation, client callback
 * registration, device discovery and lookup of per-device control objects) to managed code as
 * virtual C# methods. Each managed method packs its arguments into a stack-allocated
 * JniArgumentValue array, calls the Java method named by its __id through the shared static
 * _members, and converts the result back. Java strings and arrays made for a call are freed in a
 * finally block, and GC.KeepAlive holds passed wrappers until the call ends. Each static
 * Get…Handler and n_ pair goes the other way, letting Java calls reach managed overrides.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Com.Teltetia.Communication.Control;
using Com.Teltetia.Communication.Manager;
using Java.Interop;
using System;
using System.Text;

namespace Com.Teltetia.Communication.Manager
{
	public partial class TelteTiaDevicesManager : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getPt3sbtDevice' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPt3sbtDevice", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Pt3sbtControl;", "GetGetPt3sbtDevice_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Pt3sbtControl GetPt3sbtDevice (string? mac)
		{
			// The __id joins the Java method name and its JNI signature; _members resolves the
			// method from it, so it must match the Java declaration exactly.
			const string __id = "getPt3sbtDevice.(Ljava/lang/String;)Lcom/teltetia/communication/control/Pt3sbtControl;";
			// NewString creates a new JNI local reference holding a copy of mac; the finally block
			// deletes it so repeated calls do not accumulate local references.
			var native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				// Calls the Java method on this object's Java peer with the one string argument
				// and yields a reference to the returned Java object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives ownership of the returned local reference to the wrapper
				// that GetObject produces, so no separate DeleteLocalRef is needed for __rm.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Pt3sbtControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Being in finally, this runs even when the Java call throws, so the string
				// reference is released on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetTS28BControl names this getter, so Java calls to
		/// getTS28BControl can be routed into managed code. The delegate is created once and cached
		/// in the static field, and later calls return that same instance.
		/// </summary>
		static Delegate GetGetTS28BControl_Ljava_lang_String_Handler ()
		{
			if (cb_getTS28BControl_Ljava_lang_String_ == null)
				cb_getTS28BControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTS28BControl_Ljava_lang_String_);
			return cb_getTS28BControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the references belong to the
		/// Java caller; the call goes through the virtual method, so a managed override runs.
		/// </summary>
		static IntPtr n_GetTS28BControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mac = global::Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for Java to receive, since the
			// managed wrapper keeps its own reference to the result.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTS28BControl (mac));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='getTS28BControl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTS28BControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/TS28BControl;", "GetGetTS28BControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.TS28BControl GetTS28BControl (string? mac)
		{
			// Same pattern as GetPt3sbtDevice: the id must match the Java name and signature
			// returning a TS28BControl.
			const string __id = "getTS28BControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/TS28BControl;";
			// Local reference for the mac string, deleted in the finally block below.
			var native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Ownership of the returned local reference passes to the TS28BControl wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.TS28BControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the string reference whether the call returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type name mirrors the signature: two pointers for env and this, one object,
		/// two ints, and a void return, matching init's (Application, int, int).
		/// </summary>
		static Delegate GetInit_Landroid_app_Application_IIHandler ()
		{
			if (cb_init_Landroid_app_Application_II == null)
				cb_init_Landroid_app_Application_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_Init_Landroid_app_Application_II);
			return cb_init_Landroid_app_Application_II;
		}

		/// <summary>
		/// Entry point for Java calls to init: resolves the manager and Application wrappers
		/// without taking ownership, then forwards both int levels unchanged.
		/// </summary>
		static void n_Init_Landroid_app_Application_II (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int logcatLevel, int logFileLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// Calls through the virtual method so a managed override receives the call.
			__this.Init (context, logcatLevel, logFileLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.app.Application'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("init", "(Landroid/app/Application;II)V", "GetInit_Landroid_app_Application_IIHandler")]
		public virtual unsafe void Init (global::Android.App.Application? context, int logcatLevel, int logFileLevel)
		{
			// Id for init taking an Application and two ints, returning void.
			const string __id = "init.(Landroid/app/Application;II)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null context is sent as IntPtr.Zero, which Java sees as null; otherwise the
				// wrapper's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The two log levels are passed as plain Java ints in declaration order, logcat
				// level first and file level second.
				__args [1] = new JniArgumentValue (logcatLevel);
				__args [2] = new JniArgumentValue (logFileLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so it cannot be
				// finalised and its handle released while Java is still using it.
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for registerClientCallback, named in that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetRegisterClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_Handler ()
		{
			if (cb_registerClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_ == null)
				cb_registerClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_);
			return cb_registerClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the incoming callback object and returns the managed
		/// method's int to Java unchanged.
		/// </summary>
		static int n_RegisterClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mtelteTiaDevicesCallback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var mtelteTiaDevicesCallback = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback> (native_mtelteTiaDevicesCallback, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.RegisterClientCallback (mtelteTiaDevicesCallback);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='registerClientCallback' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.manager.telteTiaDevicesCallback']]"
		[Register ("registerClientCallback", "(Lcom/teltetia/communication/manager/telteTiaDevicesCallback;)I", "GetRegisterClientCallback_Lcom_teltetia_communication_manager_telteTiaDevicesCallback_Handler")]
		public virtual unsafe int RegisterClientCallback (global::Com.Teltetia.Communication.Manager.TelteTiaDevicesCallback? mtelteTiaDevicesCallback)
		{
			// Id for registerClientCallback, which takes a telteTiaDevicesCallback and returns an
			// int.
			const string __id = "registerClientCallback.(Lcom/teltetia/communication/manager/telteTiaDevicesCallback;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null callback is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((mtelteTiaDevicesCallback == null) ? IntPtr.Zero : mtelteTiaDevicesCallback.Handle);
				// The int that the Java method returns is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the callback wrapper alive until the Java call has finished.
				GC.KeepAlive (mtelteTiaDevicesCallback);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for sdkAuthWithAppSecret; the _Z suffix of the delegate type
		/// marks the boolean return.
		/// </summary>
		static Delegate GetSdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_sdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_sdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_);
			return cb_sdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry: converts context and secret into managed objects and returns the
		/// managed result as the Java boolean.
		/// </summary>
		static bool n_SdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_secret)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			var secret = global::Android.Runtime.JNIEnv.GetString (native_secret, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SdkAuthWithAppSecret (context, secret);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='sdkAuthWithAppSecret' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("sdkAuthWithAppSecret", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetSdkAuthWithAppSecret_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool SdkAuthWithAppSecret (global::Android.Content.Context? context, string? secret)
		{
			const string __id = "sdkAuthWithAppSecret.(Landroid/content/Context;Ljava/lang/String;)Z";
			// Local reference for the secret string, deleted in the finally block.
			var native_secret = global::Android.Runtime.JNIEnv.NewString (secret);
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Null context maps to a Java null; a non-null one passes its existing handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_secret);
				// Returns the boolean result of the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both cleanups are needed: the string is a reference this method created, while
				// the context only needs to stay alive for the duration of the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_secret);
				GC.KeepAlive (context);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for sdkAuthWithLicense, whose only parameter is a byte array.
		/// </summary>
		static Delegate GetSdkAuthWithLicense_arrayBHandler ()
		{
			if (cb_sdkAuthWithLicense_arrayB == null)
				cb_sdkAuthWithLicense_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SdkAuthWithLicense_arrayB);
			return cb_sdkAuthWithLicense_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry: GetArray copies the Java byte array into a new managed array
		/// before the managed method sees it.
		/// </summary>
		static bool n_SdkAuthWithLicense_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_licenseByteArr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] licenseByteArr = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_licenseByteArr, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SdkAuthWithLicense (licenseByteArr);
			// After the managed method runs, its changes are copied back into the Java array so
			// the Java caller sees them; if Java passed null there is nothing to copy.
			if (licenseByteArr != null)
				global::Android.Runtime.JNIEnv.CopyArray (licenseByteArr, native_licenseByteArr);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='sdkAuthWithLicense' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sdkAuthWithLicense", "([B)Z", "GetSdkAuthWithLicense_arrayBHandler")]
		public virtual unsafe bool SdkAuthWithLicense (byte[]? licenseByteArr)
		{
			// Id for sdkAuthWithLicense taking a Java byte[] and returning a boolean.
			const string __id = "sdkAuthWithLicense.([B)Z";
			// NewArray copies the managed bytes into a new Java array; for example a 16-byte
			// licence becomes a 16-element Java byte[].
			var native_licenseByteArr = global::Android.Runtime.JNIEnv.NewArray (licenseByteArr);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_licenseByteArr);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Skipped for a null licence, since no Java array was created to read back or
				// free.
				if (licenseByteArr != null) {
					// Copies the Java array back over the managed one, so any in-place change Java
					// made (say to the 16 bytes above) is visible to the caller.
					global::Android.Runtime.JNIEnv.CopyArray (native_licenseByteArr, licenseByteArr);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_licenseByteArr);
				}
				// Keeps the managed array alive until the call and copy-back are finished.
				GC.KeepAlive (licenseByteArr);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for startDiscovery; the discovery type reaches it as an object
		/// reference.
		/// </summary>
		static Delegate GetStartDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_Handler ()
		{
			if (cb_startDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_ == null)
				cb_startDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_);
			return cb_startDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_;
		}

		/// <summary>
		/// Java-to-managed entry: wraps the DiscoveryTypeEnum object and forwards it to the virtual
		/// StartDiscovery.
		/// </summary>
		static void n_StartDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var type = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDiscovery (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='startDiscovery' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.manager.DiscoveryTypeEnum']]"
		[Register ("startDiscovery", "(Lcom/teltetia/communication/manager/DiscoveryTypeEnum;)V", "GetStartDiscovery_Lcom_teltetia_communication_manager_DiscoveryTypeEnum_Handler")]
		public virtual unsafe void StartDiscovery (global::Com.Teltetia.Communication.Manager.DiscoveryTypeEnum? type)
		{
			// Id for startDiscovery taking a DiscoveryTypeEnum and returning void.
			const string __id = "startDiscovery.(Lcom/teltetia/communication/manager/DiscoveryTypeEnum;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// DiscoveryTypeEnum is passed as a Java object handle; null becomes a Java null.
				__args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the type wrapper alive until the Java call returns.
				GC.KeepAlive (type);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for stopDiscovery, which takes no arguments besides env and this.
		/// </summary>
		static Delegate GetStopDiscoveryHandler ()
		{
			if (cb_stopDiscovery == null)
				cb_stopDiscovery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopDiscovery);
			return cb_stopDiscovery;
		}

		/// <summary>
		/// Java-to-managed entry that only resolves the manager and calls its virtual
		/// StopDiscovery.
		/// </summary>
		static void n_StopDiscovery (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopDiscovery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='stopDiscovery' and count(parameter)=0]"
		[Register ("stopDiscovery", "()V", "GetStopDiscoveryHandler")]
		public virtual unsafe void StopDiscovery ()
		{
			// Id for the no-argument void stopDiscovery.
			const string __id = "stopDiscovery.()V";
			try {
				// No arguments, so null is passed instead of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate getter for unRegisterClientCallback, which takes a single int.
		/// </summary>
		static Delegate GetUnRegisterClientCallback_IHandler ()
		{
			if (cb_unRegisterClientCallback_I == null)
				cb_unRegisterClientCallback_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UnRegisterClientCallback_I);
			return cb_unRegisterClientCallback_I;
		}

		/// <summary>
		/// Java-to-managed entry: the int clientId arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_UnRegisterClientCallback_I (IntPtr jnienv, IntPtr native__this, int clientId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnRegisterClientCallback (clientId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDevicesManager']/method[@name='unRegisterClientCallback' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("unRegisterClientCallback", "(I)V", "GetUnRegisterClientCallback_IHandler")]
		public virtual unsafe void UnRegisterClientCallback (int clientId)
		{
			// Id for unRegisterClientCallback taking one int and returning void.
			const string __id = "unRegisterClientCallback.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// An int is passed by value, so nothing has to be released or kept alive
				// afterwards.
				__args [0] = new JniArgumentValue (clientId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds this wrapper to the Java class
		/// com/teltetia/communication/manager/telteTiaDevicesManager. Every __id string above is
		/// resolved to a method through this object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/telteTiaDevicesManager", typeof (TelteTiaDevicesManager));
	}
}
