/*
 * Wraps a Java object so C# code can call its device operations, and so Java can call back into C#
 * overrides of them. Each public method forwards to the Java method of the same name through the
 * shared _members table, which looks the method up by a "name.signature" key. Each method also has
 * a cached delegate and a static n_ entry point, which Java uses to reach a managed override. The
 * public constructor builds the Java object from seven arguments and binds this instance to it as
 * its peer. The protected constructor wraps a Java reference that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control;

/// <summary>
/// Ties this type to the Java class by its JNI name. DoNotGenerateAcw marks that the Java class
/// already exists, so no Java wrapper class is made for this type.
/// </summary>
[global::Android.Runtime.Register("com/teltetia/communication/control/ECG3Control", DoNotGenerateAcw=true)]
public class ECG3Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {

	/// <summary>
	/// Shared lookup table for the Java class and its methods. Every call below finds its Java
	/// method here by a "name.signature" key, so a key that does not match the Java method exactly
	/// fails only when it is called.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/ECG3Control", typeof (ECG3Control));

	/// <summary>
	/// Raw handle of the class reference held by _members. It is not a new reference, so callers
	/// must not delete it.
	/// </summary>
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

	/// <summary>
	/// The managed type that _members binds to the Java class; the instance-method helpers compare
	/// each instance's runtime type with it.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE1006:Naming Styles", Justification = "Naming base off of actual Java Class Name.")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists. transfer says whether this
	/// wrapper takes over the given reference or leaves it with the caller.
	/// </summary>
	protected ECG3Control (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for Java-to-C# calls of getBattery. It stays null until GetGetBatteryHandler
	/// first runs.
	/// </summary>
	static Delegate? cb_getBattery;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of GetBattery, and looked up by that name when Java methods
	/// are bound to a managed subclass. The delegate is built once and then reused on later calls.
	/// </summary>
	static Delegate GetGetBatteryHandler ()
	{
		if (cb_getBattery == null)
			cb_getBattery = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_GetBattery));
		return cb_getBattery;
	}

	static void n_GetBattery (nint jnienv, nint native__this)
	{
		// Finds the C# object that wraps the Java receiver without taking over its reference, then
		// makes a virtual call, so a C# subclass that overrides GetBattery receives calls made
		// from Java.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetBattery ();
	}
#pragma warning restore 0169

	[Register ("getBattery", "()V", "GetGetBatteryHandler")]
	public virtual unsafe void GetBattery ()
	{
		try {
			// Passes no arguments (a null array). For an instance of exactly this type, the Java
			// method is called virtually. For a C# subclass, it is called non-virtually on this
			// class, so an override that calls base reaches the Java code instead of calling
			// itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getBattery.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_setTime;
#pragma warning disable 0169
	static Delegate GetSetTimeHandler ()
	{
		if (cb_setTime == null)
			cb_setTime = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_SetTime));
		return cb_setTime;
	}

	static void n_SetTime (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetTime ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Same pattern as GetBattery: a Java call that takes no arguments and returns no result.
	/// </summary>
	[Register ("setTime", "()V", "GetSetTimeHandler")]
	public virtual unsafe void SetTime ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTime.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_startMeasure;
#pragma warning disable 0169
	static Delegate GetStartMeasureHandler ()
	{
		if (cb_startMeasure == null)
			cb_startMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StartMeasure));
		return cb_startMeasure;
	}

	static void n_StartMeasure (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartMeasure ();
	}
#pragma warning restore 0169

	[Register ("startMeasure", "()V", "GetStartMeasureHandler")]
	public virtual unsafe void StartMeasure ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startMeasure.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_stopMeasure;
#pragma warning disable 0169
	static Delegate GetStopMeasureHandler ()
	{
		if (cb_stopMeasure == null)
			cb_stopMeasure = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_StopMeasure));
		return cb_stopMeasure;
	}

	static void n_StopMeasure (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopMeasure ();
	}
#pragma warning restore 0169

	[Register ("stopMeasure", "()V", "GetStopMeasureHandler")]
	public virtual unsafe void StopMeasure ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopMeasure.()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='ECG3Control']/constructor[@name='ECG3Control' and count(parameter)=7 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.teltetia.communication.base.comm.BaseComm'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.teltetia.communication.ins.InsCallback'] and parameter[7][@type='com.teltetia.communication.base.comm.BaseCommCallback']]"
	[Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
	public unsafe ECG3Control (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? deviceType, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists and this instance was bound to it
		// before this body ran, so the code skips creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Each string becomes a new JNI local reference. A null string becomes a zero handle,
		// which Java receives as null.
		IntPtr native_userName = JNIEnv.NewString (userName);
		IntPtr native_mac = JNIEnv.NewString (mac);
		IntPtr native_deviceType = JNIEnv.NewString (deviceType);
		try {
			// Seven slots in the order of the JNI signature: context, com, userName, mac,
			// deviceType, insCallback, mBaseCommCallback. This order differs from the
			// ECG3USBControl constructor, so arguments must not be copied between the two by
			// position.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// A null managed argument is passed as a zero handle, which Java sees as null.
			// Otherwise the wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
			__args [2] = new JniArgumentValue (native_userName);
			__args [3] = new JniArgumentValue (native_mac);
			__args [4] = new JniArgumentValue (native_deviceType);
			__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
			__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
			// Creates the Java instance for GetType(), which may be a subclass of this type.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
			// Binds this object to the new Java instance and takes over the local reference before
			// FinishCreateInstance runs, so that step finds this instance as the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
		} finally {
			// The string references are freed in finally, so they are released even when
			// construction throws.
			JNIEnv.DeleteLocalRef (native_userName);
			JNIEnv.DeleteLocalRef (native_mac);
			JNIEnv.DeleteLocalRef (native_deviceType);
			// Keeps the wrapper objects reachable until the JNI call that used their raw handles
			// has returned. Without this, they could be collected and their Java references
			// released during the call.
			GC.KeepAlive (context);
			GC.KeepAlive (com);
			GC.KeepAlive (insCallback);
			GC.KeepAlive (mBaseCommCallback);
		}
	}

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
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Marked Obsolete, like Init and the handler members of both. Calling them from C# produces a
	/// warning, but otherwise they forward like the other methods.
	/// </summary>
	[global::System.Obsolete (@"deprecated")]
	[Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		} finally {
		}
	}

	static Delegate? cb_disconnect;
#pragma warning disable 0169
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect == null)
			cb_disconnect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Disconnect));
		return cb_disconnect;
	}

	static void n_Disconnect (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Unlike the Disconnect of ECG3USBControl, this Disconnect is not marked Obsolete.
	/// </summary>
	[Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		} finally {
		}
	}

	[global::System.Obsolete (@"deprecated")]
	static Delegate? cb_init;
#pragma warning disable 0169
	[global::System.Obsolete (@"deprecated")]
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Init));
		return cb_init;
	}

	[global::System.Obsolete (@"deprecated")]
	static void n_Init (nint jnienv, nint native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.ECG3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169

	[global::System.Obsolete (@"deprecated")]
	[Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		} finally {
		}
	}
}
