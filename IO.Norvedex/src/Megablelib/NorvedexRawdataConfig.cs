/*
 * Wraps a Java settings object with four values: whether raw data goes to a file (with a file
 * name), and whether it goes to a server at an IP and port. Each property read or write is one JNI
 * call through the shared _members, so the values live in the Java object, not in managed fields.
 * The paired static handlers serve the reverse direction. Each Register attribute names its
 * handler, which creates and caches a delegate once. That delegate finds the managed wrapper for
 * the incoming Java reference and forwards to the virtual property, so a managed override runs
 * when Java calls the method.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib {
	/// <summary>
	/// There is no public no-argument constructor. Instances come from the two public constructors
	/// or from wrapping an existing reference.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvedex/megablelib/NorvedexRawdataConfig", DoNotGenerateAcw=true)]
	public class NorvedexRawdataConfig : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of it.
		/// </summary>
		protected NorvedexRawdataConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	/// <summary>
	/// Argument slots must follow the JNI signature "(ZZLjava/lang/String;I)V" in order: file flag,
	/// server flag, IP string, port. This overload passes no file name.
	/// </summary>
	[Register (".ctor", "(ZZLjava/lang/String;I)V", "")]
	public unsafe NorvedexRawdataConfig (bool isFileEnable, bool isServerEnable, string? ip, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The IP is copied into a new Java string local reference. The finally block deletes that
		// reference after construction, which frees only the reference, not a string the Java
		// object may have kept.
		IntPtr native_ip = JNIEnv.NewString (ip);
		try {
			// The argument array lives on this method's stack and is valid only for the
			// synchronous calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (isFileEnable);
			__args [1] = new JniArgumentValue (isServerEnable);
			__args [2] = new JniArgumentValue (native_ip);
			__args [3] = new JniArgumentValue (port);
			// GetType() is passed so a managed subclass gets its own Java class. SetHandle must
			// adopt the reference before FinishCreateInstance runs the Java constructor with the
			// same arguments.
			var __o = _members.InstanceMethods.StartCreateInstance ("(ZZLjava/lang/String;I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZZLjava/lang/String;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_ip);
		}
	}

	[Register (".ctor", "(ZLjava/lang/String;ZLjava/lang/String;I)V", "")]
	public unsafe NorvedexRawdataConfig (bool isFileEnable, string? filename, bool isServerEnable, string? ip, int port) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Both strings become local references before the try, and the finally block removes both
		// once construction returns or throws.
		IntPtr native_filename = JNIEnv.NewString (filename);
		IntPtr native_ip = JNIEnv.NewString (ip);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (isFileEnable);
			__args [1] = new JniArgumentValue (native_filename);
			__args [2] = new JniArgumentValue (isServerEnable);
			__args [3] = new JniArgumentValue (native_ip);
			__args [4] = new JniArgumentValue (port);
			var __o = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;ZLjava/lang/String;I)V", GetType (), __args);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;ZLjava/lang/String;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_filename);
			JNIEnv.DeleteLocalRef (native_ip);
		}
	}

		/// <summary>
		/// Cached delegate for the isFileEnable callback; null until GetIsFileEnableHandler first
		/// runs.
		/// </summary>
		static Delegate cb_isFileEnable;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on FileEnable's getter, not by any call in
		/// this class. The null check creates the delegate once and then reuses it.
		/// </summary>
		static Delegate GetIsFileEnableHandler ()
		{
			if (cb_isFileEnable == null)
				cb_isFileEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFileEnable);
			return cb_isFileEnable;
		}

		/// <summary>
		/// Java-to-managed entry for isFileEnable, where native__this is the Java object the call
		/// arrived on.
		/// </summary>
		static bool n_IsFileEnable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds or creates the managed wrapper without taking ownership of
			// native__this, which stays with the JNI caller.
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property lets a subclass override supply the answer.
			return __this.FileEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setFileEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetFileEnable_ZHandler ()
		{
			if (cb_setFileEnable_Z == null)
				cb_setFileEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetFileEnable_Z);
			return cb_setFileEnable_Z;
		}

		/// <summary>
		/// Receives the Java boolean already marshaled to bool and assigns it through the virtual
		/// property.
		/// </summary>
		static void n_SetFileEnable_Z (IntPtr jnienv, IntPtr native__this, bool fileEnable)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FileEnable = fileEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. Without an override, each get or set is one JNI
		/// call and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe bool FileEnable {
			[Register ("isFileEnable", "()Z", "GetIsFileEnableHandler")]
			get {
				// The id joins the Java method name with its JNI signature; "()Z" means no
				// arguments and a boolean result.
				const string __id = "isFileEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Sends the value as the single boolean argument of "(Z)V".
			[Register ("setFileEnable", "(Z)V", "GetSetFileEnable_ZHandler")]
			set  {
				const string __id = "setFileEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getFilename;
#pragma warning disable 0169
		static Delegate GetGetFilenameHandler ()
		{
			if (cb_getFilename == null)
				cb_getFilename = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilename);
			return cb_getFilename;
		}

		/// <summary>
		/// Builds a new Java string local reference from the managed Filename and returns it to the
		/// JNI caller.
		/// </summary>
		static IntPtr n_GetFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Filename);
		}
#pragma warning restore 0169

		static Delegate cb_setFilename_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFilename_Ljava_lang_String_Handler ()
		{
			if (cb_setFilename_Ljava_lang_String_ == null)
				cb_setFilename_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilename_Ljava_lang_String_);
			return cb_setFilename_Ljava_lang_String_;
		}

		static void n_SetFilename_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filename)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming string reference is read with DoNotTransfer, so releasing it stays with
			// the JNI caller.
			string? filename = JNIEnv.GetString (native_filename, JniHandleOwnership.DoNotTransfer)!;
			__this.Filename = filename;
		}
#pragma warning restore 0169

		public virtual unsafe string Filename {
			[Register ("getFilename", "()Ljava/lang/String;", "GetGetFilenameHandler")]
			get {
				const string __id = "getFilename.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the returned local reference once
					// its text is copied into a managed string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setFilename", "(Ljava/lang/String;)V", "GetSetFilename_Ljava_lang_String_Handler")]
			set {
				// A new local reference is made on every set and deleted in finally, even if the
				// Java call throws.
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setFilename.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getIp;
#pragma warning disable 0169
		static Delegate GetGetIpHandler ()
		{
			if (cb_getIp == null)
				cb_getIp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIp);
			return cb_getIp;
		}

		/// <summary>
		/// Same pattern as n_GetFilename: the managed Ip is read through the virtual property and
		/// returned as a new Java string.
		/// </summary>
		static IntPtr n_GetIp (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ip);
		}
#pragma warning restore 0169

		static Delegate cb_setIp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIp_Ljava_lang_String_Handler ()
		{
			if (cb_setIp_Ljava_lang_String_ == null)
				cb_setIp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIp_Ljava_lang_String_);
			return cb_setIp_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the incoming Java string without taking ownership, then assigns it through the
		/// virtual Ip property.
		/// </summary>
		static void n_SetIp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ip)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer)!;
			__this.Ip = ip;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals strings the same way as Filename: a temporary local reference for set, and a
		/// copy into a managed string for get.
		/// </summary>
		public virtual unsafe string Ip {
			[Register ("getIp", "()Ljava/lang/String;", "GetGetIpHandler")]
			get {
				const string __id = "getIp.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[Register ("setIp", "(Ljava/lang/String;)V", "GetSetIp_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setIp.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getPort;
#pragma warning disable 0169
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// An int needs no conversion, so the managed Port value is returned to Java as is.
		/// </summary>
		static int n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Port;
		}
#pragma warning restore 0169

		static Delegate cb_setPort_I;
#pragma warning disable 0169
		static Delegate GetSetPort_IHandler ()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPort_I);
			return cb_setPort_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual Port setter.
		/// </summary>
		static void n_SetPort_I (IntPtr jnienv, IntPtr native__this, int port)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Port = port;
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no range check here; any int, including negative values, reaches setPort
		/// unchanged.
		/// </summary>
		public virtual unsafe int Port {
			[Register ("getPort", "()I", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Passes the value as the single int argument of "(I)V".
			[Register ("setPort", "(I)V", "GetSetPort_IHandler")]
			set  {
				const string __id = "setPort.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_isServerEnable;
#pragma warning disable 0169
		static Delegate GetIsServerEnableHandler ()
		{
			if (cb_isServerEnable == null)
				cb_isServerEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsServerEnable);
			return cb_isServerEnable;
		}

		/// <summary>
		/// Java-to-managed entry for isServerEnable; the wrapper is found without taking ownership
		/// of native__this.
		/// </summary>
		static bool n_IsServerEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServerEnable;
		}
#pragma warning restore 0169

		static Delegate cb_setServerEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetServerEnable_ZHandler ()
		{
			if (cb_setServerEnable_Z == null)
				cb_setServerEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetServerEnable_Z);
			return cb_setServerEnable_Z;
		}

		/// <summary>
		/// Assigns the marshaled bool through the virtual ServerEnable setter.
		/// </summary>
		static void n_SetServerEnable_Z (IntPtr jnienv, IntPtr native__this, bool serverEnable)
		{
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ServerEnable = serverEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Independent of FileEnable: nothing in this class stops both flags being true or both
		/// false.
		/// </summary>
		public virtual unsafe bool ServerEnable {
			[Register ("isServerEnable", "()Z", "GetIsServerEnableHandler")]
			get {
				const string __id = "isServerEnable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setServerEnable", "(Z)V", "GetSetServerEnable_ZHandler")]
			set  {
				const string __id = "setServerEnable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The constructors, every property and class_ref depend on this one instance, built from
		/// the Java class name and the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/NorvedexRawdataConfig", typeof (NorvedexRawdataConfig));
	}
}
