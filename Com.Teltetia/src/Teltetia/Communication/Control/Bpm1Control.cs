/*
 * Lets managed code create the Java class com/teltetia/communication/control/Bpm1Control and call
 * its connection and router methods through JNI. Unlike BPControl, it declares no fields and does
 * not implement IDeviceControl. Each public method turns its managed arguments into JNI values,
 * invokes the Java method found by its "name.signature" key in _members, and frees any Java
 * strings it made. The static n_ handlers carry calls the other way, from Java to a managed
 * subclass's overrides, turning Java strings and objects back into managed values first.
 */
using System;

using Android.Runtime;
using Android.Bluetooth;
using Java.Interop;
using Android.Hardware;
using Android.Graphics;
using Java.Nio.Channels;
using Java.Net;

namespace Com.Teltetia.Communication.Control{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']"
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bpm1Control", DoNotGenerateAcw=true)]
	public class Bpm1Control : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to the Java class name and caches the class reference and the method IDs
		/// found by the keys below. A key that differs from the Java declaration fails only at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bpm1Control", typeof (Bpm1Control));

		/// <summary>
		/// Raw JNI class handle taken from _members, hiding the member of the same name on the base
		/// type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base tell an instance of exactly Bpm1Control from
		/// a managed subclass.
		/// </summary>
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
		/// Wraps an existing Java object without constructing a new one. The runtime uses it when a
		/// handler needs a managed peer for native__this.
		/// </summary>
		protected Bpm1Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']/constructor[@name='Bpm1Control' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.teltetia.communication.base.wifi.telteTiaDeviceBPM1Callback']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/wifi/telteTiaDeviceBPM1Callback;)V", "")]
		public unsafe Bpm1Control (global::Android.Content.Context? context, string? type, global::Com.Teltetia.Communication.Base.Wifi.TelteTiaDeviceBPM1Callback? telteTiaDeviceBPM1Callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side already made the object and only its managed peer
			// is being built.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string for type is created before try and freed in finally.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Three slots in signature order: context, type, then the callback.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_type);
				// The signature names the Java class telteTiaDeviceBPM1Callback with a lower-case
				// first letter, while the managed type is TelteTiaDeviceBPM1Callback. The string
				// must keep the Java spelling.
				__args [2] = new JniArgumentValue ((telteTiaDeviceBPM1Callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteTiaDeviceBPM1Callback).Handle);
				// GetType() lets a managed subclass create its own Java type. SetHandle then takes
				// over the returned local reference before FinishCreateInstance runs.
				var __ret = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/wifi/telteTiaDeviceBPM1Callback;)V", this.GetType (), __args);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/wifi/telteTiaDeviceBPM1Callback;)V", this, __args);
			} finally {
				// Frees the Java string and keeps both wrapper arguments alive until construction
				// has finished, since __args held only their raw handles.
				JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (context);
				GC.KeepAlive (telteTiaDeviceBPM1Callback);
			}
		}

		/// <summary>
		/// Cached delegate for Java connectConfiguration(String). It is built on the first request
		/// through the handler named in the Register attribute, then reused.
		/// </summary>
		static Delegate? cb_connectConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnectConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_connectConfiguration_Ljava_lang_String_ == null)
				cb_connectConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectConfiguration_Ljava_lang_String_);
			return cb_connectConfiguration_Ljava_lang_String_!;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed one and leaves the
		/// caller's reference alone. That reference belongs to the Java caller for the length of
		/// the call.
		/// </summary>
		static void n_ConnectConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bpm1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var wifiConfig = JNIEnv.GetString (native_wifiConfig, JniHandleOwnership.DoNotTransfer);
			__this.ConnectConfiguration (wifiConfig);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']/method[@name='connectConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectConfiguration", "(Ljava/lang/String;)V", "GetConnectConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectConfiguration (string? wifiConfig)
		{
			// The wifiConfig string is copied into a new Java string for the call and its local
			// reference is freed in finally, even if the Java method throws.
			const string __id = "connectConfiguration.(Ljava/lang/String;)V";
			IntPtr native_wifiConfig = JNIEnv.NewString (wifiConfig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wifiConfig);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_wifiConfig);
			}
		}

		/// <summary>
		/// Cached handler for connectDevice(String, long). Its marshal delegate takes the env and
		/// this pointers, one object reference and one long.
		/// </summary>
		static Delegate? cb_connectDevice_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetConnectDevice_Ljava_lang_String_JHandler ()
		{
			if (cb_connectDevice_Ljava_lang_String_J == null)
				cb_connectDevice_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_ConnectDevice_Ljava_lang_String_J);
			return cb_connectDevice_Ljava_lang_String_J!;
		}

		/// <summary>
		/// A Java long and a C# long are both 64-bit, so delay is passed on unchanged. Only
		/// deviceTag needs converting to a managed string.
		/// </summary>
		static void n_ConnectDevice_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceTag, long delay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bpm1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var deviceTag = JNIEnv.GetString (native_deviceTag, JniHandleOwnership.DoNotTransfer);
			__this.ConnectDevice (deviceTag, delay);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']/method[@name='connectDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("connectDevice", "(Ljava/lang/String;J)V", "GetConnectDevice_Ljava_lang_String_JHandler")]
		public virtual unsafe void ConnectDevice (string? deviceTag, long delay)
		{
			// Two arguments in signature order. For deviceTag "A1" and delay 500, Java receives a
			// new string reference and the long 500. Only the string reference needs deleting
			// afterwards.
			const string __id = "connectDevice.(Ljava/lang/String;J)V";
			IntPtr native_deviceTag = JNIEnv.NewString (deviceTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceTag);
				__args [1] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_deviceTag);
			}
		}

		/// <summary>
		/// Bpm1Control's own cached handler for disconnect()V, separate from the static field of
		/// the same name in BPControl.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect!;
		}

		/// <summary>
		/// Routes a Java call to disconnect to the managed Disconnect, or to its override.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bpm1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Forwards to Java disconnect()V with no arguments.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for getIDPS()V.
		/// </summary>
		static Delegate? cb_getIDPS;
