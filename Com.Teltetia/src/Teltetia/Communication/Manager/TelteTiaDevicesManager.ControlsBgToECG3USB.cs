/*
 * Exposes a set of Java instance methods of the device manager to C#, each taking one string and
 * returning either a control object or a string, and lets Java call back into C# overrides of the
 * same methods. Each managed method turns its argument into a Java string, invokes the Java method
 * by its JNI name and signature through the shared `_members` table, and wraps the returned
 * reference as a managed object. Each static `n_` method runs the other way: it resolves the
 * managed peer and argument from raw JNI handles, calls the virtual managed method, and hands a
 * JNI handle back. The `Get…Handler` methods build and cache the delegates that bind those `n_`
 * methods to Java, and the `Register` attributes tie each Java name and signature to its handler.
 */
using System;
using Android.Runtime;
using Com.Teltetia.Communication.Control;

namespace Com.Teltetia.Communication.Manager
{
    public partial class TelteTiaDevicesManager : Java.Lang.Object
    {
		/// <summary>
		/// Binds the Java method `getBgControl`, whose signature takes one `java.lang.String` and
		/// returns a `com.teltetia.communication.control.BgControl`; the third attribute argument
		/// names the handler method that supplies the native callback delegate. Because the method
		/// is virtual, a C# subclass can override it, and Java calls then reach that override
		/// through the matching `n_` method.
		/// </summary>
		[Register("getBgControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/BgControl;", "GetGetBgControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.BgControl GetBgControl (string mac)
		{
			// Creates a JNI local reference to a new Java string holding `mac`; that reference is
			// owned here and must be released, which the `finally` block does.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				// One stack-allocated argument slot matches the single parameter in the signature;
				// the pointer is only used during the synchronous call below, so stack lifetime is
				// enough.
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				// The lookup key is the Java method name, a dot, then its JNI signature:
				// `(Ljava/lang/String;)` is the one string parameter and the part after it is the
				// return type, so both must match the Java class exactly or the method lookup
				// fails.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBgControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/BgControl;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it, so no separate delete is needed for the result; a zero handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BgControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument string's local reference is
				// never left behind in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		/// <summary>
		/// Entry point Java invokes for `getBgControl` on an object that has a managed peer; the
		/// three pointers are the JNI environment, the Java `this`, and the string argument, in
		/// that order.
		/// </summary>
		static IntPtr n_GetBgControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			// DoNotTransfer because the `this` and argument handles belong to the calling Java
			// frame; taking ownership here would release references the caller still holds.
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method dispatches to any C# override; ToLocalJniHandle turns the
			// managed result into a new local reference for Java, which JNI frees when the native
			// call returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBgControl (mac));
			return __ret;
		}

		/// <summary>
		/// Same marshaling pattern as `GetBgControl`, bound to Java `getBp3lControl`, whose
		/// signature returns a `Bp3lControl` from the control package.
		/// </summary>
		[Register("getBp3lControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp3lControl;", "GetGetBp3lControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp3lControl GetBp3lControl (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				// If the Java side throws, the exception surfaces from this call and the `finally`
				// block still deletes the argument reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp3lControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp3lControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp3lControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Returns the delegate that Java uses as the native implementation of `getBp3lControl`;
		/// the `Register` attribute above names this method so the runtime can find it.
		/// </summary>
		static Delegate GetGetBp3lControl_Ljava_lang_String_Handler ()
		{
			// Creates the delegate on first use and keeps it in a static field, so later lookups
			// reuse it. Keeping the field alive also stops the delegate from being collected while
			// native code still points at it.
			if (cb_getBp3lControl_Ljava_lang_String_ == null)
				cb_getBp3lControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp3lControl_Ljava_lang_String_);
			return cb_getBp3lControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side callback for `getBp3lControl`; it follows the same steps as the `n_` method
		/// for `getBgControl`.
		/// </summary>
		static IntPtr n_GetBp3lControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// A null managed result becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp3lControl (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBp550BTControl`, signature `(String) -&gt; Bp550BTControl`; the call and
		/// ownership steps are the same as in the methods above.
		/// </summary>
		[Register("getBp550BTControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp550BTControl;", "GetGetBp550BTControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp550BTControl GetBp550BTControl (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				// The name and signature text here must stay identical to the one in the
				// `Register` attribute, because both identify the same Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp550BTControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp550BTControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp550BTControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Lazily built, cached delegate for the `getBp550BTControl` callback.
		/// </summary>
		static Delegate GetGetBp550BTControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBp550BTControl_Ljava_lang_String_ == null)
				cb_getBp550BTControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp550BTControl_Ljava_lang_String_);
			return cb_getBp550BTControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the peer and string from caller-owned handles, then defers to the virtual
		/// `GetBp550BTControl`.
		/// </summary>
		static IntPtr n_GetBp550BTControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp550BTControl (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBp5Control` returning `Bp5Control`; a change to the Java method name or
		/// return type needs matching edits in the attribute, the invocation string, the handler
		/// and the `n_` method.
		/// </summary>
		[Register("getBp5Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp5Control;", "GetGetBp5Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp5Control GetBp5Control (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp5Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp5Control;", this, __args);
				// The wrapper type requested here must match the Java return type in the
				// signature, or the wrapping step may fail or produce the wrong wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Supplies the cached native delegate for `getBp5Control`.
		/// </summary>
		static Delegate GetGetBp5Control_Ljava_lang_String_Handler ()
		{
			if (cb_getBp5Control_Ljava_lang_String_ == null)
				cb_getBp5Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp5Control_Ljava_lang_String_);
			return cb_getBp5Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback path from Java for `getBp5Control` into the managed virtual method.
		/// </summary>
		static IntPtr n_GetBp5Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp5Control (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBp5sControl`, signature `(String) -&gt; Bp5sControl`; it uses one local
		/// argument reference, deleted in `finally`.
		/// </summary>
		[Register("getBp5sControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp5sControl;", "GetGetBp5sControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp5sControl GetBp5sControl (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				// Calls the Java method by its name and signature on this object's Java instance.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp5sControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp5sControl;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp5sControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getBp5sControl` callback.
		/// </summary>
		static Delegate GetGetBp5sControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBp5sControl_Ljava_lang_String_ == null)
				cb_getBp5sControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp5sControl_Ljava_lang_String_);
			return cb_getBp5sControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getBp5sControl`; the incoming handles stay owned by Java.
		/// </summary>
		static IntPtr n_GetBp5sControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp5sControl (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBp723Control` returning `Bp723Control`, with the same argument and result
		/// handling as the other control getters here.
		/// </summary>
		[Register("getBp723Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp723Control;", "GetGetBp723Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp723Control GetBp723Control (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp723Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp723Control;", this, __args);
				// The returned reference is owned by the new wrapper from this point.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp723Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getBp723Control` callback.
		/// </summary>
		static Delegate GetGetBp723Control_Ljava_lang_String_Handler ()
		{
			if (cb_getBp723Control_Ljava_lang_String_ == null)
				cb_getBp723Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp723Control_Ljava_lang_String_);
			return cb_getBp723Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls of `getBp723Control` to the managed virtual method.
		/// </summary>
		static IntPtr n_GetBp723Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp723Control (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBp7Control`, signature `(String) -&gt; Bp7Control`.
		/// </summary>
		[Register("getBp7Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp7Control;", "GetGetBp7Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp7Control GetBp7Control (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				// Invokes the Java method with the one-element argument block built above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp7Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp7Control;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getBp7Control` callback.
		/// </summary>
		static Delegate GetGetBp7Control_Ljava_lang_String_Handler ()
		{
			if (cb_getBp7Control_Ljava_lang_String_ == null)
				cb_getBp7Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp7Control_Ljava_lang_String_);
			return cb_getBp7Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getBp7Control`, returning a fresh local reference to the result.
		/// </summary>
		static IntPtr n_GetBp7Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp7Control (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBp7sControl`, signature `(String) -&gt; Bp7sControl`.
		/// </summary>
		[Register("getBp7sControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp7sControl;", "GetGetBp7sControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp7sControl GetBp7sControl (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp7sControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp7sControl;", this, __args);
				// Wraps the returned reference as a `Bp7sControl` and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getBp7sControl` callback.
		/// </summary>
		static Delegate GetGetBp7sControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBp7sControl_Ljava_lang_String_ == null)
				cb_getBp7sControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp7sControl_Ljava_lang_String_);
			return cb_getBp7sControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges Java calls of `getBp7sControl` into the managed virtual method.
		/// </summary>
		static IntPtr n_GetBp7sControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp7sControl (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBp926Control`, signature `(String) -&gt; Bp926Control`.
		/// </summary>
		[Register("getBp926Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp926Control;", "GetGetBp926Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.Bp926Control GetBp926Control (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBp926Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/Bp926Control;", this, __args);
				// Wraps the returned reference as a `Bp926Control` and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp926Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getBp926Control` callback.
		/// </summary>
		static Delegate GetGetBp926Control_Ljava_lang_String_Handler ()
		{
			if (cb_getBp926Control_Ljava_lang_String_ == null)
				cb_getBp926Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBp926Control_Ljava_lang_String_);
			return cb_getBp926Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getBp926Control`.
		/// </summary>
		static IntPtr n_GetBp926Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBp926Control (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBsControl`, signature `(String) -&gt; BsControl`.
		/// </summary>
		[Register("getBsControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/BsControl;", "GetGetBsControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.BsControl GetBsControl (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBsControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/BsControl;", this, __args);
				// Wraps the returned reference as a `BsControl` and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BsControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getBsControl` callback.
		/// </summary>
		static Delegate GetGetBsControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBsControl_Ljava_lang_String_ == null)
				cb_getBsControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBsControl_Ljava_lang_String_);
			return cb_getBsControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getBsControl`.
		/// </summary>
		static IntPtr n_GetBsControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBsControl (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getBtmControl`, signature `(String) -&gt; BtmControl`.
		/// </summary>
		[Register("getBtmControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/BtmControl;", "GetGetBtmControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.BtmControl GetBtmControl (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBtmControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/BtmControl;", this, __args);
				// Wraps the returned reference as a `BtmControl` and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.BtmControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getBtmControl` callback.
		/// </summary>
		static Delegate GetGetBtmControl_Ljava_lang_String_Handler ()
		{
			if (cb_getBtmControl_Ljava_lang_String_ == null)
				cb_getBtmControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBtmControl_Ljava_lang_String_);
			return cb_getBtmControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getBtmControl`.
		/// </summary>
		static IntPtr n_GetBtmControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetBtmControl (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getDeviceType`, which takes and returns a `java.lang.String`, so the result
		/// comes back as a managed string instead of a wrapper object.
		/// </summary>
		[Register("getDeviceType", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDeviceType_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDeviceType (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				// Strings are objects in JNI, so the object-returning invoke is used here too;
				// only the conversion of the result differs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceType.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the Java string's characters into a managed string and releases the
				// returned local reference, because ownership is transferred to this call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getDeviceType` callback.
		/// </summary>
		static Delegate GetGetDeviceType_Ljava_lang_String_Handler ()
		{
			if (cb_getDeviceType_Ljava_lang_String_ == null)
				cb_getDeviceType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeviceType_Ljava_lang_String_);
			return cb_getDeviceType_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getDeviceType`; the argument arrives as a caller-owned string
		/// handle.
		/// </summary>
		static IntPtr n_GetDeviceType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// For a string result, a new Java string is created instead of using ToLocalJniHandle;
			// the new local reference goes to the Java caller.
			IntPtr __ret = JNIEnv.NewString (__this.GetDeviceType (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getDevicesIDPS`, signature `(String) -&gt; String`, with the same string-in,
		/// string-out marshaling as `GetDeviceType`.
		/// </summary>
		[Register("getDevicesIDPS", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDevicesIDPS_Ljava_lang_String_Handler")]
		public virtual unsafe string GetDevicesIDPS (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDevicesIDPS.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Converts the returned Java string into a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getDevicesIDPS` callback.
		/// </summary>
		static Delegate GetGetDevicesIDPS_Ljava_lang_String_Handler ()
		{
			if (cb_getDevicesIDPS_Ljava_lang_String_ == null)
				cb_getDevicesIDPS_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDevicesIDPS_Ljava_lang_String_);
			return cb_getDevicesIDPS_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getDevicesIDPS`, returning the managed string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetDevicesIDPS_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetDevicesIDPS (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getECG3Control`, signature `(String) -&gt; ECG3Control`.
		/// </summary>
		[Register("getECG3Control", "(Ljava/lang/String;)Lcom/teltetia/communication/control/ECG3Control;", "GetGetECG3Control_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.ECG3Control GetECG3Control (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getECG3Control.(Ljava/lang/String;)Lcom/teltetia/communication/control/ECG3Control;", this, __args);
				// Wraps the returned reference as an `ECG3Control` and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getECG3Control` callback.
		/// </summary>
		static Delegate GetGetECG3Control_Ljava_lang_String_Handler ()
		{
			if (cb_getECG3Control_Ljava_lang_String_ == null)
				cb_getECG3Control_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetECG3Control_Ljava_lang_String_);
			return cb_getECG3Control_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getECG3Control`.
		/// </summary>
		static IntPtr n_GetECG3Control_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetECG3Control (mac));
			return __ret;
		}

		/// <summary>
		/// Binds Java `getECG3USBControl`, signature `(String) -&gt; ECG3USBControl`, the last
		/// control getter in this part of the class.
		/// </summary>
		[Register("getECG3USBControl", "(Ljava/lang/String;)Lcom/teltetia/communication/control/ECG3USBControl;", "GetGetECG3USBControl_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Teltetia.Communication.Control.ECG3USBControl GetECG3USBControl (string mac)
		{
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				__args [0] = new Java.Interop.JniArgumentValue (native_mac);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getECG3USBControl.(Ljava/lang/String;)Lcom/teltetia/communication/control/ECG3USBControl;", this, __args);
				// Wraps the returned reference as an `ECG3USBControl` and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}
		/// <summary>
		/// Cached delegate factory for the `getECG3USBControl` callback.
		/// </summary>
		static Delegate GetGetECG3USBControl_Ljava_lang_String_Handler ()
		{
			if (cb_getECG3USBControl_Ljava_lang_String_ == null)
				cb_getECG3USBControl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetECG3USBControl_Ljava_lang_String_);
			return cb_getECG3USBControl_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# bridge for `getECG3USBControl`.
		/// </summary>
		static IntPtr n_GetECG3USBControl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetECG3USBControl (mac));
			return __ret;
		}

		/// <summary>
		/// Builds and caches the delegate for the `getEE` callback, following the same lazy pattern
		/// as the other handlers.
		/// </summary>
		static Delegate GetGetEE_Ljava_lang_String_Handler ()
		{
			if (cb_getEE_Ljava_lang_String_ == null)
				cb_getEE_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEE_Ljava_lang_String_);
			return cb_getEE_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for `getEE`: it resolves the peer and string argument from caller-owned
		/// handles, then calls the managed `GetEE`.
		/// </summary>
		static IntPtr n_GetEE_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDevicesManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			// The managed `GetEE` result is a string, so it is returned to Java as a new Java
			// string reference.
			IntPtr __ret = JNIEnv.NewString (__this.GetEE (mac));
			return __ret;
		}

    }
}
