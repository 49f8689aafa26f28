/*
 * Exposes a Java class to .NET by forwarding each managed call across JNI, and routes calls made
 * from Java back to managed overrides. The constructor builds the Java object from its arguments
 * and binds that object's handle to this wrapper. After that, every call goes through the shared
 * _members cache, which looks up Java methods by name and signature. Each Java method has a public
 * virtual wrapper that turns strings and arrays into Java references, invokes the method and frees
 * those references; a cached delegate and a static n_ entry point let Java reach a managed
 * override of it. Array arguments are copied back after each call in either direction, so changes
 * made on the other side stay visible, and none of the methods returns a value.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore
#pragma warning disable 1591

namespace Com.Teltetia.Communication.Ins {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']"
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/Hs2sProInsSet", DoNotGenerateAcw=true)]
	public class Hs2sProInsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns2, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {

		/// <summary>
		/// JNI class reference for this type, read from the shared member cache. It is declared new
		/// so it hides the base class's class_ref, which would name the base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			// Resolved on each read and not stored in a field here; the handle belongs to
			// _members, so callers must not delete it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base binding code this class's member cache, so method and constructor
			// lookups resolve against com/teltetia/communication/ins/Hs2sProInsSet and not the base
			// Java class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding runtime which Java class and managed
		/// type this wrapper stands for. When the object's real managed type is a subclass, calls
		/// are dispatched non-virtually against this class, so a managed override that calls base
		/// does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, so both views of the Java class always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, which is this class and not the runtime
			// type of the instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the receiver in
		/// an n_ entry point; transfer says whether this wrapper takes over the given JNI reference
		/// or leaves it to the caller.
		/// </summary>
		protected Hs2sProInsSet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe Hs2sProInsSet (string? userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, global::Android.Content.Context? context, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: user name string, comm object, Android Context, the mac
			// and type strings, then the two callbacks, in that order. __args below must follow
			// the same order and types, or no matching Java constructor is found.
			const string __id = "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V";

			// A non-zero handle here means the Java object already exists and this managed peer is
			// only being attached to it, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The three Java strings are local references made before the try block; the finally
			// block deletes them whether construction succeeds or throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Seven slots in the order of __id. Object arguments pass their existing handles,
				// and a null argument becomes IntPtr.Zero, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_userName);
				// The comm parameter is typed as the managed interface but is cast to
				// Java.Lang.Object to read its handle, so any implementation passed in must be a
				// Java-backed object.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// StartCreateInstance creates the Java object for the runtime type of this, which
				// may be a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes ownership of the returned local reference and binds it to this
				// wrapper before construction completes, so any callback into managed code during
				// the Java constructor can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments where
				// StartCreateInstance left it pending.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// KeepAlive keeps the managed wrappers reachable until the JNI call has returned,
				// so the handles copied into __args stay valid while Java uses them.
				global::System.GC.KeepAlive (com);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (baseCommCallback);
				global::System.GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Cached marshaling delegate for createOrUpdateUserInfo; null until the handler below is
		/// first asked for it, then reused.
		/// </summary>
		static Delegate cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CreateOrUpdateUserInfo. The
		/// runtime calls it when it registers native methods for a managed subclass, and
		/// JNINativeWrapper.CreateDelegate wraps the n_ method with the runtime's exception
		/// handling.
		/// </summary>
		static Delegate GetCreateOrUpdateUserInfo_Ljava_lang_String_FIIIIIIHandler ()
		{
			// Lazy one-time creation; a repeat call returns the same delegate instead of wrapping
			// the method again.
			if (cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIIII == null)
				cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIIIII_V) n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIIII);
			return cb_createOrUpdateUserInfo_Ljava_lang_String_FIIIIII;
		}

		/// <summary>
		/// Entry point Java reaches when createOrUpdateUserInfo runs on an object whose managed
		/// type overrides it. Primitive arguments arrive unchanged; only the receiver and the id
		/// string need converting.
		/// </summary>
		static void n_CreateOrUpdateUserInfo_Ljava_lang_String_FIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_id, float weight, int gender, int age, int height, int impedance, int bodybuilding, int bodyForm)
		{
			// Finds or creates the managed peer for the Java receiver without taking ownership of
			// the reference Java passed in.
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the Java reference stays owned by the
			// caller.
			string id = Android.Runtime.JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override runs, not the wrapper below.
			__this.CreateOrUpdateUserInfo (id, weight, gender, age, height, impedance, bodybuilding, bodyForm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='createOrUpdateUserInfo' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("createOrUpdateUserInfo", "(Ljava/lang/String;FIIIIII)V", "GetCreateOrUpdateUserInfo_Ljava_lang_String_FIIIIIIHandler")]
		public virtual unsafe void CreateOrUpdateUserInfo (string? id, float weight, int gender, int age, int height, int impedance, int bodybuilding, int bodyForm)
		{
			// id becomes a Java string local reference that the finally block frees even if the
			// Java method throws.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				// Eight slots in signature order (Ljava/lang/String;FIIIIII): the id reference,
				// weight as a float, then gender, age, height, impedance, bodybuilding and
				// bodyForm as ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (gender);
				__args [3] = new JniArgumentValue (age);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (impedance);
				__args [6] = new JniArgumentValue (bodybuilding);
				__args [7] = new JniArgumentValue (bodyForm);
				// The key is the method name and JNI signature joined by a dot; the member cache
				// resolves the method ID on first use and reuses it after that.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("createOrUpdateUserInfo.(Ljava/lang/String;FIIIIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for deleteAnonymousData, created on first request by the handler below.
		/// </summary>
		static Delegate cb_deleteAnonymousData;
#pragma warning disable 0169
		static Delegate GetDeleteAnonymousDataHandler ()
		{
			if (cb_deleteAnonymousData == null)
				cb_deleteAnonymousData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAnonymousData);
			return cb_deleteAnonymousData;
		}

		/// <summary>
		/// Java entry point for deleteAnonymousData; the receiver is its only argument, so it just
		/// finds the peer and calls the virtual method.
		/// </summary>
		static void n_DeleteAnonymousData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteAnonymousData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='deleteAnonymousData' and count(parameter)=0]"
		[Register ("deleteAnonymousData", "()V", "GetDeleteAnonymousDataHandler")]
		public virtual unsafe void DeleteAnonymousData ()
		{
			try {
				// null arguments because the signature ()V takes none; nothing is allocated, so
				// the finally block has no cleanup.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAnonymousData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for deleteOfflineData, which takes one string argument.
		/// </summary>
		static Delegate cb_deleteOfflineData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteOfflineData_Ljava_lang_String_Handler ()
		{
			if (cb_deleteOfflineData_Ljava_lang_String_ == null)
				cb_deleteOfflineData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteOfflineData_Ljava_lang_String_);
			return cb_deleteOfflineData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for deleteOfflineData: converts the receiver and the id string, then
		/// calls the virtual method so a managed override runs.
		/// </summary>
		static void n_DeleteOfflineData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string id = Android.Runtime.JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteOfflineData (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='deleteOfflineData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteOfflineData", "(Ljava/lang/String;)V", "GetDeleteOfflineData_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteOfflineData (string? id)
		{
			// The same single-string pattern as DeleteUserInfo and GetOfflineData: one Java
			// string, one argument slot, and the string freed in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteOfflineData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for deleteUserInfo; it uses the same one-reference marshaler type as
		/// deleteOfflineData.
		/// </summary>
		static Delegate cb_deleteUserInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDeleteUserInfo_Ljava_lang_String_Handler ()
		{
			if (cb_deleteUserInfo_Ljava_lang_String_ == null)
				cb_deleteUserInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteUserInfo_Ljava_lang_String_);
			return cb_deleteUserInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for deleteUserInfo; the id conversion does not take ownership of the
		/// Java string.
		/// </summary>
		static void n_DeleteUserInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string id = Android.Runtime.JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DeleteUserInfo (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='deleteUserInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteUserInfo", "(Ljava/lang/String;)V", "GetDeleteUserInfo_Ljava_lang_String_Handler")]
		public virtual unsafe void DeleteUserInfo (string? id)
		{
			// The Java string reference lives only for the duration of this call and is deleted in
			// finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteUserInfo.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for getAnonymousData, which takes no arguments.
		/// </summary>
		static Delegate cb_getAnonymousData;
#pragma warning disable 0169
		static Delegate GetGetAnonymousDataHandler ()
		{
			if (cb_getAnonymousData == null)
				cb_getAnonymousData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAnonymousData);
			return cb_getAnonymousData;
		}

		/// <summary>
		/// Java entry point for getAnonymousData; it only resolves the receiver and calls the
		/// virtual method.
		/// </summary>
		static void n_GetAnonymousData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAnonymousData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='getAnonymousData' and count(parameter)=0]"
		[Register ("getAnonymousData", "()V", "GetGetAnonymousDataHandler")]
		public virtual unsafe void GetAnonymousData ()
		{
			try {
				// Java returns void here, so nothing comes back through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getAnonymousData.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getAnonymousDataCount, which takes no arguments.
		/// </summary>
		static Delegate cb_getAnonymousDataCount;
#pragma warning disable 0169
		static Delegate GetGetAnonymousDataCountHandler ()
		{
			if (cb_getAnonymousDataCount == null)
				cb_getAnonymousDataCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetAnonymousDataCount);
			return cb_getAnonymousDataCount;
		}

		/// <summary>
		/// Java entry point for getAnonymousDataCount; it resolves the receiver and calls the
		/// virtual method.
		/// </summary>
		static void n_GetAnonymousDataCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAnonymousDataCount ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='getAnonymousDataCount' and count(parameter)=0]"
		[Register ("getAnonymousDataCount", "()V", "GetGetAnonymousDataCountHandler")]
		public virtual unsafe void GetAnonymousDataCount ()
		{
			try {
				// Despite the name, the Java signature ()V returns nothing, so no count comes back
				// through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getAnonymousDataCount.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getBattery, which takes no arguments.
		/// </summary>
		static Delegate cb_getBattery;
#pragma warning disable 0169
		static Delegate GetGetBatteryHandler ()
		{
			if (cb_getBattery == null)
				cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
			return cb_getBattery;
		}

		/// <summary>
		/// Java entry point for getBattery; the receiver is resolved without taking ownership.
		/// </summary>
		static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetBattery ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='getBattery' and count(parameter)=0]"
		[Register ("getBattery", "()V", "GetGetBatteryHandler")]
		public virtual unsafe void GetBattery ()
		{
			try {
				// Returns void; no battery value comes back through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceInfo, which takes no arguments.
		/// </summary>
		static Delegate cb_getDeviceInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		/// <summary>
		/// Java entry point for getDeviceInfo; it forwards to the virtual method.
		/// </summary>
		static void n_GetDeviceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetDeviceInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='getDeviceInfo' and count(parameter)=0]"
		[Register ("getDeviceInfo", "()V", "GetGetDeviceInfoHandler")]
		public virtual unsafe void GetDeviceInfo ()
		{
			try {
				// The signature is ()V, so no device data returns through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getDeviceInfo.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getOfflineData, which takes one string argument.
		/// </summary>
		static Delegate cb_getOfflineData_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOfflineData_Ljava_lang_String_Handler ()
		{
			if (cb_getOfflineData_Ljava_lang_String_ == null)
				cb_getOfflineData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOfflineData_Ljava_lang_String_);
			return cb_getOfflineData_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getOfflineData: it converts the id string and calls the virtual
		/// method.
		/// </summary>
		static void n_GetOfflineData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string id = Android.Runtime.JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetOfflineData (id);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='getOfflineData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOfflineData", "(Ljava/lang/String;)V", "GetGetOfflineData_Ljava_lang_String_Handler")]
		public virtual unsafe void GetOfflineData (string? id)
		{
			// The id is passed as a Java string local reference and released in finally.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for getOfflineDataCount; its marshaler passes the whole string array as
		/// a single reference.
		/// </summary>
		static Delegate cb_getOfflineDataCount_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetOfflineDataCount_arrayLjava_lang_String_Handler ()
		{
			if (cb_getOfflineDataCount_arrayLjava_lang_String_ == null)
				cb_getOfflineDataCount_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetOfflineDataCount_arrayLjava_lang_String_);
			return cb_getOfflineDataCount_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java entry point for getOfflineDataCount. The Java array is copied into a new managed
		/// string array before the override runs.
		/// </summary>
		static void n_GetOfflineDataCount_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_IDArray)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string[]? IDArray = (string[]?) JNIEnv.GetArray (native_IDArray, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.GetOfflineDataCount (IDArray);
			// Copies the managed array back into the Java array so changes the override made are
			// seen by the Java caller; a null Java array gives null here and skips the copy.
			if (IDArray != null)
				JNIEnv.CopyArray (IDArray, native_IDArray);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='getOfflineDataCount' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getOfflineDataCount", "([Ljava/lang/String;)V", "GetGetOfflineDataCount_arrayLjava_lang_String_Handler")]
		public virtual unsafe void GetOfflineDataCount (params string?[]? IDArray)
		{
			// NewArray builds a Java String[] copy of IDArray. Because the parameter is params,
			// GetOfflineDataCount("a", "b") arrives here as a two-element array.
			IntPtr native_IDArray = JNIEnv.NewArray (IDArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_IDArray);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineDataCount.([Ljava/lang/String;)V", this, __args);
			} finally {
				// When IDArray is non-null, the Java array's contents are copied back, so changes
				// made on the Java side show up in the caller's array, and then the local
				// reference is deleted. When IDArray is null, both steps are skipped.
				if (IDArray != null) {
					JNIEnv.CopyArray (native_IDArray, IDArray);
					JNIEnv.DeleteLocalRef (native_IDArray);
				}
				GC.KeepAlive (IDArray);
			}
		}

		/// <summary>
		/// Cached delegate for getUserInfo, which takes no arguments.
		/// </summary>
		static Delegate cb_getUserInfo;
#pragma warning disable 0169
		static Delegate GetGetUserInfoHandler ()
		{
			if (cb_getUserInfo == null)
				cb_getUserInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetUserInfo);
			return cb_getUserInfo;
		}

		/// <summary>
		/// Java entry point for getUserInfo; it resolves the receiver and calls the virtual method.
		/// </summary>
		static void n_GetUserInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetUserInfo ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='getUserInfo' and count(parameter)=0]"
		[Register ("getUserInfo", "()V", "GetGetUserInfoHandler")]
		public virtual unsafe void GetUserInfo ()
		{
			try {
				// The signature is ()V, so no user data returns through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getUserInfo.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for haveNewData, whose signature (II[B)V takes two ints and a byte
		/// array.
		/// </summary>
		static Delegate cb_haveNewData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewData_IIarrayBHandler ()
		{
			if (cb_haveNewData_IIarrayB == null)
				cb_haveNewData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_HaveNewData_IIarrayB);
			return cb_haveNewData_IIarrayB;
		}

		/// <summary>
		/// Java entry point for haveNewData. The two ints arrive unchanged, and the Java byte array
		/// is copied into a new managed array for the override.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_data)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, data);
			// Copies the managed bytes back into the Java array so changes made by the override
			// are seen by the Java caller; a null array skips the copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='haveNewData' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] data)
		{
			// data is declared non-nullable, but the finally block still checks for null before
			// copying back and deleting the Java array.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_data);
				// Arguments are what, stateId and the Java byte array, in signature order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewData.(II[B)V", this, __args);
			} finally {
				// Changes Java made to the array are copied into the caller's data after the call,
				// and only then is the local reference deleted.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for haveNewDataUuid, which takes a string and a byte array.
		/// </summary>
		static Delegate cb_haveNewDataUuid_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_haveNewDataUuid_Ljava_lang_String_arrayB == null)
				cb_haveNewDataUuid_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HaveNewDataUuid_Ljava_lang_String_arrayB);
			return cb_haveNewDataUuid_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Java entry point for haveNewDataUuid. It converts both reference arguments, then copies
		/// command back into the Java array after the override runs.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? uuid = Android.Runtime.JNIEnv.GetString (native_uuid, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[]? command = (byte[]?) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (uuid, command);
			if (command != null)
				JNIEnv.CopyArray (command, native_command);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='haveNewDataUuid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]']]"
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string? uuid, byte[] command)
		{
			// Two local references are created here, and the finally block releases them
			// separately.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("haveNewDataUuid.(Ljava/lang/String;[B)V", this, __args);
			} finally {
				// The string reference is always deleted. The array reference is copied back and
				// deleted only when command is non-null.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		/// <summary>
		/// Cached delegate for identify, which takes no arguments.
		/// </summary>
		static Delegate cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		/// <summary>
		/// Java entry point for identify; it forwards to the virtual method.
		/// </summary>
		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Identify ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='identify' and count(parameter)=0]"
		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			try {
				// A no-argument call with no local references, so the finally block has nothing to
				// release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("identify.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for restoreFactorySettings, which takes no arguments.
		/// </summary>
		static Delegate cb_restoreFactorySettings;
#pragma warning disable 0169
		static Delegate GetRestoreFactorySettingsHandler ()
		{
			if (cb_restoreFactorySettings == null)
				cb_restoreFactorySettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RestoreFactorySettings);
			return cb_restoreFactorySettings;
		}

		/// <summary>
		/// Java entry point for restoreFactorySettings; it resolves the receiver and calls the
		/// virtual method.
		/// </summary>
		static void n_RestoreFactorySettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RestoreFactorySettings ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='restoreFactorySettings' and count(parameter)=0]"
		[Register ("restoreFactorySettings", "()V", "GetRestoreFactorySettingsHandler")]
		public virtual unsafe void RestoreFactorySettings ()
		{
			try {
				// The signature is ()V, so no status comes back through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("restoreFactorySettings.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBleLight, which takes no arguments.
		/// </summary>
		static Delegate cb_setBleLight;
#pragma warning disable 0169
		static Delegate GetSetBleLightHandler ()
		{
			if (cb_setBleLight == null)
				cb_setBleLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetBleLight);
			return cb_setBleLight;
		}

		/// <summary>
		/// Java entry point for setBleLight; it forwards to the virtual method.
		/// </summary>
		static void n_SetBleLight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBleLight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='setBleLight' and count(parameter)=0]"
		[Register ("setBleLight", "()V", "GetSetBleLightHandler")]
		public virtual unsafe void SetBleLight ()
		{
			try {
				// No arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBleLight.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setBroadcast, whose marshaler carries a single int.
		/// </summary>
		static Delegate cb_setBroadcast_I;
#pragma warning disable 0169
		static Delegate GetSetBroadcast_IHandler ()
		{
			if (cb_setBroadcast_I == null)
				cb_setBroadcast_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBroadcast_I);
			return cb_setBroadcast_I;
		}

		/// <summary>
		/// Java entry point for setBroadcast; the int arrives unchanged, so only the receiver needs
		/// resolving.
		/// </summary>
		static void n_SetBroadcast_I (IntPtr jnienv, IntPtr native__this, int broadcast)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetBroadcast (broadcast);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='setBroadcast' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBroadcast", "(I)V", "GetSetBroadcast_IHandler")]
		public virtual unsafe void SetBroadcast (int broadcast)
		{
			// An int needs no JNI reference, so the finally block has nothing to free.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (broadcast);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBroadcast.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setUnit, whose marshaler carries a single int.
		/// </summary>
		static Delegate cb_setUnit_I;
#pragma warning disable 0169
		static Delegate GetSetUnit_IHandler ()
		{
			if (cb_setUnit_I == null)
				cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
			return cb_setUnit_I;
		}

		/// <summary>
		/// Java entry point for setUnit; the int is forwarded as is.
		/// </summary>
		static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetUnit (unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
		public virtual unsafe void SetUnit (int unit)
		{
			// The unit value is passed through unchanged; no range is checked on the managed side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (unit);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUnit.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for specifyOnlineUsers, which has the same argument shape as
		/// createOrUpdateUserInfo and shares its marshaler type.
		/// </summary>
		static Delegate cb_specifyOnlineUsers_Ljava_lang_String_FIIIIII;
#pragma warning disable 0169
		static Delegate GetSpecifyOnlineUsers_Ljava_lang_String_FIIIIIIHandler ()
		{
			if (cb_specifyOnlineUsers_Ljava_lang_String_FIIIIII == null)
				cb_specifyOnlineUsers_Ljava_lang_String_FIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLFIIIIII_V) n_SpecifyOnlineUsers_Ljava_lang_String_FIIIIII);
			return cb_specifyOnlineUsers_Ljava_lang_String_FIIIIII;
		}

		/// <summary>
		/// Java entry point for specifyOnlineUsers: it converts the receiver and the id string and
		/// passes the seven numeric values unchanged.
		/// </summary>
		static void n_SpecifyOnlineUsers_Ljava_lang_String_FIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_id, float weight, int gender, int age, int height, int impedance, int bodybuilding, int bodyForm)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string id = Android.Runtime.JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SpecifyOnlineUsers (id, weight, gender, age, height, impedance, bodybuilding, bodyForm);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='specifyOnlineUsers' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("specifyOnlineUsers", "(Ljava/lang/String;FIIIIII)V", "GetSpecifyOnlineUsers_Ljava_lang_String_FIIIIIIHandler")]
		public virtual unsafe void SpecifyOnlineUsers (string? id, float weight, int gender, int age, int height, int impedance, int bodybuilding, int bodyForm)
		{
			// Marshaled like CreateOrUpdateUserInfo: one Java string followed by a float and six
			// ints, in signature order.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (weight);
				__args [2] = new JniArgumentValue (gender);
				__args [3] = new JniArgumentValue (age);
				__args [4] = new JniArgumentValue (height);
				__args [5] = new JniArgumentValue (impedance);
				__args [6] = new JniArgumentValue (bodybuilding);
				__args [7] = new JniArgumentValue (bodyForm);
				// The method key must match the Register signature exactly, or the lookup finds no
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("specifyOnlineUsers.(Ljava/lang/String;FIIIIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Cached delegate for specifyTouristUsers, which takes no arguments.
		/// </summary>
		static Delegate cb_specifyTouristUsers;
#pragma warning disable 0169
		static Delegate GetSpecifyTouristUsersHandler ()
		{
			if (cb_specifyTouristUsers == null)
				cb_specifyTouristUsers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SpecifyTouristUsers);
			return cb_specifyTouristUsers;
		}

		/// <summary>
		/// Java entry point for specifyTouristUsers; it forwards to the virtual method.
		/// </summary>
		static void n_SpecifyTouristUsers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SpecifyTouristUsers ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='specifyTouristUsers' and count(parameter)=0]"
		[Register ("specifyTouristUsers", "()V", "GetSpecifyTouristUsersHandler")]
		public virtual unsafe void SpecifyTouristUsers ()
		{
			try {
				// Unlike specifyOnlineUsers, this call sends no user values at all.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("specifyTouristUsers.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for startHeartRateMode, which takes no arguments.
		/// </summary>
		static Delegate cb_startHeartRateMode;
#pragma warning disable 0169
		static Delegate GetStartHeartRateModeHandler ()
		{
			if (cb_startHeartRateMode == null)
				cb_startHeartRateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartHeartRateMode);
			return cb_startHeartRateMode;
		}

		/// <summary>
		/// Java entry point for startHeartRateMode; it resolves the receiver and calls the virtual
		/// method.
		/// </summary>
		static void n_StartHeartRateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StartHeartRateMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='startHeartRateMode' and count(parameter)=0]"
		[Register ("startHeartRateMode", "()V", "GetStartHeartRateModeHandler")]
		public virtual unsafe void StartHeartRateMode ()
		{
			try {
				// No arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startHeartRateMode.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for stopHeartRateMode, which takes no arguments.
		/// </summary>
		static Delegate cb_stopHeartRateMode;
#pragma warning disable 0169
		static Delegate GetStopHeartRateModeHandler ()
		{
			if (cb_stopHeartRateMode == null)
				cb_stopHeartRateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopHeartRateMode);
			return cb_stopHeartRateMode;
		}

		/// <summary>
		/// Java entry point for stopHeartRateMode; it forwards to the virtual method.
		/// </summary>
		static void n_StopHeartRateMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.Hs2sProInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.Hs2sProInsSet> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.StopHeartRateMode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.ins']/class[@name='Hs2sProInsSet']/method[@name='stopHeartRateMode' and count(parameter)=0]"
		[Register ("stopHeartRateMode", "()V", "GetStopHeartRateModeHandler")]
		public virtual unsafe void StopHeartRateMode ()
		{
			try {
				// No arguments and no return value.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopHeartRateMode.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One member cache per class, keyed by the JNI class name and this managed type. Every
		/// property, the constructor and every wrapper above resolve their Java class, constructor
		/// and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/ins/Hs2sProInsSet", typeof (Hs2sProInsSet));
	}
}
#pragma warning restore 1591