#pragma warning disable 0169
		static Delegate GetGetIDPSHandler ()
		{
			if (cb_getIDPS == null)
				cb_getIDPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIDPS);
			return cb_getIDPS!;
		}

		/// <summary>
		/// Routes a Java call to getIDPS to the managed GetIDPS.
		/// </summary>
		static void n_GetIDPS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bpm1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIDPS ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']/method[@name='getIDPS' and count(parameter)=0]"
		[Register ("getIDPS", "()V", "GetGetIDPSHandler")]
		public virtual unsafe void GetIDPS ()
		{
			// Forwards to Java getIDPS()V. It returns void, so the caller gets no value from this
			// call.
			const string __id = "getIDPS.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for getRouters()V.
		/// </summary>
		static Delegate? cb_getRouters;
#pragma warning disable 0169
		static Delegate GetGetRoutersHandler ()
		{
			if (cb_getRouters == null)
				cb_getRouters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRouters);
			return cb_getRouters!;
		}

		/// <summary>
		/// Routes a Java call to getRouters to the managed GetRouters.
		/// </summary>
		static void n_GetRouters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bpm1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetRouters ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']/method[@name='getRouters' and count(parameter)=0]"
		[Register ("getRouters", "()V", "GetGetRoutersHandler")]
		public virtual unsafe void GetRouters ()
		{
			// Forwards to Java getRouters()V, which returns void.
			const string __id = "getRouters.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached handler for sendRouter(JSONObject). It uses the same one-object-argument delegate
		/// shape as connectConfiguration.
		/// </summary>
		static Delegate? cb_sendRouter_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendRouter_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendRouter_Lorg_json_JSONObject_ == null)
				cb_sendRouter_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRouter_Lorg_json_JSONObject_);
			return cb_sendRouter_Lorg_json_JSONObject_!;
		}

		/// <summary>
		/// Wraps the incoming JSONObject reference with DoNotTransfer, so the Java caller keeps
		/// ownership, then calls the virtual SendRouter.
		/// </summary>
		static void n_SendRouter_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bpm1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var @object = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.SendRouter (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bpm1Control']/method[@name='sendRouter' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("sendRouter", "(Lorg/json/JSONObject;)V", "GetSendRouter_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SendRouter (global::Org.Json.JSONObject? @object)
		{
			// No new local reference is made here: the JSONObject's own handle is passed, or
			// IntPtr.Zero when it is null. For that reason finally calls KeepAlive rather than
			// DeleteLocalRef, keeping the wrapper and its Java reference valid until the call
			// returns.
			const string __id = "sendRouter.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@object == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (@object);
			}
		}

	}
}
