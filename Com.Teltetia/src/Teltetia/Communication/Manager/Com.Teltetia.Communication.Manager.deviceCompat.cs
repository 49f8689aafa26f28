/*
 * Gives .NET subclasses a way to handle three callbacks of a Java class: onNotify with four
 * strings, onUserStatus with a user name and an int, and setWifiNotify with three strings. Each
 * Java call reaches a subclass through one chain. The Register attribute names a Get...Handler
 * connector, which builds and caches a delegate to an n_ method. That method wraps the Java this,
 * converts the arguments and calls the managed virtual. Calling a base virtual sends the call back
 * to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Manager {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDeviceHs6Callback']"
	[Register ("com/teltetia/communication/manager/telteTiaDeviceHs6Callback", DoNotGenerateAcw=true)]
	public abstract unsafe class TelteTiaDeviceHs6Callback : global::Java.Lang.Object {

		/// <summary>
		/// Static, so one binding to this exact Java class name serves every subclass.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/manager/telteTiaDeviceHs6Callback", typeof (TelteTiaDeviceHs6Callback));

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
		/// Wraps a Java object that already exists instead of creating one.
		/// </summary>
		protected TelteTiaDeviceHs6Callback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDeviceHs6Callback']/constructor[@name='telteTiaDeviceHs6Callback' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public TelteTiaDeviceHs6Callback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime builds this peer for an existing Java object,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of this class makes a subclass be created as its own
				// Java type, so its overrides receive the Java callbacks.
				var __c = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// the peer is already attached when that constructor runs.
				SetHandle (__c.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for onNotify, one static per callback and shared by all instances.
		/// </summary>
		static Delegate cb_onNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on OnNotify, not by direct calls.
		/// </summary>
		static Delegate GetOnNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Built once on first use. JNINativeWrapper.CreateDelegate wraps the n_ method so
			// managed exceptions are handled by the runtime before control returns to Java.
			if (cb_onNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point that Java calls. The first two pointers are the JNI environment and the Java
		/// this.
		/// </summary>
		static void n_OnNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_Type, IntPtr native_action, IntPtr native_message)
		{
			// DoNotTransfer because these references belong to the Java call; they are borrowed
			// here, not released.
			global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string arrives as null. The ! only silences nullability checks, so
			// overrides can still receive null.
			string? mac = Android.Runtime.JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			string? Type = Android.Runtime.JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			string? action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override runs here.
			__this.OnNotify (mac!, Type!, action!, message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDeviceHs6Callback']/method[@name='onNotify' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("onNotify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify (string? mac, string? Type, string? action, string? message)
		{
			// Base implementation: it sends the arguments back to Java's onNotify. For a subclass
			// it calls the Java method non-virtually, so base.OnNotify inside an override does not
			// loop back into the override.
			IntPtr native_mac = Android.Runtime.JNIEnv.NewString (mac);
			IntPtr native_Type = Android.Runtime.JNIEnv.NewString (Type);
			IntPtr native_action = Android.Runtime.JNIEnv.NewString (action);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_Type);
				__args [2] = new JniArgumentValue (native_action);
				__args [3] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotify.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four local references are freed even if the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_Type);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static Delegate cb_onUserStatus_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Same connector pattern as onNotify, used for onUserStatus.
		/// </summary>
		static Delegate GetOnUserStatus_Ljava_lang_String_IHandler ()
		{
			if (cb_onUserStatus_Ljava_lang_String_I == null)
				cb_onUserStatus_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnUserStatus_Ljava_lang_String_I);
			return cb_onUserStatus_Ljava_lang_String_I;
		}

		/// <summary>
		/// userStatus arrives directly as a JNI int, so only the user name needs converting.
		/// </summary>
		static void n_OnUserStatus_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_username, int userStatus)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? username = Android.Runtime.JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			__this.OnUserStatus (username!, userStatus);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDeviceHs6Callback']/method[@name='onUserStatus' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("onUserStatus", "(Ljava/lang/String;I)V", "GetOnUserStatus_Ljava_lang_String_IHandler")]
		public virtual unsafe void OnUserStatus (string? username, int userStatus)
		{
			// A null username is sent to Java as a null reference.
			IntPtr native_username = Android.Runtime.JNIEnv.NewString (username);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_username);
				// The int goes into the second slot unchanged, with no conversion or range check.
				__args [1] = new JniArgumentValue (userStatus);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserStatus.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Freed even when the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_username);
			}
		}

		static Delegate cb_setWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setWifiNotify, found by name from its Register attribute.
		/// </summary>
		static Delegate GetSetWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same steps as the onNotify entry point, without the mac argument.
		/// </summary>
		static void n_SetWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_Type, IntPtr native_action, IntPtr native_message)
		{
			global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Manager.TelteTiaDeviceHs6Callback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? Type = Android.Runtime.JNIEnv.GetString (native_Type, JniHandleOwnership.DoNotTransfer);
			string? action = Android.Runtime.JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch, so a subclass override receives the three converted strings.
			__this.SetWifiNotify (Type!, action!, message!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.manager']/class[@name='telteTiaDeviceHs6Callback']/method[@name='setWifiNotify' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setWifiNotify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetWifiNotify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWifiNotify (string? Type, string? action, string? message)
		{
			// Three local references, each freed in the finally block below.
			IntPtr native_Type = Android.Runtime.JNIEnv.NewString (Type);
			IntPtr native_action = Android.Runtime.JNIEnv.NewString (action);
			IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_Type);
				__args [1] = new JniArgumentValue (native_action);
				__args [2] = new JniArgumentValue (native_message);
				// As in OnNotify, this reaches the Java implementation rather than looping back
				// into a managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiNotify.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_Type);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_action);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
