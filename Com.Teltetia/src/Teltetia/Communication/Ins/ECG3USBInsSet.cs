/*
 * Exposes a Java class to managed code through JNI. Each public method turns its strings and
 * arrays into JNI local references, packs them into JniArgumentValue slots and calls the Java
 * method by name and signature through the shared static _members table, then frees those
 * references. For each overridable method, a static handler getter lazily builds a delegate over
 * an n_ method. A Java call into a managed subclass therefore lands in n_, which finds the managed
 * peer for the Java this pointer, converts the arguments and calls the virtual C# method. Array
 * arguments are copied back after each call in both directions, so element writes made by the
 * callee reach the caller. The public constructor must run before any method, because it creates
 * the Java instance and binds its handle to this object.
 */
using System;
using System.Text;
using Android;
using Android.Runtime;
using Java.Interop;



namespace Com.Teltetia.Communication.Ins {
	/// <summary>
	/// <para>ECG3USB insSet external interface class </para>
	/// </summary>
	/// <java-name>
	/// com/teltetia/communication/ins/ECG3USBInsSet
	/// </java-name>
	[global::Android.Runtime.Register ("com/teltetia/communication/ins/ECG3USBInsSet", DoNotGenerateAcw=true)]
	public class ECG3USBInsSet : global::Com.Teltetia.Communication.Ins.IdentifyIns, global::Com.Teltetia.Communication.Base.Comm.INewDataCallback {
		/// <summary>
		/// The Register attribute maps this constructor to the Java constructor with the signature
		/// shown; the argument order below must match that signature exactly.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
		public unsafe ECG3USBInsSet (string userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm com, global::Android.Content.Context context, string mac, string type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback insCallback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this object, so creating
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			// The three strings become JNI local references that are released in the finally block
			// whether or not construction throws.
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_mac = JNIEnv.NewString (mac);
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// There are seven slots, one per parameter, filled in the same order as the Java
				// constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_userName);
				// A null managed object is passed as a zero handle, which Java receives as null;
				// the same applies to the other object arguments.
				__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
				__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [3] = new JniArgumentValue (native_mac);
				__args [4] = new JniArgumentValue (native_type);
				__args [5] = new JniArgumentValue ((baseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
				__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
				// The runtime type is passed so that a managed subclass is allocated as its own
				// Java peer class rather than as this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
				// TransferLocalRef lets the object take over the returned local reference, so it
				// is not deleted separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only at this step, after the handle is set, so
				// callbacks made during construction can already find this managed peer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_mac);
				JNIEnv.DeleteLocalRef (native_type);
				// The managed wrappers must stay reachable until the call has finished, because
				// only their raw handles were passed to Java.
				GC.KeepAlive (com);
				GC.KeepAlive (context);
				GC.KeepAlive (baseCommCallback);
				GC.KeepAlive (insCallback);
			}
		}

		/// <summary>
		/// Caches the native-callable delegate so that it is built only on the first request.
		/// </summary>
		static Delegate cb_deleteAll;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter through the third argument of the Register attribute on
		/// DeleteAll and calls it when it binds the Java native method.
		/// </summary>
		static Delegate GetDeleteAllHandler ()
		{
			if (cb_deleteAll == null)
				cb_deleteAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteAll);
			return cb_deleteAll;
		}

		/// <summary>
		/// Entry point for Java calls on a managed subclass; DoNotTransfer leaves the caller's this
		/// reference untouched.
		/// </summary>
		static void n_DeleteAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of DeleteAll runs here.
			__this.DeleteAll ();
		}
#pragma warning restore 0169

