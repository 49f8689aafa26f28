/*
 * Exposes a Java Bluetooth client class to C#: each call is forwarded across JNI, and Java can
 * call back into managed overrides. Each Java method has a public virtual wrapper. It turns the
 * arguments into JNI values, invokes the Java method through the shared _members table using a
 * "name.signature" key, and frees any local references it created in a finally block. Beside each
 * overridable wrapper sits a cached delegate to a static n_ method, which Java reaches when a
 * managed subclass overrides that wrapper. Non-null byte arrays are copied in both directions
 * around each call, so changes made on either side show up in the caller's array.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvedex.Megablelib {
	/// <summary>
	/// DoNotGenerateAcw binds to the existing Java class io/norvedex/megablelib/NorvedexBleClient instead
	/// of emitting a Java wrapper for it. That class must be present in the referenced Java library
	/// at run time.
	/// </summary>
	[global::Android.Runtime.Register ("io/norvedex/megablelib/NorvedexBleClient", DoNotGenerateAcw=true)]
	public class NorvedexBleClient : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the bound Java class, read from the shared _members table
		/// rather than looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so lookups made through the
		/// base resolve against this Java class. It is hidden from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType record where this binding sits in the class hierarchy.
		/// The base Java.Lang.Object compares an instance's runtime type against them to tell an
		/// object of exactly this type from one of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "instance fields don't require unreferenced code across assemblies")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same _members table, so the Java
		/// class and managed type always come from one source.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "instance field reads don't require unreferenced code across assemblies")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether the wrapper takes over
		/// that reference or leaves ownership with the caller. It is the only constructor declared,
		/// so instances come from Java handles, such as the this pointers that GetObject maps to
		/// wrappers in the n_ methods, rather than from creating new Java objects.
		/// </summary>
		protected NorvedexBleClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback for the two-string connect overload; it is null until the handler below
		/// first runs and is then reused for each later request.
		/// </summary>
		static Delegate? cb_connect_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Connect's Register attribute, so the runtime asks for it
		/// when wiring up a managed subclass that overrides Connect.
		/// JNINativeWrapper.CreateDelegate wraps n_Connect for calls that arrive from Java through
		/// JNI.
		/// </summary>
		static Delegate GetConnect_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry point for connect(String,String) on a managed subclass. GetObject maps the
		/// raw this handle to its managed wrapper, GetString copies each Java string into a .NET
		/// string, and the virtual Connect then runs the override. DoNotTransfer is used because
		/// these handles belong to the JNI call, not to the wrappers.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_name)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.Connect (mac, name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates one Java string per argument and invokes connect by its key;
		/// (Ljava/lang/String;Ljava/lang/String;)V reads as two String parameters and a void
		/// result. The finally block deletes both local references even if Java throws, since on a
		/// long-lived thread unreleased references would pile up in the JNI local reference table.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string mac, string name)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc places the argument block on this frame; it needs no freeing and is
				// only read during the invocation below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached callback for the overload that also takes a byte array, filled on first use in
		/// the same way as the one above.
		/// </summary>
		static Delegate? cb_connect_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_connect_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_connect_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Connect_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_connect_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java's entry point for connect(String,String,byte[]). GetArray copies the Java array
		/// into a new managed byte[], or yields null for a null handle, and the override receives
		/// that copy, not the Java array itself.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_name, IntPtr native_adv)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			byte[] adv = (byte[]?) JNIEnv.GetArray (native_adv, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// After the override returns, the managed copy is written back so any bytes it changed
			// reach the Java array the caller still holds. This is skipped when the Java argument
			// was null.
			__this.Connect (mac, name, adv);
			if (adv != null)
				JNIEnv.CopyArray (adv, native_adv);
		}
#pragma warning restore 0169

		/// <summary>
		/// NewArray copies adv into a fresh Java byte[], so Java works on a copy. The [B in the
		/// signature marks the third parameter as byte[], and a null adv is passed as a Java null.
		/// </summary>
		[Register ("connect", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetConnect_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void Connect (string mac, string name, byte[] adv)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_adv = JNIEnv.NewArray (adv);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_mac);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_adv);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.(Ljava/lang/String;Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_name);
				// The Java array is copied back into adv, so if Java changed byte 0 from 1 to 2
				// the caller sees 2 afterwards. Copy-back and deletion happen only inside this
				// check, because a null adv produced no Java array to copy or release.
				if (adv != null) {
					JNIEnv.CopyArray (native_adv, adv);
					JNIEnv.DeleteLocalRef (native_adv);
				}
				// Keeps adv reachable until every native copy into it has finished.
				GC.KeepAlive (adv);
			}
		}

		/// <summary>
		/// Cached callback for disConnect, built on first request like the others.
		/// </summary>
		static Delegate? cb_disConnect;
#pragma warning disable 0169
		static Delegate GetDisConnectHandler ()
		{
			if (cb_disConnect == null)
				cb_disConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisConnect);
			return cb_disConnect;
		}

		/// <summary>
		/// Maps the Java this handle back to its managed wrapper and runs the virtual DisConnect,
		/// so a managed override receives the call Java made.
		/// </summary>
		static void n_DisConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisConnect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument block and no JNI
		/// references are created or need releasing.
		/// </summary>
		[Register ("disConnect", "()V", "GetDisConnectHandler")]
		public virtual unsafe void DisConnect ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disConnect.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_disableRawdata;
#pragma warning disable 0169
		static Delegate GetDisableRawdataHandler ()
		{
			if (cb_disableRawdata == null)
				cb_disableRawdata = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableRawdata);
			return cb_disableRawdata;
		}

		/// <summary>
		/// Same parameterless entry shape as n_DisConnect, forwarding to DisableRawdata.
		/// </summary>
		static void n_DisableRawdata (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableRawdata ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A void Java method with no parameters, invoked by the key "disableRawdata.()V" in the
		/// same way as DisConnect.
		/// </summary>
		[Register ("disableRawdata", "()V", "GetDisableRawdataHandler")]
		public virtual unsafe void DisableRawdata ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("disableRawdata.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for enableRawdataPulse; its marshal delegate type takes one object
		/// handle and returns void.
		/// </summary>
		static Delegate? cb_enableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_;
#pragma warning disable 0169
		static Delegate GetEnableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_Handler ()
		{
			if (cb_enableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_ == null)
				cb_enableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_);
			return cb_enableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_;
		}

		/// <summary>
		/// GetObject maps the config handle to its managed wrapper. A null Java config gives a null
		/// cfg; the ! only silences the nullability check and does not stop null from reaching the
		/// override.
		/// </summary>
		static void n_EnableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfg)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig cfg = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (native_cfg, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableRawdataPulse (cfg);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null cfg is sent as IntPtr.Zero, which Java receives as null. Otherwise the wrapper's
		/// own Handle is passed without creating a new reference, so there is nothing to delete
		/// afterwards.
		/// </summary>
		[Register ("enableRawdataPulse", "(Lio/norvedex/megablelib/NorvedexRawdataConfig;)V", "GetEnableRawdataPulse_Lio_norvedex_megablelib_NorvedexRawdataConfig_Handler")]
		public virtual unsafe void EnableRawdataPulse (global::IO.Norvedex.Megablelib.NorvedexRawdataConfig? cfg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableRawdataPulse.(Lio/norvedex/megablelib/NorvedexRawdataConfig;)V", this, __args);
			} finally {
				// Keeps cfg from being collected and finalized, which would release its Handle,
				// while Java may still be using that handle during the call.
				GC.KeepAlive (cfg);
			}
		}

		static Delegate? cb_enableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_;
#pragma warning disable 0169
		static Delegate GetEnableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_Handler ()
		{
			if (cb_enableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_ == null)
				cb_enableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_);
			return cb_enableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_;
		}

		/// <summary>
		/// Mirrors n_EnableRawdataPulse, mapping the config handle and forwarding it to
		/// EnableRawdataSpo.
		/// </summary>
		static void n_EnableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cfg)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::IO.Norvedex.Megablelib.NorvedexRawdataConfig cfg = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexRawdataConfig> (native_cfg, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableRawdataSpo (cfg);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same marshaling and config type as EnableRawdataPulse, but the call is sent to
		/// the enableRawdataSpo method.
		/// </summary>
		[Register ("enableRawdataSpo", "(Lio/norvedex/megablelib/NorvedexRawdataConfig;)V", "GetEnableRawdataSpo_Lio_norvedex_megablelib_NorvedexRawdataConfig_Handler")]
		public virtual unsafe void EnableRawdataSpo (global::IO.Norvedex.Megablelib.NorvedexRawdataConfig? cfg)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cfg == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cfg).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableRawdataSpo.(Lio/norvedex/megablelib/NorvedexRawdataConfig;)V", this, __args);
			} finally {
				GC.KeepAlive (cfg);
			}
		}

		/// <summary>
		/// Cached callback for enableV2ModeDaily; the Z in the name reflects the single boolean
		/// parameter.
		/// </summary>
		static Delegate? cb_enableV2ModeDaily_Z;
#pragma warning disable 0169
		static Delegate GetEnableV2ModeDaily_ZHandler ()
		{
			if (cb_enableV2ModeDaily_Z == null)
				cb_enableV2ModeDaily_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableV2ModeDaily_Z);
			return cb_enableV2ModeDaily_Z;
		}

		/// <summary>
		/// Java's boolean arrives already converted to a .NET bool, so unlike the string and array
		/// entries nothing needs copying or releasing here.
		/// </summary>
		static void n_EnableV2ModeDaily_Z (IntPtr jnienv, IntPtr native__this, bool ensure)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableV2ModeDaily (ensure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in (Z)V is the JNI code for boolean. JniArgumentValue stores the bool as a jboolean by
		/// value, so no local references are created and there is nothing to clean up after the
		/// call.
		/// </summary>
		[Register ("enableV2ModeDaily", "(Z)V", "GetEnableV2ModeDaily_ZHandler")]
		public virtual unsafe void EnableV2ModeDaily (bool ensure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ensure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableV2ModeDaily.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for enableV2ModeLiveSpo; this and the following mode switches share the
		/// boolean pattern of EnableV2ModeDaily and differ only in the Java method named in the
		/// key.
		/// </summary>
		static Delegate? cb_enableV2ModeLiveSpo_Z;
#pragma warning disable 0169
		static Delegate GetEnableV2ModeLiveSpo_ZHandler ()
		{
			if (cb_enableV2ModeLiveSpo_Z == null)
				cb_enableV2ModeLiveSpo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableV2ModeLiveSpo_Z);
			return cb_enableV2ModeLiveSpo_Z;
		}

		static void n_EnableV2ModeLiveSpo_Z (IntPtr jnienv, IntPtr native__this, bool ensure)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableV2ModeLiveSpo (ensure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes ensure straight to enableV2ModeLiveSpo; what true and false do is decided by the
		/// Java method.
		/// </summary>
		[Register ("enableV2ModeLiveSpo", "(Z)V", "GetEnableV2ModeLiveSpo_ZHandler")]
		public virtual unsafe void EnableV2ModeLiveSpo (bool ensure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ensure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableV2ModeLiveSpo.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_enableV2ModePulse_Z;
#pragma warning disable 0169
		static Delegate GetEnableV2ModePulse_ZHandler ()
		{
			if (cb_enableV2ModePulse_Z == null)
				cb_enableV2ModePulse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableV2ModePulse_Z);
			return cb_enableV2ModePulse_Z;
		}

		static void n_EnableV2ModePulse_Z (IntPtr jnienv, IntPtr native__this, bool ensure)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableV2ModePulse (ensure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-boolean call as the other mode switches, keyed to enableV2ModePulse.
		/// </summary>
		[Register ("enableV2ModePulse", "(Z)V", "GetEnableV2ModePulse_ZHandler")]
		public virtual unsafe void EnableV2ModePulse (bool ensure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ensure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableV2ModePulse.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_enableV2ModeSpoMonitor_Z;
#pragma warning disable 0169
		static Delegate GetEnableV2ModeSpoMonitor_ZHandler ()
		{
			if (cb_enableV2ModeSpoMonitor_Z == null)
				cb_enableV2ModeSpoMonitor_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableV2ModeSpoMonitor_Z);
			return cb_enableV2ModeSpoMonitor_Z;
		}

		static void n_EnableV2ModeSpoMonitor_Z (IntPtr jnienv, IntPtr native__this, bool ensure)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableV2ModeSpoMonitor (ensure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-boolean call, keyed to enableV2ModeSpoMonitor.
		/// </summary>
		[Register ("enableV2ModeSpoMonitor", "(Z)V", "GetEnableV2ModeSpoMonitor_ZHandler")]
		public virtual unsafe void EnableV2ModeSpoMonitor (bool ensure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ensure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableV2ModeSpoMonitor.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_enableV2ModeSport_Z;
#pragma warning disable 0169
		static Delegate GetEnableV2ModeSport_ZHandler ()
		{
			if (cb_enableV2ModeSport_Z == null)
				cb_enableV2ModeSport_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableV2ModeSport_Z);
			return cb_enableV2ModeSport_Z;
		}

		static void n_EnableV2ModeSport_Z (IntPtr jnienv, IntPtr native__this, bool ensure)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableV2ModeSport (ensure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same single-boolean call, keyed to enableV2ModeSport.
		/// </summary>
		[Register ("enableV2ModeSport", "(Z)V", "GetEnableV2ModeSport_ZHandler")]
		public virtual unsafe void EnableV2ModeSport (bool ensure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ensure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enableV2ModeSport.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_ensureBind_Z;
#pragma warning disable 0169
		static Delegate GetEnsureBind_ZHandler ()
		{
			if (cb_ensureBind_Z == null)
				cb_ensureBind_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnsureBind_Z);
			return cb_ensureBind_Z;
		}

		static void n_EnsureBind_Z (IntPtr jnienv, IntPtr native__this, bool ensure)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnsureBind (ensure);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards ensure unchanged to ensureBind; any difference between true and false lies in
		/// the Java method.
		/// </summary>
		[Register ("ensureBind", "(Z)V", "GetEnsureBind_ZHandler")]
		public virtual unsafe void EnsureBind (bool ensure)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ensure);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ensureBind.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_findMe;
#pragma warning disable 0169
		static Delegate GetFindMeHandler ()
		{
			if (cb_findMe == null)
				cb_findMe = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FindMe);
			return cb_findMe;
		}

		/// <summary>
		/// Parameterless entry point that runs the virtual FindMe on the managed wrapper of the
		/// Java object.
		/// </summary>
		static void n_FindMe (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FindMe ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A void call with no arguments; nothing is marshaled and nothing needs to be released.
		/// </summary>
		[Register ("findMe", "()V", "GetFindMeHandler")]
		public virtual unsafe void FindMe ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("findMe.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getV2Batt;
#pragma warning disable 0169
		static Delegate GetGetV2BattHandler ()
		{
			if (cb_getV2Batt == null)
				cb_getV2Batt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetV2Batt);
			return cb_getV2Batt;
		}

		static void n_GetV2Batt (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetV2Batt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared void in Java, so this wrapper returns nothing; whatever the Java method
		/// produces is not handed back through this call.
		/// </summary>
		[Register ("getV2Batt", "()V", "GetGetV2BattHandler")]
		public virtual unsafe void GetV2Batt ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getV2Batt.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getV2Mode;
#pragma warning disable 0169
		static Delegate GetGetV2ModeHandler ()
		{
			if (cb_getV2Mode == null)
				cb_getV2Mode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetV2Mode);
			return cb_getV2Mode;
		}

		static void n_GetV2Mode (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetV2Mode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Also void with no parameters, so like GetV2Batt it returns nothing to the caller.
		/// </summary>
		[Register ("getV2Mode", "()V", "GetGetV2ModeHandler")]
		public virtual unsafe void GetV2Mode ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getV2Mode.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Static and registered with an empty connector, so no handler delegate exists and no
		/// managed subclass can override it. The call goes through StaticMethods and needs no
		/// instance.
		/// </summary>
		[Register ("parseScanRecord", "(Landroid/bluetooth/BluetoothDevice;[B)Lio/norvedex/megablelib/model/bean/NorvedexAdvertisingParsedEntity;", "")]
		public static unsafe global::IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity? ParseScanRecord (global::Android.Bluetooth.BluetoothDevice? device, byte[]? scanRecord)
		{
			// A null scanRecord gives IntPtr.Zero, which Java receives as a null array.
			IntPtr native_scanRecord = JNIEnv.NewArray (scanRecord);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object) device).Handle);
				__args [1] = new JniArgumentValue (native_scanRecord);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("parseScanRecord.(Landroid/bluetooth/BluetoothDevice;[B)Lio/norvedex/megablelib/model/bean/NorvedexAdvertisingParsedEntity;", __args);
				// TransferLocalRef makes the returned wrapper take over the local reference Java
				// returned; a null result handle yields null.
				return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.Model.Bean.NorvedexAdvertisingParsedEntity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copies Java's array back into scanRecord and releases it; skipped for null
				// because no Java array was made.
				if (scanRecord != null) {
					JNIEnv.CopyArray (native_scanRecord, scanRecord);
					JNIEnv.DeleteLocalRef (native_scanRecord);
				}
				// Only the handles of device and scanRecord were passed, so both are kept alive
				// until the call and the copy-back have finished.
				GC.KeepAlive (device);
				GC.KeepAlive (scanRecord);
			}
		}

		/// <summary>
		/// Cached callback for parseSpoPr; its marshal delegate type takes one handle and returns
		/// one handle.
		/// </summary>
		static Delegate? cb_parseSpoPr_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSpoPr_arrayBHandler ()
		{
			if (cb_parseSpoPr_arrayB == null)
				cb_parseSpoPr_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseSpoPr_arrayB);
			return cb_parseSpoPr_arrayB;
		}

		/// <summary>
		/// Returns an IntPtr because Java expects an object reference back. ToLocalJniHandle makes
		/// a new local reference to the Java object behind the managed result, or IntPtr.Zero for
		/// null. The bytes are copied back to Java before the return.
		/// </summary>
		static IntPtr n_ParseSpoPr_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseSpoPr (bytes));
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-returning version of the array pattern. The Java result is wrapped with
		/// TransferLocalRef, and bytes is copied in and back out as in the three-argument Connect.
		/// </summary>
		[Register ("parseSpoPr", "([B)Lio/norvedex/megableparse/NorvedexSpoPrBean;", "GetParseSpoPr_arrayBHandler")]
		public virtual unsafe global::IO.Norvedex.Megableparse.NorvedexSpoPrBean? ParseSpoPr (byte[]? bytes)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseSpoPr.([B)Lio/norvedex/megableparse/NorvedexSpoPrBean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megableparse.NorvedexSpoPrBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		static Delegate? cb_parseSport_arrayB;
#pragma warning disable 0169
		static Delegate GetParseSport_arrayBHandler ()
		{
			if (cb_parseSport_arrayB == null)
				cb_parseSport_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ParseSport_arrayB);
			return cb_parseSport_arrayB;
		}

		/// <summary>
		/// Same entry shape as n_ParseSpoPr, returning a local handle to the result of ParseSport.
		/// </summary>
		static IntPtr n_ParseSport_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bytes)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] bytes = (byte[]?) JNIEnv.GetArray (native_bytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ParseSport (bytes));
			if (bytes != null)
				JNIEnv.CopyArray (bytes, native_bytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Identical to ParseSpoPr except for the Java method and result type named in the key, so
		/// a change to one usually belongs in both.
		/// </summary>
		[Register ("parseSport", "([B)Lio/norvedex/megableparse/NorvedexPrBean;", "GetParseSport_arrayBHandler")]
		public virtual unsafe global::IO.Norvedex.Megableparse.NorvedexPrBean? ParseSport (byte[]? bytes)
		{
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("parseSport.([B)Lio/norvedex/megableparse/NorvedexPrBean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megableparse.NorvedexPrBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					JNIEnv.CopyArray (native_bytes, bytes);
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				GC.KeepAlive (bytes);
			}
		}

		static Delegate? cb_setDebugEnable_Z;
#pragma warning disable 0169
		static Delegate GetSetDebugEnable_ZHandler ()
		{
			if (cb_setDebugEnable_Z == null)
				cb_setDebugEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDebugEnable_Z);
			return cb_setDebugEnable_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to SetDebugEnable on the managed wrapper.
		/// </summary>
		static void n_SetDebugEnable_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDebugEnable (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes enable straight to setDebugEnable as a jboolean; nothing needs releasing.
		/// </summary>
		[Register ("setDebugEnable", "(Z)V", "GetSetDebugEnable_ZHandler")]
		public virtual unsafe void SetDebugEnable (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDebugEnable.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for setUserInfo; the five Bs in the name are its five JNI byte
		/// parameters.
		/// </summary>
		static Delegate? cb_setUserInfo_BBBBB;
#pragma warning disable 0169
		static Delegate GetSetUserInfo_BBBBBHandler ()
		{
			if (cb_setUserInfo_BBBBB == null)
				cb_setUserInfo_BBBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBBB_V) n_SetUserInfo_BBBBB);
			return cb_setUserInfo_BBBBB;
		}

		/// <summary>
		/// Each JNI byte arrives as a signed .NET sbyte, so the override sees values from -128 to
		/// 127.
		/// </summary>
		static void n_SetUserInfo_BBBBB (IntPtr jnienv, IntPtr native__this, sbyte age, sbyte gender, sbyte height, sbyte weight, sbyte stepLength)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUserInfo (age, gender, height, weight, stepLength);
		}
#pragma warning restore 0169

		/// <summary>
		/// (BBBBB)V takes five Java bytes, which are signed. A value above 127 must be converted to
		/// sbyte and reaches Java as a negative number; for example, an int of 180 converted to
		/// sbyte becomes -76. Java reads the arguments by slot position in declaration order, so
		/// reordering the parameters would mix up their values.
		/// </summary>
		[Register ("setUserInfo", "(BBBBB)V", "GetSetUserInfo_BBBBBHandler")]
		public virtual unsafe void SetUserInfo (sbyte age, sbyte gender, sbyte height, sbyte weight, sbyte stepLength)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (age);
				__args [1] = new JniArgumentValue (gender);
				__args [2] = new JniArgumentValue (height);
				__args [3] = new JniArgumentValue (weight);
				__args [4] = new JniArgumentValue (stepLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserInfo.(BBBBB)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_startDfu_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartDfu_Ljava_lang_String_Handler ()
		{
			if (cb_startDfu_Ljava_lang_String_ == null)
				cb_startDfu_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartDfu_Ljava_lang_String_);
			return cb_startDfu_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies Java's string into a .NET string and runs the virtual StartDfu with it.
		/// </summary>
		static void n_StartDfu_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.StartDfu (mac);
		}
#pragma warning restore 0169

		/// <summary>
		/// Single-string version of the Connect pattern; the local reference for mac is deleted in
		/// finally whether or not Java throws.
		/// </summary>
		[Register ("startDfu", "(Ljava/lang/String;)V", "GetStartDfu_Ljava_lang_String_Handler")]
		public virtual unsafe void StartDfu (string mac)
		{
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startDfu.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate? cb_startWithToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartWithToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startWithToken_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startWithToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartWithToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_startWithToken_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies both Java strings, userId then token, before calling the virtual StartWithToken.
		/// </summary>
		static void n_StartWithToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_token)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			string token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer)!;
			__this.StartWithToken (userId, token);
		}
#pragma warning restore 0169

		/// <summary>
		/// Slot 0 holds userId and slot 1 holds token, matching the Java parameter order; both
		/// local references are released in finally.
		/// </summary>
		[Register ("startWithToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartWithToken_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartWithToken (string userId, string token)
		{
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_token = JNIEnv.NewString (token);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_token);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startWithToken.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_token);
			}
		}

		static Delegate? cb_startWithoutToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartWithoutToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_startWithoutToken_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_startWithoutToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartWithoutToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_startWithoutToken_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two-string entry shape as n_StartWithToken, but the second string is mac rather
		/// than token.
		/// </summary>
		static void n_StartWithoutToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userId, IntPtr native_mac)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string userId = JNIEnv.GetString (native_userId, JniHandleOwnership.DoNotTransfer)!;
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer)!;
			__this.StartWithoutToken (userId, mac);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-string shape as StartWithToken, but the second argument is mac, and the key
		/// names startWithoutToken.
		/// </summary>
		[Register ("startWithoutToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartWithoutToken_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void StartWithoutToken (string userId, string mac)
		{
			IntPtr native_userId = JNIEnv.NewString (userId);
			IntPtr native_mac = JNIEnv.NewString (mac);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_userId);
				__args [1] = new JniArgumentValue (native_mac);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startWithoutToken.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userId);
				JNIEnv.DeleteLocalRef (native_mac);
			}
		}

		static Delegate? cb_syncData;
#pragma warning disable 0169
		static Delegate GetSyncDataHandler ()
		{
			if (cb_syncData == null)
				cb_syncData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncData);
			return cb_syncData;
		}

		/// <summary>
		/// Maps the Java this handle and runs the virtual SyncData so a managed override is
		/// reached.
		/// </summary>
		static void n_SyncData (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A void call with no arguments, keyed "syncData.()V"; nothing is marshaled or released.
		/// </summary>
		[Register ("syncData", "()V", "GetSyncDataHandler")]
		public virtual unsafe void SyncData ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("syncData.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_toggleLive_Z;
#pragma warning disable 0169
		static Delegate GetToggleLive_ZHandler ()
		{
			if (cb_toggleLive_Z == null)
				cb_toggleLive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleLive_Z);
			return cb_toggleLive_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to ToggleLive on the managed wrapper.
		/// </summary>
		static void n_ToggleLive_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleLive (enable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes enable to toggleLive as a jboolean, the same way the mode switches pass their
		/// flag.
		/// </summary>
		[Register ("toggleLive", "(Z)V", "GetToggleLive_ZHandler")]
		public virtual unsafe void ToggleLive (bool enable)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enable);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("toggleLive.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for updateBleConnectionPriority; its marshal delegate type takes an int
		/// and returns a boolean.
		/// </summary>
		static Delegate? cb_updateBleConnectionPriority_I;
#pragma warning disable 0169
		static Delegate GetUpdateBleConnectionPriority_IHandler ()
		{
			if (cb_updateBleConnectionPriority_I == null)
				cb_updateBleConnectionPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_UpdateBleConnectionPriority_I);
			return cb_updateBleConnectionPriority_I;
		}

		/// <summary>
		/// Returns the override's bool directly as the JNI boolean result, so no handle conversion
		/// is needed.
		/// </summary>
		static bool n_UpdateBleConnectionPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
		{
			global::IO.Norvedex.Megablelib.NorvedexBleClient __this = global::Java.Lang.Object.GetObject<global::IO.Norvedex.Megablelib.NorvedexBleClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdateBleConnectionPriority (priority);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only wrapper in this class that returns a primitive: (I)Z takes an int and returns a
		/// boolean, and InvokeVirtualBooleanMethod hands that value straight back. The meaning of
		/// each priority number and of the result is decided by the Java method.
		/// </summary>
		[Register ("updateBleConnectionPriority", "(I)Z", "GetUpdateBleConnectionPriority_IHandler")]
		public virtual unsafe bool UpdateBleConnectionPriority (int priority)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (priority);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateBleConnectionPriority.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table shared by every wrapper above. It resolves the Java class by its JNI name
		/// and caches method IDs under their "name.signature" keys, so the first call to each
		/// method pays the lookup and later calls reuse it. As a static readonly field, it is built
		/// once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvedex/megablelib/NorvedexBleClient", typeof (NorvedexBleClient));
	}
}
