/*
 * Exposes the Java class com.teltetia.communication.base.usb.Ecg3Usb, a java.lang.Thread that
 * implements IBaseComm, to managed code as a peer object whose handle points at the Java instance.
 * Each outgoing call turns its managed arguments into JNI values, invokes the Java method by its
 * name-and-signature id through the shared _members cache, then frees the temporary local
 * references it made. Each bound method also has an incoming path: a static n_ method, reached
 * through a delegate that a Get…Handler method (named in the Register attribute) caches, turns JNI
 * handles back into managed objects and calls the virtual managed member, so a managed override
 * runs when Java calls that method. Every member works through the handle that a constructor sets,
 * so construction must complete first.
 */
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;
using Com.Teltetia.Communication.Base.Comm;
using Com.Teltetia.Communication.Base.Protocol;
using Com.Teltetia.Communication.Base.Usb;
using Android.Hardware.Usb;

namespace Com.Teltetia.Communication.Base.Usb 
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw=true means no separate Java
	/// wrapper class is produced for it, since the Java class it names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/teltetia/communication/base/usb/Ecg3Usb", DoNotGenerateAcw=true)]
	public class Ecg3Usb : global::Java.Lang.Thread, global::Com.Teltetia.Communication.Base.Comm.IBaseComm {
		/// <summary>
		/// Holds the JNI class reference and caches the constructor and method ids looked up by the
		/// __id strings below; being static, it is shared by every instance of this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/base/usb/Ecg3Usb", typeof (Ecg3Usb));

		/// <summary>
		/// Raw JNI handle of the Java class, for code that needs the class itself rather than an
		/// instance; `new` hides the member of the same name inherited through Thread.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the runtime's shared invocation code use this class's member cache rather than the
		/// one belonging to Java.Lang.Thread.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the runtime, which uses them to
		/// tell this type apart from managed subclasses of it.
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference, as happens when GetObject meets an instance
		/// created on the Java side.
		/// </summary>
		protected Ecg3Usb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java Ecg3Usb through its five-argument constructor; the signature lists
		/// Context, String, String, UsbDevice and BaseCommCallback in order, returning void (V),
		/// and must match the Java constructor exactly or the id lookup fails.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/hardware/usb/UsbDevice;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
		public unsafe Ecg3Usb (global::Android.Content.Context? mContext, string? mac, string? type, global::Android.Hardware.Usb.UsbDevice? mUsbDevice, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java object was created first and this managed
			// peer is being attached to it; returning here keeps a second Java instance from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The strings become JNI local references before the try, so the finally block can
			// always delete them; a null string gives a zero handle, which Java receives as null.
			global::System.IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			global::System.IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
			try {
				// Arguments sit in a five-slot stack buffer in the same order as the signature; a
				// null managed object goes over as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((mContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mContext).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue ((mUsbDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mUsbDevice).Handle);
				__args [4] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				// StartCreateInstance returns the new Java object's reference, given
				// this.GetType() so a managed subclass is handled too, and FinishCreateInstance
				// completes construction with the same arguments; SetHandle between them hands the
				// reference to this wrapper, TransferLocalRef meaning the wrapper takes over the
				// local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/hardware/usb/UsbDevice;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Landroid/hardware/usb/UsbDevice;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
			} finally {
				// Runs even if construction throws: the temporary strings are released, and
				// GC.KeepAlive keeps the managed arguments reachable until the JNI calls that used
				// their raw handles are over, so no finalizer can release those handles mid-call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
				GC.KeepAlive (mContext);
				GC.KeepAlive (mUsbDevice);
				GC.KeepAlive (mBaseCommCallback);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getContext, built on first request and then
		/// reused; holding it in a static field also keeps it from being collected while native
		/// code refers to it.
		/// </summary>
		static Delegate? cb_getContext;
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Called from Java when getContext reaches a managed peer: it finds the wrapper for the
		/// Java this without taking ownership (DoNotTransfer) and returns the managed Context as a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		/// <summary>
		/// Reads the Java getContext() result; the returned local reference is given to GetObject
		/// with TransferLocalRef, so the wrapper owns and releases it, and a Java null yields null.
		/// </summary>
		public virtual unsafe global::Android.Content.Context? Context {
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {
					// A virtual invocation, so if a Java subclass overrides getContext its version
					// is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The same pattern repeats for each method below: a static delegate field, a Get…Handler
		/// that fills it once, an n_ method for calls from Java, and the public virtual member for
		/// calls into Java.
		/// </summary>
		static Delegate? cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		/// <summary>
		/// The string and callback arrive as handles owned by the calling JNI frame, so they are
		/// read with DoNotTransfer and left for that frame to free.
		/// </summary>
		static void n_AddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommContinueNotify (mac, dataCallBack);
		}

		/// <summary>
		/// Passes mac and dataCallBack to the Java addCommContinueNotify method; the managed
		/// IBaseCommProtocol type stands for the Java type BaseCommProtocol named in the signature.
		/// </summary>
		[global::Android.Runtime.Register ("addCommContinueNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommContinueNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommContinueNotify (string? mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "addCommContinueNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				// Casting to object makes the null test a plain reference check; the second cast
				// needs any non-null callback to be a Java.Lang.Object, and one that is not throws
				// InvalidCastException here.
				__args [1] = new JniArgumentValue (((object) dataCallBack) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				// InvokeVirtualVoidMethod looks up the method by __id, name plus signature, in the
				// shared cache and calls it on this object's handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				// The mac local reference is deleted, and KeepAlive stops the callback wrapper
				// from being collected, and its handle released, before the Java call returns.
				GC.KeepAlive (dataCallBack);
			}
		}

		static Delegate? cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_AddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommNotify (dataCallBack);
		}

		/// <summary>
		/// Overload without a mac: only the callback is marshalled, so no string is created or
		/// deleted, and its JNI signature differs from the two-argument form, which keeps the two
		/// ids apart in the cache.
		/// </summary>
		[global::Android.Runtime.Register ("addCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "addCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) dataCallBack) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataCallBack);
			}
		}

		static Delegate? cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_addCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_AddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.AddCommNotify (mac, dataCallBack);
		}

		/// <summary>
		/// Two-argument addCommNotify; marshalled exactly like AddCommContinueNotify, differing
		/// only in the Java method name.
		/// </summary>
		[global::Android.Runtime.Register ("addCommNotify", "(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetAddCommNotify_Ljava_lang_String_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void AddCommNotify (string? mac, global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "addCommNotify.(Ljava/lang/String;Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (((object) dataCallBack) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				GC.KeepAlive (dataCallBack);
			}
		}

		static Delegate? cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}

		/// <summary>
		/// Calls Java close() with no arguments, so the argument pointer is null; the call runs
		/// synchronously on the caller's thread even though the class is a Thread.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_disconnect;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}

		/// <summary>
		/// No-argument disconnect(); the string overload below has another JNI signature, so each
		/// reaches its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_disconnect_Ljava_lang_String_;
		static Delegate GetDisconnect_Ljava_lang_String_Handler ()
		{
			if (cb_disconnect_Ljava_lang_String_ == null)
				cb_disconnect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Ljava_lang_String_);
			return cb_disconnect_Ljava_lang_String_;
		}

		static void n_Disconnect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect (mac);
		}

		/// <summary>
		/// Passes mac as a local reference that is deleted after the call whether it returns or
		/// throws.
		/// </summary>
		[global::Android.Runtime.Register ("disconnect", "(Ljava/lang/String;)V", "GetDisconnect_Ljava_lang_String_Handler")]
		public virtual unsafe void Disconnect (string? mac)
		{
			const string __id = "disconnect.(Ljava/lang/String;)V";
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate? cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		static Delegate GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler ()
		{
			if (cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ == null)
				cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_);
			return cb_removeCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_;
		}

		static void n_RemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol> (native_dataCallBack, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCommNotify (dataCallBack);
		}

		/// <summary>
		/// Passes the callback to Java removeCommNotify; a null callback reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("removeCommNotify", "(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V", "GetRemoveCommNotify_Lcom_teltetia_communication_base_protocol_BaseCommProtocol_Handler")]
		public virtual unsafe void RemoveCommNotify (global::Com.Teltetia.Communication.Base.Protocol.IBaseCommProtocol? dataCallBack)
		{
			const string __id = "removeCommNotify.(Lcom/teltetia/communication/base/protocol/BaseCommProtocol;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) dataCallBack) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataCallBack);
			}
		}

		static Delegate? cb_removeCommNotify_Ljava_lang_String_;
		static Delegate GetRemoveCommNotify_Ljava_lang_String_Handler ()
		{
			if (cb_removeCommNotify_Ljava_lang_String_ == null)
				cb_removeCommNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveCommNotify_Ljava_lang_String_);
			return cb_removeCommNotify_Ljava_lang_String_;
		}

		static void n_RemoveCommNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.RemoveCommNotify (mac);
		}

		/// <summary>
		/// String form of removeCommNotify, marshalled like Disconnect(string).
		/// </summary>
		[global::Android.Runtime.Register ("removeCommNotify", "(Ljava/lang/String;)V", "GetRemoveCommNotify_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveCommNotify (string? mac)
		{
			const string __id = "removeCommNotify.(Ljava/lang/String;)V";
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate? cb_sendData_Ljava_lang_String_arrayB;
		static Delegate GetSendData_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SendData_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Receives sendData calls from Java and forwards them to the managed SendData, copying the
		/// byte array in and back out.
		/// </summary>
		static void n_SendData_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_data)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed array, so the managed method
			// works on a copy, not on Java's memory.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (mac, data);
			// Writes the managed bytes back so that changes made by an override reach the Java
			// caller; for example, an override that sets data[0] to 0x7F leaves 0x7F in the Java
			// array. Skipped for null, as there is no Java array to write to.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Passes mac and data to Java sendData; the array travels by copy both ways: NewArray
		/// builds a Java byte array from the managed bytes, and afterwards the Java contents are
		/// copied back into data.
		/// </summary>
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendData (string? mac, byte[]? data)
		{
			const string __id = "sendData.(Ljava/lang/String;[B)V";
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				// Only a non-null array has a Java copy to read back and free; copying comes
				// before deleting, since the local reference is the only way to reach that array.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate? cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
		static Delegate GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_sendData_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Same as the two-argument handler, with deviceIP read as an extra string between mac and
		/// data.
		/// </summary>
		static void n_SendData_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_deviceIP, IntPtr native_data)
		{
			global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Base.Usb.Ecg3Usb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? deviceIP = JNIEnv.GetString (native_deviceIP, JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendData (mac, deviceIP, data);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}

		/// <summary>
		/// Three-argument sendData adding deviceIP between mac and data; three local references are
		/// made, the two strings are always deleted, and the array is copied back and deleted only
		/// when data is non-null.
		/// </summary>
		[global::Android.Runtime.Register ("sendData", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetSendData_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void SendData (string? mac, string? deviceIP, byte[]? data)
		{
			const string __id = "sendData.(Ljava/lang/String;Ljava/lang/String;[B)V";
			IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_deviceIP = global::Android.Runtime.JNIEnv.NewString (deviceIP);
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_deviceIP);
				__args [2] = new JniArgumentValue (native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceIP);
				if (data != null) {
					// Any bytes Java changed during the call land in the caller's array here,
					// before its local reference is released.
					JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

	}
}