		[Register ("deleteAll", "()V", "GetDeleteAllHandler")]
		public virtual unsafe void DeleteAll ()
		{
			// The name and signature together form the key used to look up and cache the Java
			// method ID.
			const string __id = "deleteAll.()V";
			try {
				// When this object is a managed subclass, the call goes non-virtually to this
				// class's Java method, so an override that calls base reaches the Java code
				// instead of looping back through n_DeleteAll; null is passed because the method
				// takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_deleteCacheData;
#pragma warning disable 0169
		static Delegate GetDeleteCacheDataHandler ()
		{
			if (cb_deleteCacheData == null)
				cb_deleteCacheData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCacheData);
			return cb_deleteCacheData;
		}

		static void n_DeleteCacheData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCacheData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same no-argument pattern as DeleteAll: the Java method runs and its result
		/// is reported only through side effects.
		/// </summary>
		[Register ("deleteCacheData", "()V", "GetDeleteCacheDataHandler")]
		public virtual unsafe void DeleteCacheData ()
		{
			const string __id = "deleteCacheData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other no-argument methods, it forwards directly to the Java destroy method.
		/// </summary>
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_formatSDCard;
#pragma warning disable 0169
		static Delegate GetFormatSDCardHandler ()
		{
			if (cb_formatSDCard == null)
				cb_formatSDCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_FormatSDCard);
			return cb_formatSDCard;
		}

		static void n_FormatSDCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FormatSDCard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java formatSDCard method with no arguments and no return value.
		/// </summary>
		[Register ("formatSDCard", "()V", "GetFormatSDCardHandler")]
		public virtual unsafe void FormatSDCard ()
		{
			const string __id = "formatSDCard.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getCacheData;
#pragma warning disable 0169
		static Delegate GetGetCacheDataHandler ()
		{
			if (cb_getCacheData == null)
				cb_getCacheData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetCacheData);
			return cb_getCacheData;
		}

		static void n_GetCacheData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetCacheData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the get prefix, the Java signature returns void, so nothing is handed back here.
		/// </summary>
		[Register ("getCacheData", "()V", "GetGetCacheDataHandler")]
		public virtual unsafe void GetCacheData ()
		{
			const string __id = "getCacheData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_GetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_);
			return cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings; nothing is copied back, because strings
		/// cannot be changed.
		/// </summary>
		static bool n_GetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFileName, IntPtr native_markFileName)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_dataFileName, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_markFileName, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned to Java as the jboolean result of the native method.
			bool __ret = __this.GetFilterDataByFileName (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the boolean result of the Java method, whose signature is (String, String)
		/// returning boolean.
		/// </summary>
		[Register ("getFilterDataByFileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetGetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool GetFilterDataByFileName (string dataFileName, string markFileName)
		{
			const string __id = "getFilterDataByFileName.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_dataFileName = JNIEnv.NewString (dataFileName);
			IntPtr native_markFileName = JNIEnv.NewString (markFileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_dataFileName);
				__args [1] = new JniArgumentValue (native_markFileName);
				// The Java result is returned directly; the two string references are still freed
				// by the finally block.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_dataFileName);
				JNIEnv.DeleteLocalRef (native_markFileName);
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

		static void n_GetIdps (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetIdps ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getIdps method, which takes no arguments and returns nothing.
		/// </summary>
		[Register ("getIdps", "()V", "GetGetIdpsHandler")]
		public virtual unsafe void GetIdps ()
		{
			const string __id = "getIdps.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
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

		/// <summary>
		/// The two ints pass through unchanged; only the byte array needs to be converted.
		/// </summary>
		static void n_HaveNewData_IIarrayB (IntPtr jnienv, IntPtr native__this, int what, int stateId, IntPtr native_returnData)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a new managed array; a null Java array gives null
			// here.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_returnData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewData (what, stateId, p2);
			// Copies the handler's changes back into the Java array so that the Java caller sees
			// them; this is skipped when the array was null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_returnData);
		}
#pragma warning restore 0169

		[Register ("haveNewData", "(II[B)V", "GetHaveNewData_IIarrayBHandler")]
		public virtual unsafe void HaveNewData (int what, int stateId, byte[] returnData)
		{
			const string __id = "haveNewData.(II[B)V";
			// Copies the managed bytes into a new Java array for the duration of the call.
			IntPtr native_returnData = JNIEnv.NewArray (returnData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (what);
				__args [1] = new JniArgumentValue (stateId);
				__args [2] = new JniArgumentValue (native_returnData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copies back any bytes the Java method wrote into the caller's array before the
				// Java array is released; nothing is done for a null array.
				if (returnData != null) {
					JNIEnv.CopyArray (native_returnData, returnData);
					JNIEnv.DeleteLocalRef (native_returnData);
				}
				GC.KeepAlive (returnData);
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

		/// <summary>
		/// The uuid string is read only, while the command bytes are copied back after the handler
		/// runs.
		/// </summary>
		static void n_HaveNewDataUuid_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_uuid, IntPtr native_command)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_uuid, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_command, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.HaveNewDataUuid (p0, p1);
			// Writes made by the managed handler to the command bytes are copied back into the
			// Java array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_command);
		}
#pragma warning restore 0169

		/// <summary>
		/// The string and the byte array are marshalled separately; only the array is copied back
		/// to the caller.
		/// </summary>
		[Register ("haveNewDataUuid", "(Ljava/lang/String;[B)V", "GetHaveNewDataUuid_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe void HaveNewDataUuid (string uuid, byte[] command)
		{
			const string __id = "haveNewDataUuid.(Ljava/lang/String;[B)V";
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_command = JNIEnv.NewArray (command);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_command);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is always released, while the array reference is released
				// only after its contents have been copied back.
				JNIEnv.DeleteLocalRef (native_uuid);
				if (command != null) {
					JNIEnv.CopyArray (native_command, command);
					JNIEnv.DeleteLocalRef (native_command);
				}
				GC.KeepAlive (command);
			}
		}

		static Delegate cb_identify;
#pragma warning disable 0169
		static Delegate GetIdentifyHandler ()
		{
			if (cb_identify == null)
				cb_identify = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Identify);
			return cb_identify;
		}

		static void n_Identify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Identify ();
		}
#pragma warning restore 0169

		[Register ("identify", "()V", "GetIdentifyHandler")]
		public virtual unsafe void Identify ()
		{
			const string __id = "identify.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_spliceWithFileNames_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSpliceWithFileNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_spliceWithFileNames_arrayLjava_lang_String_ == null)
				cb_spliceWithFileNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SpliceWithFileNames_arrayLjava_lang_String_);
			return cb_spliceWithFileNames_arrayLjava_lang_String_;
		}

		/// <summary>
		/// The Java string array is copied element by element into a managed string array.
		/// </summary>
		static void n_SpliceWithFileNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filenames)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_filenames, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SpliceWithFileNames (p0);
			// The element values are written back so that Java sees any entries the handler
			// replaced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_filenames);
		}
#pragma warning restore 0169

		/// <summary>
		/// The caller's array receives any element changes made by the Java method, as with the
		/// byte array methods.
		/// </summary>
		[Register ("spliceWithFileNames", "([Ljava/lang/String;)V", "GetSpliceWithFileNames_arrayLjava_lang_String_Handler")]
		public virtual unsafe void SpliceWithFileNames (string[] filenames)
		{
			const string __id = "spliceWithFileNames.([Ljava/lang/String;)V";
			// Builds a Java String array from the managed elements for the call.
			IntPtr native_filenames = JNIEnv.NewArray (filenames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filenames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (filenames != null) {
					JNIEnv.CopyArray (native_filenames, filenames);
					JNIEnv.DeleteLocalRef (native_filenames);
				}
				GC.KeepAlive (filenames);
			}
		}

		static Delegate cb_syncData;
#pragma warning disable 0169
		static Delegate GetSyncDataHandler ()
		{
			if (cb_syncData == null)
				cb_syncData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncData);
			return cb_syncData;
		}

		static void n_SyncData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Teltetia.Communication.Ins.ECG3USBInsSet __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Ins.ECG3USBInsSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SyncData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java syncData method, which takes no arguments and returns nothing.
		/// </summary>
		[Register ("syncData", "()V", "GetSyncDataHandler")]
		public virtual unsafe void SyncData ()
		{
			const string __id = "syncData.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The JNI class reference for this class, taken from the shared member table rather than
		/// looked up again.
		/// </summary>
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
		/// Used when the runtime wraps an existing Java instance; transfer says whether this object
		/// takes over the given reference.
		/// </summary>
		protected ECG3USBInsSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class name and managed type, plus the cached class reference and method
		/// IDs keyed by each __id string, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/teltetia/communication/ins/ECG3USBInsSet", typeof (ECG3USBInsSet));

	}
}
