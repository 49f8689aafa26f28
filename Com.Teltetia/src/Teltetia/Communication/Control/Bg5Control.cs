/*
 * Exposes a Java class to C# through JNI, so C# code can build it, call its methods, and let a C#
 * subclass override them. Each public method turns its C# arguments into JNI values, calls the
 * Java method of the same name and signature through the shared static _members, frees the
 * temporary Java strings it made, and converts any result back. Calls also run in the other
 * direction. When Java calls a method that is registered here, the runtime asks the handler named
 * in that method's Register attribute for a delegate. The handler creates that delegate once and
 * caches it in a static cb_ field. The delegate's n_ method finds the managed object for the Java
 * `this` and calls the virtual C# method. An instance needs a Java handle before any instance
 * method works, and the public constructor or the runtime's wrapping constructor provides it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {
	[global::Android.Runtime.Register ("com/teltetia/communication/control/Bg5Control", DoNotGenerateAcw=true)]
	public class Bg5Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IBGDelegate, global::Com.Teltetia.Communication.Control.IDeviceControl {

		/// <summary>
		/// Raw JNI class reference for the Java peer class, taken from the static _members, which
		/// resolves it from the class name given at its creation.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets the base Java.Lang.Object look up this class's method IDs and class handle through
		/// _members rather than through its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref. The base Java.Lang.Object uses it with
		/// ThresholdType when deciding how to reach Java members for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type tied to _members, which is Bg5Control itself, even when the instance is
		/// a C# subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Bg5Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The eight JNI parameters must match the C# parameters in count, order and type. The Z in
		/// the signature is the bool needRead.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Bg5Control (string userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Android.Content.Context context, string mac, string deviceType, bool needRead, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback mBaseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero unless the runtime has already bound a Java
			// object to this managed instance. That happens when Java itself created the object.
			// In that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a new Java local reference, and the finally block deletes it
			// after the constructor call. A null string is passed on without any check here.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_deviceType = JNIEnv.NewString (deviceType);
			try {
				// Eight slots on the stack, one per constructor argument, filled in signature
				// order. A null object argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_userName);
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_deviceType);
				__args [5] = new JniArgumentValue (needRead);
				__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
				__args [7] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Passing this.GetType() lets a C# subclass get its matching Java subclass instead
				// of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor. So if
				// that constructor calls an overridden method, the runtime can already map the
				// Java object back to this managed instance. TransferLocalRef makes the wrapper
				// the owner of the returned reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;ZLcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				// Runs even when creation throws, so the three local string references never leak.
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_deviceType);
				// Keeps the managed wrappers reachable until the Java constructor returns.
				// Otherwise one could be collected while its handle is still in the argument
				// array.
				GC.KeepAlive (com);
				GC.KeepAlive (context);
				GC.KeepAlive (mBaseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to codeStripStrAnalysis. It stays null until the handler
		/// first runs.
		/// </summary>
		static Delegate cb_codeStripStrAnalysis_Ljava_lang_String_;
		/// <summary>
		/// Entry point used when Java calls codeStripStrAnalysis. DoNotTransfer fetches the managed
		/// peer and the qr string without taking ownership of Java's references. The C# result
		/// becomes a new Java string that is returned to Java.
		/// </summary>
		static IntPtr n_CodeStripStrAnalysis_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qr)
		{
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string qr = JNIEnv.GetString (native_qr, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.CodeStripStrAnalysis (qr));
			return __ret;
		}

		/// <summary>
		/// Builds the delegate on the first request and then returns the same one.
		/// JNINativeWrapper.CreateDelegate wraps the static method so that it can be called from
		/// Java.
		/// </summary>
		static Delegate GetCodeStripStrAnalysis_Ljava_lang_String_Handler ()
		{
			if (cb_codeStripStrAnalysis_Ljava_lang_String_ == null)
				cb_codeStripStrAnalysis_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CodeStripStrAnalysis_Ljava_lang_String_);
			return cb_codeStripStrAnalysis_Ljava_lang_String_;
		}

		/// <summary>
		/// Links the Java name and JNI signature to the handler name. The runtime uses that handler
		/// when the method is overridden in C#.
		/// </summary>
		[Register ("codeStripStrAnalysis", "(Ljava/lang/String;)Ljava/lang/String;", "GetCodeStripStrAnalysis_Ljava_lang_String_Handler")]
		public virtual unsafe string CodeStripStrAnalysis (string qr)
		{
			// The "name.signature" key that _members uses to find and cache the Java method ID for
			// this call.
			const string __id = "codeStripStrAnalysis.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_qr = JNIEnv.NewString (qr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_qr);
				// A virtual Java call, so a Java subclass override still runs. The returned local
				// reference is turned into a C# string and released in one step. A Java null comes
				// back as a C# null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java copy of qr whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_qr);
			}
		}
		/// <summary>
		/// Cached delegate for Java calls to deleteOfflineData. It follows the same lazy pattern as
		/// the other cb_ fields.
		/// </summary>
		static Delegate cb_deleteOfflineData;
		/// <summary>
		/// Runs when Java calls deleteOfflineData, and forwards the call to the virtual C# method
		/// on the peer it finds.
		/// </summary>
		static void n_DeleteOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteOfflineData ();
		}

		static Delegate GetDeleteOfflineDataHandler ()
		{
			if (cb_deleteOfflineData == null)
				cb_deleteOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteOfflineData);
			return cb_deleteOfflineData;
		}

		[Register ("deleteOfflineData", "()V", "GetDeleteOfflineDataHandler")]
		public virtual unsafe void DeleteOfflineData ()
		{
			// The method takes no arguments, so a null argument pointer is passed to the invoke
			// call below.
			const string __id = "deleteOfflineData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for destroy. Its handler and callback carry the same Obsolete mark as the
		/// public Destroy.
		/// </summary>
		static Delegate cb_destroy;
		#pragma warning disable 0169
		[Obsolete]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership, then calls Destroy, which may be a C#
			// override.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
		#pragma warning restore 0169

		[Obsolete]
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		[Obsolete ("deprecated")]
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			// Calls the Java destroy method with no arguments. Nothing is returned to the caller.
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for disconnect, filled on the first handler call.
		/// </summary>
		static Delegate cb_disconnect;
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of disconnect to the managed peer's virtual Disconnect.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Disconnect ();
		}

		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// A void call with no arguments, so there is nothing to marshal or free.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for getBattery. Despite the name, the Java signature is ()V, so it
		/// returns no value.
		/// </summary>
		static Delegate cb_getBattery;
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of getBattery to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBattery ();
		}

		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			// The key says the Java method returns void, so this call gives no value back to its
			// caller.
			const string __id = "getBattery.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for getBottleId, created on first use.
		/// </summary>
		static Delegate cb_getBottleId;
		static void n_GetBottleId (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of getBottleId to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBottleId ();
		}

		static Delegate GetGetBottleIdHandler ()
		{
			if (cb_getBottleId == null)
				cb_getBottleId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBottleId);
			return cb_getBottleId;
		}

		[Register ("getBottleId", "()V", "GetGetBottleIdHandler")]
		public virtual unsafe void GetBottleId ()
		{
			// Like getBattery, the Java signature is ()V, so this wrapper returns nothing.
			const string __id = "getBottleId.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static and registered with an empty handler name, so Java cannot route this method to a
		/// C# override. It needs no instance.
		/// </summary>
		[Register ("getBottleInfoFromQR", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBottleInfoFromQR (string QRCode)
		{
			// The key includes the signature, so a Java overload with other parameters would not
			// match it.
			const string __id = "getBottleInfoFromQR.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_QRCode);
				// StaticMethods calls the method on the Java class itself, with no object. The
				// result goes through the same string conversion as CodeStripStrAnalysis.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of QRCode after the static call, even if the call throws.
				JNIEnv.DeleteLocalRef (native_QRCode);
			}
		}
		/// <summary>
		/// Delegate cache for getBottleMessage.
		/// </summary>
		static Delegate cb_getBottleMessage;
		static void n_GetBottleMessage (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of getBottleMessage to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBottleMessage ();
		}

		static Delegate GetGetBottleMessageHandler ()
		{
			if (cb_getBottleMessage == null)
				cb_getBottleMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBottleMessage);
			return cb_getBottleMessage;
		}

		[Register ("getBottleMessage", "()V", "GetGetBottleMessageHandler")]
		public virtual unsafe void GetBottleMessage ()
		{
			// No arguments and no return value. The call goes to the Java method by its cached
			// key.
			const string __id = "getBottleMessage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for getOfflineData.
		/// </summary>
		static Delegate cb_getOfflineData;
		static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of getOfflineData to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetOfflineData ();
		}

		static Delegate GetGetOfflineDataHandler ()
		{
			if (cb_getOfflineData == null)
				cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
			return cb_getOfflineData;
		}

		[Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
		public virtual unsafe void GetOfflineData ()
		{
			// Like getBottleMessage, this passes no arguments and returns nothing.
			const string __id = "getOfflineData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for holdLink.
		/// </summary>
		static Delegate cb_holdLink;
		static void n_HoldLink (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of holdLink to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HoldLink ();
		}

		static Delegate GetHoldLinkHandler ()
		{
			if (cb_holdLink == null)
				cb_holdLink = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HoldLink);
			return cb_holdLink;
		}

		[Register ("holdLink", "()V", "GetHoldLinkHandler")]
		public virtual unsafe void HoldLink ()
		{
			// Calls the Java holdLink with no arguments.
			const string __id = "holdLink.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for init. It carries the same Obsolete mark as the public Init.
		/// </summary>
		static Delegate cb_init;
		#pragma warning disable 0169
		[Obsolete]
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of init to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Init ();
		}
		#pragma warning restore 0169

		[Obsolete]
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
			return cb_init;
		}

		[Obsolete ("deprecated")]
		[Register ("init", "()V", "GetInitHandler")]
		public virtual unsafe void Init ()
		{
			// Calls the Java init with no arguments.
			const string __id = "init.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for readEE. It carries the same Obsolete mark as the public ReadEE.
		/// </summary>
		static Delegate cb_readEE;
		#pragma warning disable 0169
		[Obsolete]
		static void n_ReadEE (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of readEE to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReadEE ();
		}
		#pragma warning restore 0169

		[Obsolete]
		static Delegate GetReadEEHandler ()
		{
			if (cb_readEE == null)
				cb_readEE = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReadEE);
			return cb_readEE;
		}

		[Obsolete ("deprecated")]
		[Register ("readEE", "()V", "GetReadEEHandler")]
		public virtual unsafe void ReadEE ()
		{
			// Calls the Java readEE with no arguments.
			const string __id = "readEE.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for the (J)V setBottleId. J is a Java long, so the full 64-bit C# value
		/// passes through.
		/// </summary>
		static Delegate cb_setBottleId_J;
		/// <summary>
		/// Java passes the long by value, so no reference handling is needed before calling
		/// SetBottleId.
		/// </summary>
		static void n_SetBottleId_J (IntPtr jnienv, IntPtr native__this, long bottleId)
		{
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBottleId (bottleId);
		}

		static Delegate GetSetBottleId_JHandler ()
		{
			if (cb_setBottleId_J == null)
				cb_setBottleId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetBottleId_J);
			return cb_setBottleId_J;
		}

		[Register ("setBottleId", "(J)V", "GetSetBottleId_JHandler")]
		public virtual unsafe void SetBottleId (long bottleId)
		{
			const string __id = "setBottleId.(J)V";
			try {
				// One 64-bit argument on the stack. No range check is made on the C# side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bottleId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Each setBottleMessage overload has its own cache field, handler and key, so the
		/// one-string and three-argument forms reach different Java methods.
		/// </summary>
		static Delegate cb_setBottleMessage_Ljava_lang_String_;
		#pragma warning disable 0169
		[Obsolete]
		static void n_SetBottleMessage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_QRCode)
		{
			// Reads QRCode without taking Java's reference, then calls the one-argument overload.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string QRCode = JNIEnv.GetString (native_QRCode, JniHandleOwnership.DoNotTransfer);
			__this.SetBottleMessage (QRCode);
		}
		#pragma warning restore 0169

		[Obsolete]
		static Delegate GetSetBottleMessage_Ljava_lang_String_Handler ()
		{
			if (cb_setBottleMessage_Ljava_lang_String_ == null)
				cb_setBottleMessage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBottleMessage_Ljava_lang_String_);
			return cb_setBottleMessage_Ljava_lang_String_;
		}

		[Obsolete ("deprecated")]
		[Register ("setBottleMessage", "(Ljava/lang/String;)V", "GetSetBottleMessage_Ljava_lang_String_Handler")]
		public virtual unsafe void SetBottleMessage (string QRCode)
		{
			// Only the signature in this key tells this overload apart from the three-argument
			// one.
			const string __id = "setBottleMessage.(Ljava/lang/String;)V";
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_QRCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the Java copy of QRCode after the call.
				JNIEnv.DeleteLocalRef (native_QRCode);
			}
		}
		/// <summary>
		/// Delegate cache for the three-argument setBottleMessage, kept apart from the one-string
		/// overload.
		/// </summary>
		static Delegate cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_;
		#pragma warning disable 0169
		[Obsolete]
		static void n_SetBottleMessage_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_QRCode, int stripNum, IntPtr native_overDate)
		{
			// Both strings are read without ownership. stripNum arrives as a plain int and is
			// passed on unchanged.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string QRCode = JNIEnv.GetString (native_QRCode, JniHandleOwnership.DoNotTransfer);
			string overDate = JNIEnv.GetString (native_overDate, JniHandleOwnership.DoNotTransfer);
			__this.SetBottleMessage (QRCode, stripNum, overDate);
		}
		#pragma warning restore 0169

		[Obsolete]
		static Delegate GetSetBottleMessage_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetBottleMessage_Ljava_lang_String_ILjava_lang_String_);
			return cb_setBottleMessage_Ljava_lang_String_ILjava_lang_String_;
		}

		[Obsolete ("deprecated")]
		[Register ("setBottleMessage", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetBottleMessage_Ljava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetBottleMessage (string QRCode, int stripNum, string overDate)
		{
			// The order of the arguments below must follow the signature: String, int, String.
			const string __id = "setBottleMessage.(Ljava/lang/String;ILjava/lang/String;)V";
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			IntPtr native_overDate = JNIEnv.NewString (overDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_QRCode);
				__args [1] = new JniArgumentValue (stripNum);
				__args [2] = new JniArgumentValue (native_overDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both local string references are freed, even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_QRCode);
				JNIEnv.DeleteLocalRef (native_overDate);
			}
		}
		/// <summary>
		/// Delegate cache for setBottleMessageWithInfo, which takes five parameters.
		/// </summary>
		static Delegate cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_;
		static void n_SetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int stripType, int measureType, IntPtr native_QRCode, int stripNum, IntPtr native_overDate)
		{
			// Converts the two Java strings and passes all five values on in the same order.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string QRCode = JNIEnv.GetString (native_QRCode, JniHandleOwnership.DoNotTransfer);
			string overDate = JNIEnv.GetString (native_overDate, JniHandleOwnership.DoNotTransfer);
			__this.SetBottleMessageWithInfo (stripType, measureType, QRCode, stripNum, overDate);
		}

		static Delegate GetSetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ == null)
				cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILIL_V) n_SetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_);
			return cb_setBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_;
		}

		[Register ("setBottleMessageWithInfo", "(IILjava/lang/String;ILjava/lang/String;)V", "GetSetBottleMessageWithInfo_IILjava_lang_String_ILjava_lang_String_Handler")]
		public virtual unsafe void SetBottleMessageWithInfo (int stripType, int measureType, string QRCode, int stripNum, string overDate)
		{
			// The signature order is int, int, String, int, String, and the slots below must
			// follow it exactly.
			const string __id = "setBottleMessageWithInfo.(IILjava/lang/String;ILjava/lang/String;)V";
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			IntPtr native_overDate = JNIEnv.NewString (overDate);
			try {
				// Five slots. The ints are copied by value, and the two strings go in as the local
				// references made above.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (stripType);
				__args [1] = new JniArgumentValue (measureType);
				__args [2] = new JniArgumentValue (native_QRCode);
				__args [3] = new JniArgumentValue (stripNum);
				__args [4] = new JniArgumentValue (native_overDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the two string references made before the try block.
				JNIEnv.DeleteLocalRef (native_QRCode);
				JNIEnv.DeleteLocalRef (native_overDate);
			}
		}
		/// <summary>
		/// Delegate cache for setTime. The Java method takes no arguments.
		/// </summary>
		static Delegate cb_setTime;
		static void n_SetTime (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java call of setTime to the managed peer.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTime ();
		}

		static Delegate GetSetTimeHandler ()
		{
			if (cb_setTime == null)
				cb_setTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTime);
			return cb_setTime;
		}

		[Register ("setTime", "()V", "GetSetTimeHandler")]
		public virtual unsafe void SetTime ()
		{
			// Calls the Java setTime with no arguments, so the C# side supplies no value.
			const string __id = "setTime.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for setUnit, which takes a single int.
		/// </summary>
		static Delegate cb_setUnit_I;
		static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			// Passes the Java int straight through to the virtual SetUnit.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUnit (type);
		}

		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I == null)
				cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
			return cb_setUnit_I;
		}

		[Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
		public virtual unsafe void SetUnit (int type)
		{
			// The int is sent without checks. Any limit on accepted values would come from the
			// Java method.
			const string __id = "setUnit.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate cache for startMeasure, which takes a single int.
		/// </summary>
		static Delegate cb_startMeasure_I;
		static void n_StartMeasure_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			// Passes the Java int straight through to the virtual StartMeasure.
			Bg5Control __this = global::Java.Lang.Object.GetObject<Bg5Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartMeasure (type);
		}

		static Delegate GetStartMeasure_IHandler ()
		{
			if (cb_startMeasure_I == null)
				cb_startMeasure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_StartMeasure_I);
			return cb_startMeasure_I;
		}

		[Register ("startMeasure", "(I)V", "GetStartMeasure_IHandler")]
		public virtual unsafe void StartMeasure (int type)
		{
			// Sends the type value unchanged to the Java startMeasure.
			const string __id = "startMeasure.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The one static lookup object that every property, constructor and method in this class
		/// uses. It is keyed by the JNI class name and the managed type. As a static initializer,
		/// it is ready before any member uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg5Control", typeof (Bg5Control));
	}
}
