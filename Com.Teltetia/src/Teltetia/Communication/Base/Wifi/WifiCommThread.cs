/*
 * Wraps a Java thread class that also implements IBaseComm so managed code can call it, and lets
 * Java reach managed overrides of its methods. Each Java method has a public virtual method that
 * packs its arguments into JNI values and calls the Java method by its "name.signature" key
 * through the shared _members table. It also has a static n_ callback, fetched through a lazily
 * cached delegate, that turns JNI handles back into managed objects and calls the virtual method
 * on the managed peer. An instance must be bound to a Java object by one of the two constructors
 * before any method is called.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;


namespace Com.Teltetia.Communication.Base.Wifi {
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw marks that the Java class
	/// already exists, so no Java wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/wifi/WifiCommThread", DoNotGenerateAcw=true)]
	public class WifiCommThread : global::Java.Lang.Thread, global::Com.Teltetia.Communication.Base.Comm.IBaseComm {
		/// <summary>
		/// Shared by every instance and every wrapper method below. It resolves and caches JNI
		/// method IDs by the "name.signature" strings against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/wifi/WifiCommThread", typeof (WifiCommThread));

		/// <summary>
		/// JNI handle of the Java class. The new modifier hides the Thread base class's own
		/// class_ref, so code in this type resolves against this class rather than
		/// java.lang.Thread.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected WifiCommThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Lcom/teltetia/communication/base/wifi/UdpSearchCallback;Landroid/content/Context;Ljava/net/DatagramSocket;Landroid/net/wifi/WifiManager;)V", "")]
		public unsafe WifiCommThread (global::Com.Teltetia.Communication.Base.Wifi.UdpSearchCallback udpSearchCallback, global::Android.Content.Context context, global::Java.Net.DatagramSocket udpSocket, global::Android.Net.Wifi.WifiManager wifiManager) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this managed object is already bound to a Java object, for
			// example one created on the Java side, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Holds the four constructor arguments in the order of the signature string; the
				// order must match that string exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((udpSearchCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) udpSearchCallback).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [2] = new JniArgumentValue ((udpSocket == null) ? IntPtr.Zero : ((global::Java.Lang.Object) udpSocket).Handle);
				__args [3] = new JniArgumentValue ((wifiManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiManager).Handle);
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// counterpart rather than of this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/teltetia/communication/base/wifi/UdpSearchCallback;Landroid/content/Context;Ljava/net/DatagramSocket;Landroid/net/wifi/WifiManager;)V", GetType (), __args);
				// The handle is adopted between the start and finish calls, so the managed peer is
				// already bound when FinishCreateInstance completes the Java-side construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/teltetia/communication/base/wifi/UdpSearchCallback;Landroid/content/Context;Ljava/net/DatagramSocket;Landroid/net/wifi/WifiManager;)V", this, __args);
			} finally {
				// Only raw handles went into the argument block, so these calls keep the managed
				// wrappers reachable until the JNI calls have returned.
				GC.KeepAlive (udpSearchCallback);
				GC.KeepAlive (context);
				GC.KeepAlive (udpSocket);
				GC.KeepAlive (wifiManager);
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Cached delegate for the getContext callback. It is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getContext;
#pragma warning restore CS1591
		
		/// <summary>
		/// Named as the handler in the Register attribute on Context. The runtime calls it to get
		/// the delegate it registers when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point when Java calls getContext on an object whose managed peer overrides it. The
		/// peer is looked up without taking ownership of the borrowed this-handle, and the result
		/// is returned as a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// Reads the Java getContext result. The returned local reference is handed to the wrapper
		/// with TransferLocalRef, so the wrapper becomes responsible for releasing it.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Each overload has its own cache and handler because the Java signatures differ, even
		/// where the method names match.
		/// </summary>
		static Delegate? cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning restore CS1591
		
		static Delegate GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Converts the borrowed mac string and callback handles to managed values before calling
		/// the virtual method. The ! operators only silence nullable warnings, so nulls still reach
		/// the method.
		/// </summary>
		static void n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommContinueNotify (mac!, dataCallBack!);
		}

		/// <summary>
		/// The Java signature takes a BaseCommProtocol object. The managed parameter is the
		/// interface, so the value passed must also be a Java.Lang.Object for the cast below to
		/// succeed.
		/// </summary>
		[Register ("addCommContinueNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommContinueNotify (string? mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "addCommContinueNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			// NewString creates a JNI local reference. It is deleted in the finally block even if
			// the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				// Casting to Java.Lang.Object yields the underlying Java handle. An implementation
				// that is not a Java.Lang.Object would throw InvalidCastException here.
				__args [1] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				GC.KeepAlive (dataCallBack);
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Cache for the one-argument addCommNotify overload, which takes only the callback and no
		/// mac.
		/// </summary>
		static Delegate? cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning restore CS1591
		
		static Delegate GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Java-to-managed path for addCommNotify(BaseCommProtocol). It resolves the callback from
		/// a borrowed handle and dispatches to the one-argument override.
		/// </summary>
		static void n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommNotify (dataCallBack!);
		}

		/// <summary>
		/// Registers the callback with the Java object through the one-argument signature. The
		/// callback is kept alive until the call returns.
		/// </summary>
		[Register ("addCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "addCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataCallBack);
			}
		}

#pragma warning disable CS1591
		
		static Delegate? cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning restore CS1591
		
		static Delegate GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Java-to-managed path for the two-argument addCommNotify. It is kept separate from the
		/// one-argument handler because the JNI signature decides which managed overload runs.
		/// </summary>
		static void n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommNotify (mac!, dataCallBack!);
		}

		/// <summary>
		/// Same Java method name as the overload above, told apart only by the (String,
		/// BaseCommProtocol) signature.
		/// </summary>
		[Register ("addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommNotify (string? mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "addCommNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				GC.KeepAlive (dataCallBack);
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Cache for the parameterless disconnect callback.
		/// </summary>
		static Delegate? cb_disconnect;
#pragma warning restore CS1591
		
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Called by Java for disconnect() on a managed subclass; it simply forwards to the virtual
		/// Disconnect.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		/// <summary>
		/// Calls Java disconnect() with no arguments. The empty finally block has no cleanup
		/// because no local references are created.
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable CS1591
		
		static Delegate? cb_disconnect_Ljava_lang_String_;
#pragma warning restore CS1591
		
		static Delegate GetDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_disconnect_Ljava_lang_String_ == null)
				cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Ljava_lang_String_);
			return cb_disconnect_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed mac handle to a managed string and dispatches to
		/// Disconnect(string).
		/// </summary>
		static void n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (mac!);
		}

		/// <summary>
		/// Calls Java disconnect(String). The mac local reference is released in the finally block
		/// whatever the outcome of the call.
		/// </summary>
		[Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Disconnect (string? mac)
		{
			const string __id = "disconnect.(Ljava/lang/String;)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Cache for the removeCommNotify overload that takes a callback object.
		/// </summary>
		static Delegate? cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
#pragma warning restore CS1591
		
		static Delegate GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// Java-to-managed path for removeCommNotify(BaseCommProtocol).
		/// </summary>
		static void n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCommNotify (dataCallBack!);
		}

		/// <summary>
		/// Passes the callback's Java handle, so the Java side sees the same object that was passed
		/// to addCommNotify, not a copy.
		/// </summary>
		[Register ("removeCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void RemoveCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "removeCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataCallBack);
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Cache for the removeCommNotify overload keyed by a mac string.
		/// </summary>
		static Delegate? cb_removeCommNotify_Ljava_lang_String_;
#pragma warning restore CS1591
		
		static Delegate GetRemoveCommNotify_Ljava_lang_String_Handler ()
		{
			if (cb_removeCommNotify_Ljava_lang_String_ == null)
				cb_removeCommNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Ljava_lang_String_);
			return cb_removeCommNotify_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the mac handle and dispatches to RemoveCommNotify(string).
		/// </summary>
		static void n_RemoveCommNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCommNotify (mac!);
		}

		/// <summary>
		/// Calls Java removeCommNotify(String) and releases the mac local reference afterwards.
		/// </summary>
		[Register ("removeCommNotify", "(Ljava/lang/String;)V", "GetRemoveCommNotify_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveCommNotify (string? mac)
		{
			const string __id = "removeCommNotify.(Ljava/lang/String;)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Cache for the two-argument sendData callback.
		/// </summary>
		static Delegate? cb_sendData_Ljava_lang_String_arrayB;
#pragma warning restore CS1591
		
		static Delegate GetSendData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendData_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// The Java byte array is copied into a new managed array. After the override runs, the
		/// contents are copied back, so changes seen by the Java caller survive; for example, if
		/// the override sets data[0] to 1, Java reads 1.
		/// </summary>
		static void n_SendData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (mac!, data!);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Calls Java sendData(String, byte[]). The bytes cross JNI as a copy, not as shared
		/// memory.
		/// </summary>
		[Register ("sendData", "(Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendData (string? mac, byte[]? data)
		{
			const string __id = "sendData.(Ljava/lang/String;[B)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			// NewArray copies the managed bytes into a new Java array, which holds a local
			// reference until the finally block.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				// When data is non-null, any changes Java made to its array are copied back into
				// the caller's array before the local reference is released. When data is null,
				// neither step runs.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable CS1591
		
		static Delegate? cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning restore CS1591
		
		static Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Three-argument variant that also carries deviceIP. Like the two-argument form, it copies
		/// the array back to Java after the managed call.
		/// </summary>
		static void n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceIP, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? deviceIP = JNIEnv.GetString (native_deviceIP, JniHandleOwnership.DoNotTransfer);
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (mac!, deviceIP!, data!);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Calls Java sendData(String, String, byte[]), which takes the device IP as a second
		/// string.
		/// </summary>
		[Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendData (string? mac, string? deviceIP, byte[]? data)
		{
			const string __id = "sendData.(Ljava/lang/String;Ljava/lang/String;[B)V";
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceIP = JNIEnv.NewString (deviceIP);
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceIP);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three local references are released here. The array is copied back into data
				// before its reference is dropped, because the copy needs the live handle.
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceIP);
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

#pragma warning disable CS1591
		
		/// <summary>
		/// Cache for the stopThread callback.
		/// </summary>
		static Delegate? cb_stopThread;
#pragma warning restore CS1591
		
		static Delegate GetStopThreadHandler ()
		{
			if (cb_stopThread == null)
				cb_stopThread = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopThread);
			return cb_stopThread;
		}

		/// <summary>
		/// Called by Java for stopThread() on a managed subclass, and forwards to the virtual
		/// StopThread.
		/// </summary>
		static void n_StopThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<WifiCommThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopThread ();
		}

		/// <summary>
		/// Calls Java stopThread(). No arguments are passed and nothing needs releasing.
		/// </summary>
		[Register ("stopThread", "()V", "GetStopThreadHandler")]
		public virtual unsafe void StopThread ()
		{
			const string __id = "stopThread.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
