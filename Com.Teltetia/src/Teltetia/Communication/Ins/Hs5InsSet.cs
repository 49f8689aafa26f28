/*
 * Wraps an instance of the Java class with the same name. Its constructor builds the Java object
 * from a context, two strings, a communication object and two callbacks, and each public method
 * calls the Java method of the same name. Calls that come from Java enter through the n_ methods,
 * which find the managed wrapper and call the virtual method, so a managed subclass can override
 * it. Byte arrays are copied in both directions around every call. The string constants carry the
 * values of the Java static fields that share their Register names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Ins {
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/Hs5InsSet", DoNotGenerateAcw=true)]
	public class Hs5InsSet : global::Java.Lang.Object, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// C# const values are copied into calling assemblies at compile time, so a change here
		/// reaches only code that is rebuilt; Register records the Java field the value matches.
		/// </summary>
		[global::Android.Runtime.Register ("MSG_NOT_FOUND")]
		public const string MsgNotFound = (string) "com.msg.not.found";

		[global::Android.Runtime.Register ("MSG_SETTING_WIFI")]
		public const string MsgSettingWifi = (string) "com.msg.setting.wifi";

		[global::Android.Runtime.Register ("MSG_SET_WIFI_FAIL")]
		public const string MsgSetWifiFail = (string) "com.msg.wifi.fail";

		[global::Android.Runtime.Register ("MSG_SET_WIFI_SUCCESS")]
		public const string MsgSetWifiSuccess = (string) "com.msg.wifi.success";


		/// <summary>
		/// JNI class reference for the Java type, taken from _members, so other code in the
		/// assembly can use it without another lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the inherited Java.Lang.Object members this class's method table, so their
			// calls resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, identifies the exact Java class and managed type, so
			// the runtime can tell a managed subclass from this class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference must be surfaced as this type; transfer decides
		/// whether the wrapper takes over the reference.
		/// </summary>
		protected Hs5InsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by all instances and callbacks; it caches JNI IDs after first use, so later calls
		/// skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Hs5InsSet", typeof (Hs5InsSet));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs5InsSet']/constructor[@name='Hs5InsSet' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[5][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Hs5InsSet (global::Android.Content.Context context, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here when Java already created the object and the runtime is making the
			// managed peer, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two strings need new local references; the other arguments reuse the
			// handles their wrappers already hold.
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// The context and both callbacks must be Java.Lang.Object instances for these
				// casts to succeed; null is passed as a null Java reference.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_mac);
				__args [2] = new JniArgumentValue (native_type);
				__args [3] = new JniArgumentValue (com == null ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [4] = new JniArgumentValue (baseCommCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [5] = new JniArgumentValue (insCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// Creating the instance from this.GetType() means a managed subclass gets its own
				// Java class, whose native methods route back to its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
				// The handle is set between StartCreateInstance and FinishCreateInstance, so Java
				// constructor code that calls overridden methods finds this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// Prevents collection of the argument wrappers, and release of their handles,
				// until the Java constructor has returned.
				GC.KeepAlive (context);
				GC.KeepAlive (com);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// The static field holds the delegate for as long as the Java native method points at it.
		/// </summary>
		static Delegate cb_cancelTimer;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute of CancelTimer when a managed subclass
		/// registers its native methods.
		/// </summary>
		static Delegate GetCancelTimerHandler ()
		{
			if (cb_cancelTimer == null)
				cb_cancelTimer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelTimer);
			return cb_cancelTimer;
		}

		/// <summary>
		/// Called by Java; DoNotTransfer leaves the reference with the JNI call, and the virtual
		/// call runs any managed override.
		/// </summary>
		static void n_CancelTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs5InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CancelTimer ();
		}
#pragma warning restore 0169

		[Register ("cancelTimer", "()V", "GetCancelTimerHandler")]
		public unsafe virtual void CancelTimer ()
		{
			try {
				// With no arguments, null is passed and the finally block has nothing to release;
				// a subclass instance gets a non-virtual call, so base.CancelTimer() reaches Java
				// and does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancelTimer.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_checkState;
#pragma warning disable 0169
		static Delegate GetCheckStateHandler ()
		{
			if (cb_checkState == null)
				cb_checkState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckState);
			return cb_checkState;
		}

		/// <summary>
		/// Same route as the other no-argument callbacks: it looks up the wrapper, then makes a
		/// virtual call to CheckState.
		/// </summary>
		static void n_CheckState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs5InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CheckState ();
		}
#pragma warning restore 0169

		[Register ("checkState", "()V", "GetCheckStateHandler")]
		public unsafe virtual void CheckState ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkState.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_destroy;
#pragma warning disable 0169
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs5InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Destroy ();
		}
#pragma warning restore 0169

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public unsafe virtual void Destroy ()
		{
			try {
				// For an instance of exactly this type the call is virtual on the Java side, so a
				// Java subclass's destroy runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getIdps;
#pragma warning disable 0169
		static Delegate GetGetIdpsHandler ()
		{
			if (cb_getIdps == null)
				cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetIdps);
			return cb_getIdps;
		}

		/// <summary>
		/// Java calls this when getIdps runs on a managed subclass; the override, or this class's
		/// forwarding method, handles it.
		/// </summary>
		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs5InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIdps ();
		}
#pragma warning restore 0169

		[Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public unsafe virtual void GetIdps ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getIdps.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.Hs5InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A copy of the Java bytes is made; if the override changes it, those changes are
			// written back below.
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, command);
			// Skipped when Java passed null, since no Java array exists to copy into.
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs5InsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public unsafe virtual void HaveNewData (int what, int stateId, byte[] command)
		{
			// The managed bytes go into a fresh Java array; a four-byte array becomes a
			// four-element Java array, and all four elements are copied back after the call.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				// Copying back before DeleteLocalRef matters, because the Java array cannot be
				// read once the reference is freed.
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.Hs5InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings come back as new managed strings; strings cannot change, so only the
			// byte array needs copying back afterwards.
			string uuid = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer)!;
			byte[] command = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs5InsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public unsafe virtual void HaveNewDataUuid (string uuid, byte[] command)
		{
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			// Made before the try block, so the finally block can free it whether or not the Java
			// call throws.
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					// Any changes Java made to the command bytes reach the caller's array here.
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Caches the delegate for the three-argument setWifi callback, whose middle parameter is a
		/// plain int.
		/// </summary>
		static Delegate cb_setWifi_Ljava_lang_String_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWifi_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_setWifi_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_setWifi_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetWifi_Ljava_lang_String_ILjava_lang_String_);
			return cb_setWifi_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// type arrives as a JNI int and needs no conversion; both strings are converted to managed
		/// strings without taking ownership.
		/// </summary>
		static void n_SetWifi_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid, int type, IntPtr native_pw)
		{
			global::Com.Teltetia.Communication.Ins.Hs5InsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs5InsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer)!;
			string pw = JNIEnv.GetString (native_pw, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWifi (ssid, type, pw);
		}
#pragma warning restore 0169

		[Register ("setWifi", "(Ljava/lang/String;ILjava/lang/String;)V", "GetSetWifi_Ljava_lang_String_ILjava_lang_String_Handler")]
		public unsafe virtual void SetWifi (string ssid, int type, string pw)
		{
			// Strings cannot be changed, so unlike the array methods nothing is copied back after
			// the call.
			IntPtr native_ssid = JNIEnv.NewString (ssid);
			IntPtr native_pw = JNIEnv.NewString (pw);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ssid);
				// A plain int goes straight into the argument block and needs no reference to
				// free.
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (native_pw);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifi.(Ljava/lang/String;ILjava/lang/String;)V", this, __args);
			} finally {
				// Both string references are freed even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_ssid);
				JNIEnv.DeleteLocalRef (native_pw);
			}
		}

	}
}
