/*
 * Wraps a Java object whose operations C# code calls through the IDeviceControl implementation
 * below, and which Java can call back when a C# subclass overrides them. Each public member
 * forwards to the Java method of the same name through the shared _members table. Strings and a
 * string array are converted to JNI values for the call and released afterwards. Each
 * Java-callable member also has a cached delegate and a static n_ entry point, which converts the
 * Java arguments back to C# before calling the virtual member. The public constructor creates the
 * Java object from seven arguments and binds this instance to it; the protected one wraps an
 * existing reference. Only SpliceWithFileNames copies data both ways.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control;

/// <summary>
/// Same kind of binding as ECG3Control, but to its own Java class. The two types share no state.
/// </summary>
[global::Android.Runtime.Register("com/teltetia/communication/control/ECG3USBControl", DoNotGenerateAcw=true)]
public class ECG3USBControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {

	/// <summary>
	/// Per-class lookup table. Its method keys carry the full JNI signature, such as
	/// "(Ljava/lang/String;Ljava/lang/String;)V" for a method taking two strings and returning no
	/// result, and each key must match its Java method exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/ECG3USBControl", typeof (ECG3USBControl));

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Used from generated code.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming base off of actual Java Class Name.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming base off of actual Java Class Name.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime when Java hands back one of these objects that has no C# wrapper yet.
	/// </summary>
	protected ECG3USBControl (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Uses the PP_L delegate shape because the Java getter returns an object rather than void.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	static Delegate? cb_getUpDeviceControl;
#pragma warning disable 0169
	[global::System.Obsolete (@"deprecated")]
	static Delegate GetGetUpDeviceControlHandler ()
	{
		if (cb_getUpDeviceControl == null)
			cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUpDeviceControl));
		return cb_getUpDeviceControl;
	}

	[global::System.Obsolete (@"deprecated")]
	static IntPtr n_GetUpDeviceControl (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference to the returned object, or a zero handle when the
		// property yields null.
		return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
	}
#pragma warning restore 0169

	[global::System.Obsolete (@"deprecated")]
	public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl? UpDeviceControl {
		[Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
		get {
			const string __id = "getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;";
			try {
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// it over, reuses an existing C# wrapper for that Java object if one exists, and
				// returns null for a null result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for deleteAll. DeleteAll and DeleteCacheData below differ only in which Java
	/// method they forward to.
	/// </summary>
	static Delegate? cb_deleteAll;
#pragma warning disable 0169
	static Delegate GetDeleteAllHandler ()
	{
		if (cb_deleteAll == null)
			cb_deleteAll = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DeleteAll));
		return cb_deleteAll;
	}

	static void n_DeleteAll (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DeleteAll ();
	}
#pragma warning restore 0169

	/// <summary>
	/// deleteAll, deleteCacheData and formatSDCard run entirely in Java. This wrapper adds no
	/// confirmation or checks before forwarding.
	/// </summary>
	[Register ("deleteAll", "()V", "GetDeleteAllHandler")]
	public virtual unsafe void DeleteAll ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteAll.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_deleteCacheData;
#pragma warning disable 0169
	static Delegate GetDeleteCacheDataHandler ()
	{
		if (cb_deleteCacheData == null)
			cb_deleteCacheData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DeleteCacheData));
		return cb_deleteCacheData;
	}

	static void n_DeleteCacheData (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DeleteCacheData ();
	}
#pragma warning restore 0169

	[Register ("deleteCacheData", "()V", "GetDeleteCacheDataHandler")]
	public virtual unsafe void DeleteCacheData ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("deleteCacheData.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Here both Destroy and Disconnect are marked Obsolete while Init is not, the reverse of
	/// ECG3Control, where Init is Obsolete and Disconnect is not.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	static Delegate? cb_destroy;
#pragma warning disable 0169
	[global::System.Obsolete (@"deprecated")]
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Destroy));
		return cb_destroy;
	}

	[global::System.Obsolete (@"deprecated")]
	static void n_Destroy (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169

	[global::System.Obsolete (@"deprecated")]
	[Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		} finally {
		}
	}

	[global::System.Obsolete (@"deprecated")]
	static Delegate? cb_disconnect;
#pragma warning disable 0169
	[global::System.Obsolete (@"deprecated")]
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect == null)
			cb_disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
		return cb_disconnect;
	}

	[global::System.Obsolete (@"deprecated")]
	static void n_Disconnect (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}
#pragma warning restore 0169

	[global::System.Obsolete (@"deprecated")]
	[Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_formatSDCard;
#pragma warning disable 0169
	static Delegate GetFormatSDCardHandler ()
	{
		if (cb_formatSDCard == null)
			cb_formatSDCard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FormatSDCard));
		return cb_formatSDCard;
	}

	static void n_FormatSDCard (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.FormatSDCard ();
	}
#pragma warning restore 0169

	[Register ("formatSDCard", "()V", "GetFormatSDCardHandler")]
	public virtual unsafe void FormatSDCard ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("formatSDCard.()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// GetCacheData and GetIdps return nothing to C#. No data they fetch is passed back through
	/// this wrapper.
	/// </summary>
	static Delegate? cb_getCacheData;
#pragma warning disable 0169
	static Delegate GetGetCacheDataHandler ()
	{
		if (cb_getCacheData == null)
			cb_getCacheData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetCacheData));
		return cb_getCacheData;
	}

	static void n_GetCacheData (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetCacheData ();
	}
#pragma warning restore 0169

	[Register ("getCacheData", "()V", "GetGetCacheDataHandler")]
	public virtual unsafe void GetCacheData ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getCacheData.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Uses the PPLL delegate shape: the environment, the receiver, and two object handles for the
	/// two strings.
	/// </summary>
	static Delegate GetGetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_GetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_));
		return cb_getFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_GetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_DataFileName, nint native_MarkFileName)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java string is copied into a C# string without freeing the caller's reference. A
		// null Java string gives null, and the ! only silences the nullable check, so an override
		// must handle null.
		var DataFileName = JNIEnv.GetString (native_DataFileName, JniHandleOwnership.DoNotTransfer);
		var MarkFileName = JNIEnv.GetString (native_MarkFileName, JniHandleOwnership.DoNotTransfer);
		__this.GetFilterDataByFileName (DataFileName!, MarkFileName!);
	}
#pragma warning restore 0169

	[Register ("getFilterDataByFileName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetGetFilterDataByFileName_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void GetFilterDataByFileName (string? DataFileName, string? MarkFileName)
	{
		// Both names are converted before the try. A null name becomes a zero handle, which Java
		// receives as null.
		IntPtr native_DataFileName = JNIEnv.NewString (DataFileName);
		IntPtr native_MarkFileName = JNIEnv.NewString (MarkFileName);
		try {
			// Two slots in signature order, DataFileName first and MarkFileName second. Swapping
			// them would pass the names to the wrong Java parameters without raising any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_DataFileName);
			__args [1] = new JniArgumentValue (native_MarkFileName);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getFilterDataByFileName.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Both local references are released whether or not the Java method throws.
			JNIEnv.DeleteLocalRef (native_DataFileName);
			JNIEnv.DeleteLocalRef (native_MarkFileName);
		}
	}

	static Delegate? cb_getIdps;
#pragma warning disable 0169
	static Delegate GetGetIdpsHandler ()
	{
		if (cb_getIdps == null)
			cb_getIdps = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetIdps));
		return cb_getIdps;
	}

	static void n_GetIdps (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetIdps ();
	}
#pragma warning restore 0169

	[Register ("getIdps", "()V", "GetGetIdpsHandler")]
	public virtual unsafe void GetIdps ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getIdps.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Init));
		return cb_init;
	}

	static void n_Init (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169

	[Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='ECG3USBControl']/constructor[@name='ECG3USBControl' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.base.comm.BaseCommCallback'] and parameter[7][@type='com.teltetia.communication.ins.InsCallback']]"
	[Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
	public unsafe ECG3USBControl (string? userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, global::Android.Content.Context? context, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the Java object was already made and bound to this instance, as
		// happens when Java constructs a C# subclass.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		IntPtr native_userName = JNIEnv.NewString (userName);
		IntPtr native_mac = JNIEnv.NewString (mac);
		IntPtr native_type = JNIEnv.NewString (type);
		try {
			// Slots follow this class's JNI signature: userName, com, context, mac, type,
			// mBaseCommCallback, insCallback. The two callbacks come in the reverse order of the
			// ECG3Control constructor, so check both lists when changing either.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_userName);
			__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
			__args [2] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [3] = new JniArgumentValue (native_mac);
			__args [4] = new JniArgumentValue (native_type);
			__args [5] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
			__args [6] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
			// The same JNI signature string is given to both creation steps. It must match the
			// Register attribute above, or the Java constructor is not found.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", GetType (), __args);
			// Takes over the returned local reference. After this the instance owns its Java
			// object, and FinishCreateInstance then completes construction for this instance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_userName);
			JNIEnv.DeleteLocalRef (native_mac);
			JNIEnv.DeleteLocalRef (native_type);
			// Keeps the four object arguments reachable until the JNI call no longer uses their
			// handles.
			GC.KeepAlive (com);
			GC.KeepAlive (context);
			GC.KeepAlive (mBaseCommCallback);
			GC.KeepAlive (insCallback);
		}
	}

	static Delegate? cb_spliceWithFileNames_arrayLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSpliceWithFileNames_arrayLjava_lang_String_Handler ()
	{
		if (cb_spliceWithFileNames_arrayLjava_lang_String_ == null)
			cb_spliceWithFileNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SpliceWithFileNames_arrayLjava_lang_String_));
		return cb_spliceWithFileNames_arrayLjava_lang_String_;
	}

	static void n_SpliceWithFileNames_arrayLjava_lang_String_ (nint jnienv, nint native__this, nint native_filenames)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java String[] into a new C# array, or gives null when Java passed null. The
		// Java array reference stays owned by the caller.
		var filenames = (string[]?) JNIEnv.GetArray (native_filenames, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.SpliceWithFileNames (filenames!);
		// Writes any element changes made by the override back into the Java array, so Java sees
		// them after the call. With a null array, nothing is copied.
		if (filenames is not null) JNIEnv.CopyArray (filenames, native_filenames);
	}
#pragma warning restore 0169

	[Register ("spliceWithFileNames", "([Ljava/lang/String;)V", "GetSpliceWithFileNames_arrayLjava_lang_String_Handler")]
	public virtual unsafe void SpliceWithFileNames (string[]? filenames)
	{
		// Builds a new Java String[] holding copies of the elements; for example, ["a","b"]
		// becomes a Java array of length 2. A null array yields a zero handle.
		IntPtr native_filenames = JNIEnv.NewArray (filenames);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filenames);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("spliceWithFileNames.([Ljava/lang/String;)V", this, __args);
		} finally {
			if (filenames is not null) {
				// Copies the Java array's elements back after the call. If the Java method
				// replaced element 1, filenames[1] holds the new string on return, and the array
				// length stays the same.
				JNIEnv.CopyArray (native_filenames, filenames);
				// The reference is deleted only inside the null check, since a null array produced
				// no reference to free.
				JNIEnv.DeleteLocalRef (native_filenames);
			}
			// Keeps the managed array alive until the copy back has finished.
			GC.KeepAlive (filenames);
		}
	}

	static Delegate? cb_syncData;
#pragma warning disable 0169
	static Delegate GetSyncDataHandler ()
	{
		if (cb_syncData == null)
			cb_syncData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SyncData));
		return cb_syncData;
	}

	static void n_SyncData (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3USBControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SyncData ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the same no-argument forwarding as GetIdps and GetCacheData.
	/// </summary>
	[Register ("syncData", "()V", "GetSyncDataHandler")]
	public virtual unsafe void SyncData ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("syncData.()V", this, null);
		} finally {
		}
	}
}
