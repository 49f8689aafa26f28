/*
 * Exposes a Java NFC helper class and its nested enum to managed code by forwarding each call
 * across JNI. Calls from C# go through the public virtual methods. These marshal arguments into
 * JNI values, invoke the Java method by its name-and-signature key in the shared _members table,
 * and copy byte arrays back afterwards. Calls from Java into a managed subclass take the reverse
 * path: a registered handler delegate reaches an n_ method, which wraps the raw references as
 * managed objects and dispatches to the same virtual method, so a C# override sees calls from both
 * sides. An instance must be built through a constructor before any method runs, because every
 * call needs the Java object behind Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teldalor.Pclinklibrary.Tool {
	/// <summary>
	/// Binds this class to the Java class at the given path. DoNotGenerateAcw tells the build not
	/// to emit a Java wrapper for it, because the Java class already exists and only managed
	/// subclasses need one.
	/// </summary>
	[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/tool/NFCTool", DoNotGenerateAcw=true)]
	public class NFCTool : global::Java.Lang.Object {

		/// <summary>
		/// One table per class, shared by all instances. It holds the JNI class reference and
		/// caches each method and field ID the first time its key is used, so the name and
		/// signature strings below must match the Java declarations exactly or the lookup fails at
		/// call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/tool/NFCTool", typeof (NFCTool));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs to call JNI
		/// functions directly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to base-class machinery, so inherited Java.Lang.Object
		/// calls resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the boundary the invocation helpers compare the
		/// instance's type against when choosing a virtual or non-virtual Java call. That choice
		/// matters when a managed subclass overrides a method and calls base.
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
		/// The runtime uses this to wrap a Java object that already exists, such as the instance
		/// handed to the n_ callbacks; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected NFCTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/constructor[@name='NFCTool' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.teldalor.pclinklibrary.util.NFCUtil.onResult']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", "")]
		public unsafe NFCTool (global::Android.App.Activity activity, global::Com.Teldalor.Pclinklibrary.Util.NFCUtil.IOnResult handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a nonzero value means the Java side has
			// already constructed the object and bound this wrapper to it; running the Java
			// constructor again would make a second object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Both references are passed as raw handles, and a null argument becomes a zero
				// handle that reaches the Java constructor as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				// Passing the runtime type lets a managed subclass create its own Java wrapper
				// class instead of the base class, so Java calls on the new object can reach the
				// subclass overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/app/Activity;Lcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", this.GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// StartCreateInstance, so that reference is owned in exactly one place.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/app/Activity;Lcom/teldalor/pclinklibrary/util/NFCUtil$onResult;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the JNI call has returned, since the
				// argument array only holds their raw handles.
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed route of NFCReady, built on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_NFCReady;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on NFCReady; the runtime asks for it when a managed
		/// subclass overrides that method and the Java method has to be routed back to C#.
		/// </summary>
		static Delegate GetNFCReadyHandler ()
		{
			if (cb_NFCReady == null)
				cb_NFCReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NFCReady);
			return cb_NFCReady;
		}

		/// <summary>
		/// Java calls this entry point on an overriding subclass. It finds the managed wrapper for
		/// the Java instance without taking ownership of the reference, which stays with the JNI
		/// call, and dispatches through the virtual method so the override runs.
		/// </summary>
		static bool n_NFCReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NFCReady ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='NFCReady' and count(parameter)=0]"
		[Register ("NFCReady", "()Z", "GetNFCReadyHandler")]
		public virtual unsafe bool NFCReady ()
		{
			// The key is the Java method name plus its JNI signature. ()Z means no arguments and a
			// boolean result, and the resolved method ID is cached under this key after the first
			// call.
			const string __id = "NFCReady.()Z";
			try {
				// No arguments are passed, so null stands in for the argument array; the Java
				// boolean is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same caching and routing pattern as for NFCReady, here for a Java method with no
		/// arguments and no result.
		/// </summary>
		static Delegate cb_disableTagWriteMode;
#pragma warning disable 0169
		static Delegate GetDisableTagWriteModeHandler ()
		{
			if (cb_disableTagWriteMode == null)
				cb_disableTagWriteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableTagWriteMode);
			return cb_disableTagWriteMode;
		}

		static void n_DisableTagWriteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DisableTagWriteMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='disableTagWriteMode' and count(parameter)=0]"
		[Register ("disableTagWriteMode", "()V", "GetDisableTagWriteModeHandler")]
		public virtual unsafe void DisableTagWriteMode ()
		{
			// ()V means no arguments and a void result. A Java exception thrown by the call
			// surfaces as a managed exception here.
			const string __id = "disableTagWriteMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as disableTagWriteMode; the two methods differ only in which Java method
		/// their key names.
		/// </summary>
		static Delegate cb_enableTagWriteMode;
#pragma warning disable 0169
		static Delegate GetEnableTagWriteModeHandler ()
		{
			if (cb_enableTagWriteMode == null)
				cb_enableTagWriteMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnableTagWriteMode);
			return cb_enableTagWriteMode;
		}

		static void n_EnableTagWriteMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableTagWriteMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='enableTagWriteMode' and count(parameter)=0]"
		[Register ("enableTagWriteMode", "()V", "GetEnableTagWriteModeHandler")]
		public virtual unsafe void EnableTagWriteMode ()
		{
			const string __id = "enableTagWriteMode.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Init follows the boolean pattern of NFCReady, and its result comes straight from the
		/// Java method.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Init);
			return cb_init;
		}

		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Init ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()Z", "GetInitHandler")]
		public virtual unsafe bool Init ()
		{
			const string __id = "init.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_onNewIntent_Landroid_content_Intent_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Landroid_content_Intent_IarrayBHandler ()
		{
			if (cb_onNewIntent_Landroid_content_Intent_IarrayB == null)
				cb_onNewIntent_Landroid_content_Intent_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewIntent_Landroid_content_Intent_IarrayB);
			return cb_onNewIntent_Landroid_content_Intent_IarrayB;
		}

		/// <summary>
		/// Reverse path for the three-argument overload. The Java byte array is copied into a fresh
		/// managed array and the override may change it; afterwards the changes are copied back
		/// into the same Java array so the Java caller sees them. For example, if the override sets
		/// payload[0] to 1, the first element of the Java array is also 1 once this returns.
		/// </summary>
		static void n_OnNewIntent_Landroid_content_Intent_IarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int nfcMode, IntPtr native_payload)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnNewIntent (intent, nfcMode, payload);
			// Copy-back is skipped when no managed array was produced.
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='onNewIntent' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("onNewIntent", "(Landroid/content/Intent;I[B)V", "GetOnNewIntent_Landroid_content_Intent_IarrayBHandler")]
		public virtual unsafe void OnNewIntent (global::Android.Content.Intent intent, int nfcMode, byte[] payload)
		{
			// This signature takes an Intent, an int and a byte array and returns void. It tells
			// this overload apart from the four-argument one, since both share the Java name
			// onNewIntent.
			const string __id = "onNewIntent.(Landroid/content/Intent;I[B)V";
			// The payload is copied into a new Java array before the call, so the Java method
			// works on that copy, not on the managed array.
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// nfcMode travels as a plain int, and no range is checked on this side.
				__args [1] = new JniArgumentValue (nfcMode);
				__args [2] = new JniArgumentValue (native_payload);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call the Java copy is written back into the managed array, so edits
				// the Java method makes to the bytes are visible to the caller; for a 48-byte
				// payload all 48 bytes come back. The local reference is then released so repeated
				// calls do not fill the JNI local reference table.
				if (payload != null) {
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				// Keeps intent and payload alive until the call is done, for the same reason as in
				// the constructor.
				global::System.GC.KeepAlive (intent);
				global::System.GC.KeepAlive (payload);
			}
		}

		static Delegate cb_onNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetOnNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayBHandler ()
		{
			if (cb_onNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayB == null)
				cb_onNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayB);
			return cb_onNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayB;
		}

		/// <summary>
		/// Reverse path for the four-argument overload. uid and payload are copied into managed
		/// arrays and written back after the override returns. The action string becomes an
		/// immutable managed string and needs no copy-back.
		/// </summary>
		static void n_OnNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_action, IntPtr native_uid, IntPtr native_payload)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Nfc.Tag tag = global::Java.Lang.Object.GetObject<global::Android.Nfc.Tag> (native_tag, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			byte[] uid = (byte[]) JNIEnv.GetArray (native_uid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] payload = (byte[]) JNIEnv.GetArray (native_payload, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnNewIntent (tag, action, uid, payload);
			if (uid != null)
				JNIEnv.CopyArray (uid, native_uid);
			if (payload != null)
				JNIEnv.CopyArray (payload, native_payload);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='onNewIntent' and count(parameter)=4 and parameter[1][@type='android.nfc.Tag'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]']]"
		[Register ("onNewIntent", "(Landroid/nfc/Tag;Ljava/lang/String;[B[B)V", "GetOnNewIntent_Landroid_nfc_Tag_Ljava_lang_String_arrayBarrayBHandler")]
		public virtual unsafe void OnNewIntent (global::Android.Nfc.Tag tag, string action, byte[] uid, byte[] payload)
		{
			const string __id = "onNewIntent.(Landroid/nfc/Tag;Ljava/lang/String;[B[B)V";
			// The string and both arrays are converted to Java objects before the try, so each
			// conversion has a matching step in finally.
			IntPtr native_action = JNIEnv.NewString (action);
			IntPtr native_uid = JNIEnv.NewArray (uid);
			IntPtr native_payload = JNIEnv.NewArray (payload);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
				__args [1] = new JniArgumentValue (native_action);
				__args [2] = new JniArgumentValue (native_uid);
				__args [3] = new JniArgumentValue (native_payload);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Java string is released in every case. The arrays are copied back and
				// released only when a managed array was supplied, and uid and payload are handled
				// independently, so either may be null without affecting the other.
				JNIEnv.DeleteLocalRef (native_action);
				if (uid != null) {
					JNIEnv.CopyArray (native_uid, uid);
					JNIEnv.DeleteLocalRef (native_uid);
				}
				if (payload != null) {
					JNIEnv.CopyArray (native_payload, payload);
					JNIEnv.DeleteLocalRef (native_payload);
				}
				global::System.GC.KeepAlive (tag);
				global::System.GC.KeepAlive (uid);
				global::System.GC.KeepAlive (payload);
			}
		}

		/// <summary>
		/// StartListen and StopListen repeat the void, no-argument pattern. Each forwards straight
		/// to the Java method of the same name, and this class keeps no instance state of its own
		/// on the managed side.
		/// </summary>
		static Delegate cb_startListen;
#pragma warning disable 0169
		static Delegate GetStartListenHandler ()
		{
			if (cb_startListen == null)
				cb_startListen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartListen);
			return cb_startListen;
		}

		static void n_StartListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartListen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='startListen' and count(parameter)=0]"
		[Register ("startListen", "()V", "GetStartListenHandler")]
		public virtual unsafe void StartListen ()
		{
			const string __id = "startListen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_stopListen;
#pragma warning disable 0169
		static Delegate GetStopListenHandler ()
		{
			if (cb_stopListen == null)
				cb_stopListen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopListen);
			return cb_stopListen;
		}

		static void n_StopListen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teldalor.Pclinklibrary.Tool.NFCTool __this = global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopListen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/method[@name='stopListen' and count(parameter)=0]"
		[Register ("stopListen", "()V", "GetStopListenHandler")]
		public virtual unsafe void StopListen ()
		{
			const string __id = "stopListen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/field[@name='READ_OFFSET']"
		[Register ("READ_OFFSET")]
		public const int ReadOffset = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/field[@name='READ_SIZE']"
		[Register ("READ_SIZE")]
		public const int ReadSize = 2048;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool']/field[@name='SETTING_SIZE']"
		[Register ("SETTING_SIZE")]
		public const int SettingSize = 48;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool.NewIntendType']"
		[global::Android.Runtime.Register ("com/teldalor/pclinklibrary/tool/NFCTool$NewIntendType", DoNotGenerateAcw=true)]
		public sealed class NewIntendType : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the nested enum, separate from the outer class's table and keyed by
			/// the nested Java class name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/teldalor/pclinklibrary/tool/NFCTool$NewIntendType", typeof (NewIntendType));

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
			/// Enum instances are never created from C#. They come only from the static field
			/// properties, ValueOf, Values, or the runtime wrapping an existing Java constant.
			/// </summary>
			internal NewIntendType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool.NewIntendType']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					// Read from the Java getValue method on every access, with no caching on this
					// side; InvokeAbstractInt32Method dispatches virtually on the Java object.
					const string __id = "getValue.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool.NewIntendType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;", "")]
			public static unsafe global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType ValueOf (string name)
			{
				// valueOf matches a constant by its exact Java name, so NfcReadAreaMemory is found
				// with NFC_READ_AREA_MEMORY rather than the C# property name. By the usual Java
				// enum rule, an unknown or null name makes the Java side throw, and that reaches
				// the caller as a managed exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;";
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the wrapper. The name
					// string is released in finally whether or not the call threw.
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool.NewIntendType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;", "")]
			public static unsafe global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType[] Values ()
			{
				const string __id = "values.()[Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Each call builds a new managed array from the Java array of constants, in
					// declaration order, and releases the Java array reference. Changing the
					// returned array does not affect the enum.
					return (global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool.NewIntendType']/field[@name='NFC_NEW_INTENT_2048']"
			[Register ("NFC_NEW_INTENT_2048")]
			public static global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType NfcNewIntent2048 {
				get {
					const string __id = "NFC_NEW_INTENT_2048.Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;";
					// Each read fetches the static field through JNI again and wraps it, taking
					// ownership of the local reference. The other constant properties follow this
					// same pattern.
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool.NewIntendType']/field[@name='NFC_NEW_INTENT_48']"
			[Register ("NFC_NEW_INTENT_48")]
			public static global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType NfcNewIntent48 {
				get {
					const string __id = "NFC_NEW_INTENT_48.Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.teldalor.pclinklibrary.tool']/class[@name='NFCTool.NewIntendType']/field[@name='NFC_READ_AREA_MEMORY']"
			[Register ("NFC_READ_AREA_MEMORY")]
			public static global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType NfcReadAreaMemory {
				// The field key combines the Java field name with the enum's own type signature.
				// Because IDs resolve on first use, a renamed Java field fails at the first read
				// rather than when the class loads.
				get {
					const string __id = "NFC_READ_AREA_MEMORY.Lcom/teldalor/pclinklibrary/tool/NFCTool$NewIntendType;";
					var __o = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Teldalor.Pclinklibrary.Tool.NFCTool.NewIntendType> (__o.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
