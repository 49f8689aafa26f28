/*
 * Wraps the Java class com/teltetia/communication/control/Bg1Control so .NET code can drive it,
 * and lets Java call back into .NET overrides. Calls from .NET go one way: each public member
 * turns its arguments into JNI values and calls the Java method of the same name through the
 * shared _members table, then turns any result back into a .NET value. Calls from Java go the
 * other way: each overridable method names a Get*Handler in its Register attribute, and that
 * handler hands out a cached delegate over an n_* method. The n_* method finds the managed peer
 * for the Java object and calls the virtual member, so a .NET subclass override runs. An instance
 * comes from the parameterless constructor or from the static Instance getter, while
 * GetBottleInfoFromQR is static and needs no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control
{
	/// <summary>
	/// DoNotGenerateAcw=true binds this type to a Java class that already exists, so no extra Java
	/// wrapper class is emitted for Bg1Control itself.
	/// </summary>
	[global::Android.Runtime.Register("com/teltetia/communication/control/Bg1Control", DoNotGenerateAcw=true)]
	public class Bg1Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Audio.IBG1_Command_Interface
	{
		/// <summary>
		/// One lookup table per type, caching the Java class reference and method IDs; every call
		/// below finds its Java method by a "name.signature" string through it, so a signature that
		/// does not match the Java class fails only when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bg1Control", typeof (Bg1Control));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table that the instance members
		/// use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the base Java.Lang.Object machinery resolve
			// methods against Bg1Control's Java class rather than java.lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The threshold class and type mark where Java dispatch stops; when a managed subclass
			// calls a base member, the InvokeVirtual* helpers use them to call the Java
			// implementation directly instead of looping back into the override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected Bg1Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/constructor[@name='Bg1Control' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Bg1Control () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, as when Java
			// created the object and the runtime built the managed side, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split in three: allocate the Java object for the runtime type, bind
				// its local reference to this peer with SetHandle, and only then run the Java
				// constructor in FinishCreateInstance, so callbacks made during construction can
				// already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Teltetia.Communication.Control.Bg1Control Instance {
			[Register ("getInstance", "()Lcom/teltetia/communication/control/Bg1Control;", "")]
			get {
				// Every read of Instance makes a JNI call to the static getInstance and caches
				// nothing; GetObject reuses a managed peer already registered for the returned
				// handle or makes a new wrapper, and gives null for a null handle.
				const string __id = "getInstance.()Lcom/teltetia/communication/control/Bg1Control;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1Control> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Filled on first use so JNINativeWrapper wraps n_Connect once; the same delegate is
		/// reused on every later registration.
		/// </summary>
		static Delegate cb_connect;
#pragma warning disable 0169
		/// <summary>
		/// Named in Connect's Register attribute; the runtime calls it when it binds the native
		/// method of a Java subclass to managed code.
		/// </summary>
		static Delegate GetConnectHandler ()
		{
			if (cb_connect == null)
				cb_connect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Connect);
			return cb_connect;
		}

		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the Java caller; the peer is
			// looked up, not taken over.
			global::Com.Teltetia.Communication.Control.Bg1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/method[@name='connect' and count(parameter)=0]"
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			const string __id = "connect.()V";
			try {
				// Dispatches on the real type, so a .NET override of Connect runs even when the
				// call starts here.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Control.Bg1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Disconnect ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/method[@name='disconnect' and count(parameter)=0]"
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			// Same pattern as Connect: the call takes no arguments and returns nothing.
			const string __id = "disconnect.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/method[@name='getBottleInfoFromQR' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getBottleInfoFromQR", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBottleInfoFromQR (string QRCode)
		{
			// The Java string is a local reference owned here; the finally block deletes it
			// whether the Java call returns or throws.
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_QRCode);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getBottleInfoFromQR.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef frees the returned local reference once it has been copied into
				// a .NET string; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_QRCode);
			}
		}

		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Marked obsolete to match the deprecated three-argument Init that it serves.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_IHandler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_I == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_Init_Landroid_content_Context_Ljava_lang_String_I);
			return cb_init_Landroid_content_Context_Ljava_lang_String_I;
		}

		[global::System.Obsolete]
		static void n_Init_Landroid_content_Context_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_userName, int filter)
		{
			global::Com.Teltetia.Communication.Control.Bg1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Context and user name are read without taking their references, because the Java
			// caller still owns them.
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.Init (context!, userName!, filter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/method[@name='init' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Obsolete (@"deprecated")]
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;I)V", "GetInit_Landroid_content_Context_Ljava_lang_String_IHandler")]
		public virtual unsafe void Init (global::Android.Content.Context context, string userName, int filter)
		{
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed on as a null Java reference rather than throwing here.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userName);
				__args [2] = new JniArgumentValue (filter);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				// Keeps the context peer from being collected until the Java call has finished,
				// because only its raw handle went into the argument block.
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_init_Landroid_content_Context_Ljava_lang_String_IZ;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Ljava_lang_String_IZHandler ()
		{
			if (cb_init_Landroid_content_Context_Ljava_lang_String_IZ == null)
				cb_init_Landroid_content_Context_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIZ_V) n_Init_Landroid_content_Context_Ljava_lang_String_IZ);
			return cb_init_Landroid_content_Context_Ljava_lang_String_IZ;
		}

		static void n_Init_Landroid_content_Context_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_userName, int filter, bool showUI)
		{
			global::Com.Teltetia.Communication.Control.Bg1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			string? userName = JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			__this.Init (context!, userName!, filter, showUI);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/method[@name='init' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("init", "(Landroid/content/Context;Ljava/lang/String;IZ)V", "GetInit_Landroid_content_Context_Ljava_lang_String_IZHandler")]
		public virtual unsafe void Init (global::Android.Content.Context context, string userName, int filter, bool showUI)
		{
			IntPtr native_userName = JNIEnv.NewString (userName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_userName);
				__args [2] = new JniArgumentValue (filter);
				// showUI is the only difference from the three-argument Init; the Java overload is
				// chosen by the signature string, which ends in "IZ".
				__args [3] = new JniArgumentValue (showUI);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;Ljava/lang/String;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				GC.KeepAlive (context);
			}
		}

		static Delegate cb_msgBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetMsgBytes_arrayBHandler ()
		{
			if (cb_msgBytes_arrayB == null)
				cb_msgBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MsgBytes_arrayB);
			return cb_msgBytes_arrayB;
		}

		static void n_MsgBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
		{
			global::Com.Teltetia.Communication.Control.Bg1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new .NET array, so the override works on a
			// copy.
			byte[]? msg = (byte[]?) JNIEnv.GetArray (native_msg, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.MsgBytes (msg!);
			// Copies any in-place change made by the override back into the Java array, so the
			// Java caller sees it, for example a byte the override set to 7.
			if (msg != null)
				JNIEnv.CopyArray (msg, native_msg);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/method[@name='msgBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("msgBytes", "([B)V", "GetMsgBytes_arrayBHandler")]
		public virtual unsafe void MsgBytes (byte[] msg)
		{
			// The Java byte[] is a fresh copy of msg, so changes made on the Java side do not
			// reach msg by themselves.
			IntPtr native_msg = JNIEnv.NewArray (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("msgBytes.([B)V", this, __args);
			} finally {
				if (msg != null) {
					// Copies the Java array back into msg after the call, so in-place edits made
					// by Java show up in the caller's array; this runs only for a non-null msg.
					JNIEnv.CopyArray (native_msg, msg);
					JNIEnv.DeleteLocalRef (native_msg);
				}
				// Keeps msg reachable until the copy-back and reference cleanup are done.
				GC.KeepAlive (msg);
			}
		}

		static Delegate cb_sendCode_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetSendCode_Ljava_lang_String_IIHandler ()
		{
			if (cb_sendCode_Ljava_lang_String_II == null)
				cb_sendCode_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_SendCode_Ljava_lang_String_II);
			return cb_sendCode_Ljava_lang_String_II;
		}

		static void n_SendCode_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_QRCode, int stripType, int measureType)
		{
			global::Com.Teltetia.Communication.Control.Bg1Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bg1Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The QR string is copied into .NET; the two ints arrive as plain values, so nothing
			// needs freeing.
			string? QRCode = JNIEnv.GetString (native_QRCode, JniHandleOwnership.DoNotTransfer);
			__this.SendCode (QRCode!, stripType, measureType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bg1Control']/method[@name='sendCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendCode", "(Ljava/lang/String;II)V", "GetSendCode_Ljava_lang_String_IIHandler")]
		public virtual unsafe void SendCode (string QRCode, int stripType, int measureType)
		{
			// Only the string needs a local reference; stripType and measureType go straight into
			// the argument block, and the string reference is deleted in finally.
			IntPtr native_QRCode = JNIEnv.NewString (QRCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_QRCode);
				__args [1] = new JniArgumentValue (stripType);
				__args [2] = new JniArgumentValue (measureType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendCode.(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_QRCode);
			}
		}
	}
}
