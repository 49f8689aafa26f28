/*
 * Exposes the Java class com/teltetia/communication/ins/Bpm1InsSet to managed code through a
 * constructor that takes a Context, a string and a TelteTiaDeviceBPM1Callback, plus six void
 * methods. Each public method turns its arguments into JNI values and calls the Java method by
 * name and descriptor through the shared _members. Methods with a string argument then free the
 * local string reference, and methods with object arguments keep those managed objects alive. Each
 * method also has a cached delegate and an n_ entry point, so that when a managed subclass
 * overrides it, calls made from Java reach that override. The nested WifiReceiver wraps the Java
 * inner BroadcastReceiver in the same way.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/Bpm1InsSet", DoNotGenerateAcw=true)]
	public partial class Bpm1InsSet : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for Bpm1InsSet, read from the shared _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object look up this class's Java
		/// constructors and methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance's type with these values: on exactly this type, calls
		/// are dispatched virtually in Java, and on a managed subclass they go non-virtually to
		/// this Java class. That way a subclass override that calls base reaches the Java code
		/// instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object; transfer says whether this wrapper takes ownership of
		/// the given reference.
		/// </summary>
		protected Bpm1InsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']/constructor[@name='Bpm1InsSet' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.teltetia.communication.base.wifi.telteTiaDeviceBPM1Callback']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/wifi/telteTiaDeviceBPM1Callback;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
		public unsafe Bpm1InsSet (global::Android.Content.Context context, string type, global::Com.Teltetia.Communication.Base.Wifi.TelteTiaDeviceBPM1Callback telteTiaDeviceBPM1Callback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already set when the Java side is constructing this object first, and then no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A local Java string reference created here is deleted in the finally block, even if
			// construction throws.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Three slots filled in the order of the constructor descriptor (Context, String,
				// callback); any other order would pass the wrong object to each Java parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_type);
				__args [2] = new JniArgumentValue (telteTiaDeviceBPM1Callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) telteTiaDeviceBPM1Callback).Handle);
				// Passing GetType() lets a managed subclass be created as its own Java type rather
				// than as Bpm1InsSet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/wifi/telteTiaDeviceBPM1Callback;)V", this.GetType (), __args);
				// The wrapper takes over the returned local reference and keeps its own reference
				// in its place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/teltetia/communication/base/wifi/telteTiaDeviceBPM1Callback;)V", this, __args);
			} finally {
				// Only the local reference is released here; the Java constructor has already
				// received the string by this point.
				JNIEnv.DeleteLocalRef (native_type);
				// __args holds only raw handles, so the managed wrappers must stay reachable until
				// the JNI calls above return, or the collector could release their references
				// mid-call.
				GC.KeepAlive (context);
				GC.KeepAlive (telteTiaDeviceBPM1Callback);
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the handler, and is then reused for every
		/// later request.
		/// </summary>
		static Delegate? cb_connectConfiguration_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ConnectConfiguration; the runtime
		/// calls it to get the native entry point for that Java method.
		/// </summary>
		static Delegate GetConnectConfiguration_Ljava_lang_String_Handler ()
		{
			if (cb_connectConfiguration_Ljava_lang_String_ == null)
				cb_connectConfiguration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ConnectConfiguration_Ljava_lang_String_);
			return cb_connectConfiguration_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls connectConfiguration on an object whose managed peer
		/// overrides it: it looks up the existing peer without taking ownership and copies the Java
		/// string into a managed one.
		/// </summary>
		static void n_ConnectConfiguration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfig)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.Bpm1InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? wifiConfig = JNIEnv.GetString (native_wifiConfig, JniHandleOwnership.DoNotTransfer)!;
			// ConnectConfiguration is virtual, so this reaches the subclass override; a base call
			// from that override goes to Java non-virtually and does not come back here.
			__this.ConnectConfiguration (wifiConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards wifiConfig to the Java connectConfiguration; what that method does with the
		/// text is decided on the Java side.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']/method[@name='connectConfiguration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("connectConfiguration", "(Ljava/lang/String;)V", "GetConnectConfiguration_Ljava_lang_String_Handler")]
		public virtual unsafe void ConnectConfiguration (string? wifiConfig)
		{
			// Creates a local Java string reference that the finally block releases after the
			// call.
			IntPtr native_wifiConfig = JNIEnv.NewString (wifiConfig);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wifiConfig);
				// The key is the Java method name, a dot and its descriptor; it must match the
				// Java method exactly, or the lookup fails when the call is made.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectConfiguration.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_wifiConfig);
			}
		}

		/// <summary>
		/// Holds the cached handler delegate for connectDevice, created on first request.
		/// </summary>
		static Delegate? cb_connectDevice_Ljava_lang_String_J;
#pragma warning disable 0169
		static Delegate GetConnectDevice_Ljava_lang_String_JHandler ()
		{
			if (cb_connectDevice_Ljava_lang_String_J == null)
				cb_connectDevice_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_ConnectDevice_Ljava_lang_String_J);
			return cb_connectDevice_Ljava_lang_String_J;
		}

		/// <summary>
		/// Follows the same path as the connectConfiguration entry point; the Java long delay
		/// arrives unchanged as a C# long.
		/// </summary>
		static void n_ConnectDevice_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceTag, long delay)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.Bpm1InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? deviceTag = JNIEnv.GetString (native_deviceTag, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectDevice (deviceTag, delay);
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, ConnectDevice("tag", 500) sends a Java string and the jlong 500 under the
		/// descriptor (Ljava/lang/String;J)V, where J marks the long.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']/method[@name='connectDevice' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("connectDevice", "(Ljava/lang/String;J)V", "GetConnectDevice_Ljava_lang_String_JHandler")]
		public virtual unsafe void ConnectDevice (string? deviceTag, long delay)
		{
			IntPtr native_deviceTag = JNIEnv.NewString (deviceTag);
			try {
				// Two slots in descriptor order: the string first, then the long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_deviceTag);
				__args [1] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connectDevice.(Ljava/lang/String;J)V", this, __args);
			} finally {
				// The local string reference is released whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_deviceTag);
			}
		}

		/// <summary>
		/// Holds the cached handler delegate for disconnect, created on first request.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Receives nothing beyond the JNI environment and the object, so it only resolves the
		/// managed peer and dispatches to it.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.Bpm1InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes null as the argument array because the descriptor ()V takes no parameters.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached handler delegate for getIDPS, created on first request.
		/// </summary>
		static Delegate? cb_getIDPS;
#pragma warning disable 0169
		static Delegate GetGetIDPSHandler ()
		{
			if (cb_getIDPS == null)
				cb_getIDPS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIDPS);
			return cb_getIDPS;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership and calls the possibly overridden
		/// GetIDPS.
		/// </summary>
		static void n_GetIDPS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.Bpm1InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIDPS ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns void, so a managed caller gets no value back from this call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']/method[@name='getIDPS' and count(parameter)=0]"
		[Register ("getIDPS", "()V", "GetGetIDPSHandler")]
		public virtual unsafe void GetIDPS ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getIDPS.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached handler delegate for getRouters, created on first request.
		/// </summary>
		static Delegate? cb_getRouters;
#pragma warning disable 0169
		static Delegate GetGetRoutersHandler ()
		{
			if (cb_getRouters == null)
				cb_getRouters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetRouters);
			return cb_getRouters;
		}

		static void n_GetRouters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.Bpm1InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetRouters ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same shape as GetIDPS: a parameterless void Java call that goes through the
		/// virtual or non-virtual dispatch of _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']/method[@name='getRouters' and count(parameter)=0]"
		[Register ("getRouters", "()V", "GetGetRoutersHandler")]
		public virtual unsafe void GetRouters ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getRouters.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached handler delegate for sendRouter, created on first request.
		/// </summary>
		static Delegate? cb_sendRouter_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetSendRouter_Lorg_json_JSONObject_Handler ()
		{
			if (cb_sendRouter_Lorg_json_JSONObject_ == null)
				cb_sendRouter_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendRouter_Lorg_json_JSONObject_);
			return cb_sendRouter_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Unlike the string entry points, the JSONObject arrives as an object reference and is
		/// wrapped with GetObject, which reuses an existing managed wrapper when there is one.
		/// </summary>
		static void n_SendRouter_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.Bpm1InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __object = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native__object, JniHandleOwnership.DoNotTransfer)!;
			__this.SendRouter (__object);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet']/method[@name='sendRouter' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("sendRouter", "(Lorg/json/JSONObject;)V", "GetSendRouter_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void SendRouter (global::Org.Json.JSONObject? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The object's existing handle is passed as it is, so no local reference is
				// created and nothing needs deleting afterwards.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendRouter.(Lorg/json/JSONObject;)V", this, __args);
			} finally {
				// Keeps the JSONObject wrapper alive until the Java call has returned.
				GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Built once from the JNI class name and shared by every member of Bpm1InsSet, but not by
		/// the nested class, which has its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Bpm1InsSet", typeof (Bpm1InsSet));

	// The following are nested classes defined by: com.teltetia.communication.ins.Bpm1InsSet
		// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet.WifiReceiver']"
		[global::Android.Runtime.Register ("com/teltetia/communication/ins/Bpm1InsSet$WifiReceiver", DoNotGenerateAcw=true)]
		public partial class WifiReceiver : global::Android.Content.BroadcastReceiver {
			/// <summary>
			/// new hides the base class_ref, so this one names the nested Java class
			/// com/teltetia/communication/ins/Bpm1InsSet$WifiReceiver.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the nested class's own _members, so lookups resolve against the inner Java
			/// class and not against Bpm1InsSet.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Drives the same virtual or non-virtual choice as in the outer class, but for
			/// WifiReceiver and its subclasses.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Adopts an existing Java receiver; transfer says whether this wrapper takes ownership
			/// of the given reference.
			/// </summary>
			protected WifiReceiver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet.WifiReceiver']/constructor[@name='Bpm1InsSet.WifiReceiver' and count(parameter)=1 and parameter[1][@type='com.teltetia.communication.ins.Bpm1InsSet']]"
			[Register (".ctor", "(Lcom/teltetia/communication/ins/Bpm1InsSet;)V", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2037:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:UnrecognizedReflectionPattern", Justification = "Workaround for https://github.com/xamarin/xamarin-android/issues/6561")]
			public unsafe WifiReceiver (global::Com.Teltetia.Communication.Ins.Bpm1InsSet? __self) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
			// The signature is built from the Java name of the enclosing type, so the
			// outer-instance parameter follows its Register name. Here that gives
			// "(Lcom/teltetia/communication/ins/Bpm1InsSet;)V".
			string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";)V";
				// __id is built before this check, so the JNI name lookup runs even when the
				// handle is already set and the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// __self is the outer Bpm1InsSet instance that the Java inner class takes as
					// its constructor argument; null passes a Java null.
					__args [0] = new JniArgumentValue (__self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					// Uses the runtime-built __id, so the descriptor follows the Java name of the
					// enclosing type.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Keeps the outer wrapper alive until both create calls have returned.
					GC.KeepAlive (__self);
				}
			}

			/// <summary>
			/// Holds the cached handler delegate for onReceive, created on first request.
			/// </summary>
			static Delegate? cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
#pragma warning disable 0169
			static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler ()
			{
				if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
					cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnReceive_Landroid_content_Context_Landroid_content_Intent_);
				return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
			}

			/// <summary>
			/// Entry point when Java delivers onReceive to a receiver whose managed peer overrides
			/// it; the context and intent are wrapped without taking ownership of the references
			/// Java passed in.
			/// </summary>
			static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
			{
				var __this = global::Java.Lang.Object.GetObject<Com.Teltetia.Communication.Ins.Bpm1InsSet.WifiReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
				var intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer)!;
				__this.OnReceive (context, intent);
			}
#pragma warning restore 0169

			/// <summary>
			/// Overrides BroadcastReceiver.OnReceive so that a managed call runs the Java
			/// WifiReceiver's onReceive, where the intent is actually handled.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "We're fooling trimmer here...but that's OK.")]
			// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Bpm1InsSet.WifiReceiver']/method[@name='onReceive' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
			[Register ("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
			public override unsafe void OnReceive (global::Android.Content.Context? context, global::Android.Content.Intent? intent)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// Null context or intent values are passed to Java as null references.
					__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, __args);
				} finally {
					GC.KeepAlive (context);
					GC.KeepAlive (intent);
				}
			}

			/// <summary>
			/// Uses the $ form of the nested class name, which JNI requires for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Bpm1InsSet$WifiReceiver", typeof (Bpm1InsSet.WifiReceiver));
		}

	}
}
