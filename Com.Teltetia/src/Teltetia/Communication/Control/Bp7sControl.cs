/*
 * Exposes a Java device-control class to C# and lets managed subclasses override its methods. Each
 * public member forwards to the Java method named in its Register attribute through the shared
 * _members table. For calls coming from Java, the runtime looks up the static Get...Handler method
 * named in that attribute. That method builds a cached delegate around an n_ method, which turns
 * the raw JNI reference back into the managed object and calls the virtual member, so a managed
 * override runs. The constructor must create the Java peer before any other member is used,
 * because every call goes through Handle. Apart from Idps, no call returns anything to C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control;

[global::Android.Runtime.Register ("com/teltetia/communication/control/Bp7sControl", DoNotGenerateAcw=true)]
public partial class Bp7sControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
	/// <summary>
	/// Per-class lookup table for the Java class and its method IDs; each method is found by the
	/// "name.signature" key strings below and cached after first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Bp7sControl", typeof (global::Com.Teltetia.Communication.Control.Bp7sControl));

	/// <summary>
	/// Raw JNI class reference for this Java type; it hides the inherited one so code in this class
	/// resolves to this Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returning this class's own table makes the InstanceMethods calls below resolve against this
	/// Java class. It also lets the runtime see when the instance is a managed subclass; the call
	/// then goes non-virtually to this class's Java code, so an override that calls base does not
	/// loop back into itself.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, reports this binding's Java class and managed type to the
	/// Java.Lang.Object machinery, which compares them with an instance's runtime type.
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
	/// Used when a Java object already exists and a managed wrapper is made for it; transfer says
	/// whether the wrapper takes over javaReference or only borrows it.
	/// </summary>
	protected Bp7sControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// The descriptor here and in the StartCreateInstance and FinishCreateInstance calls must match
	/// the Java constructor's parameters exactly and in order; a mismatch fails at run time when
	/// the constructor is looked up, not at compile time.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", "")]
	public unsafe Bp7sControl (global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? com, string? userName, string? mac, string? name, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? mBaseCommCallback) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means the peer is already attached, for example when Java created the
		// object and is activating its managed side, so no second Java object is built.
		if (Handle != IntPtr.Zero)
			return;

		// Each string is copied into a new JNI local reference; a null string gives a zero handle,
		// which Java receives as null.
		IntPtr native_userName = JNIEnv.NewString (userName);
		IntPtr native_mac = JNIEnv.NewString (mac);
		IntPtr native_name = JNIEnv.NewString (name);
		try {
			// Seven argument slots on the stack, one per Java parameter in descriptor order;
			// reordering these assignments would pass values to the wrong parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// Managed wrappers are passed by their Java handle, and a null argument becomes a zero
			// handle, which is a Java null.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((com == null) ? IntPtr.Zero : ((global::Java.Lang.Object) com).Handle);
			__args [2] = new JniArgumentValue (native_userName);
			__args [3] = new JniArgumentValue (native_mac);
			__args [4] = new JniArgumentValue (native_name);
			__args [5] = new JniArgumentValue ((insCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
			__args [6] = new JniArgumentValue ((mBaseCommCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mBaseCommCallback).Handle);
			// GetType() is passed so that constructing a managed subclass creates a Java object of
			// that subclass's Java type; this step only allocates the object.
			var __rm = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", GetType (), __args);
			// The wrapper takes over the local reference from the allocation and keeps a
			// longer-lived one; Handle is valid from here on.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same arguments; until it
			// returns, the Java fields are unset.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/ins/InsCallback;Lcom/teltetia/communication/base/comm/BaseCommCallback;)V", this, __args);
		} finally {
			// Local references are freed even when construction throws, so repeated construction
			// does not fill the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_userName);
			JNIEnv.DeleteLocalRef (native_mac);
			JNIEnv.DeleteLocalRef (native_name);
			// Keeps the managed argument wrappers reachable until the Java constructor has
			// returned, so their handles cannot be released while Java still uses them.
			GC.KeepAlive (context);
			GC.KeepAlive (com);
			GC.KeepAlive (insCallback);
			GC.KeepAlive (mBaseCommCallback);
		}
	}

	/// <summary>
	/// Delegate handed to Java for getIdps; the static field means it is built once and stays alive
	/// while Java may call it.
	/// </summary>
	static Delegate? cb_getIdps;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name given in the Register attribute on Idps when it
	/// binds the native method for a managed subclass, so renaming it breaks that binding.
	/// </summary>
	static Delegate GetGetIdpsHandler ()
	{
		if (cb_getIdps == null)
			cb_getIdps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdps);
		return cb_getIdps;
	}

	/// <summary>
	/// Entry point from Java into a managed Idps: the first argument is the JNI environment and the
	/// second is the Java object being called.
	/// </summary>
	static IntPtr n_GetIdps (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the reference belongs to the Java caller; GetObject returns the
		// managed wrapper for it.
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string goes back as a new local reference that Java takes over; a null Idps
		// returns a zero handle, a Java null.
		return JNIEnv.NewString (__this.Idps);
	}
#pragma warning restore 0169

	public virtual unsafe string? Idps {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='getIdps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getIdps", "()Ljava/lang/String;", "GetGetIdpsHandler")]
		get {
			// Key under which the method ID is looked up and cached; it must match the Java
			// method's name and signature exactly.
			const string __id = "getIdps.()Ljava/lang/String;";
			try {
				// No arguments are passed; the result is a local reference to a Java string, or
				// zero for null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java string is copied into a managed string and the local reference is
				// released, so a Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Same pattern as getIdps: a cached delegate, a handler named in the Register attribute on
	/// AngleSet, and n_AngleSet_BBBB bridging Java calls to the managed member.
	/// </summary>
	static Delegate? cb_angleSet_BBBB;
#pragma warning disable 0169
	static Delegate GetAngleSet_BBBBHandler ()
	{
		if (cb_angleSet_BBBB == null)
			cb_angleSet_BBBB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBBBB_V) n_AngleSet_BBBB);
		return cb_angleSet_BBBB;
	}

	/// <summary>
	/// The four Java byte arguments arrive as sbyte, each from -128 to 127, and are forwarded
	/// unchanged.
	/// </summary>
	static void n_AngleSet_BBBB (IntPtr jnienv, IntPtr native__this, sbyte leftUpper, sbyte leftLow, sbyte rightUpper, sbyte rightLow)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AngleSet (leftUpper, leftLow, rightUpper, rightLow);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='angleSet' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
	[global::Android.Runtime.Register ("angleSet", "(BBBB)V", "GetAngleSet_BBBBHandler")]
	public virtual unsafe void AngleSet (sbyte leftUpper, sbyte leftLow, sbyte rightUpper, sbyte rightLow)
	{
		const string __id = "angleSet.(BBBB)V";
		try {
			// Arguments go in Java parameter order, and each sbyte is passed as a Java byte
			// without conversion, so -1 reaches Java as -1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (leftUpper);
			__args [1] = new JniArgumentValue (leftLow);
			__args [2] = new JniArgumentValue (rightUpper);
			__args [3] = new JniArgumentValue (rightLow);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Destroy, Disconnect, GetBattery, GetFunctionInfo, GetOfflineData, GetOfflineNum and Init all
	/// share the parameterless "()V" shape: a cached delegate, an n_ method that finds the wrapper
	/// and calls the managed member, and a member that invokes the Java method.
	/// </summary>
	static Delegate? cb_destroy;
#pragma warning disable 0169
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
		return cb_destroy;
	}

	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Calls the virtual member, so a managed override of Destroy runs in place of the Java
		// method.
		__this.Destroy ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='destroy' and count(parameter)=0]"
	[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		const string __id = "destroy.()V";
		try {
			// With no arguments, null is passed instead of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_disconnect;
#pragma warning disable 0169
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect == null)
			cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
		return cb_disconnect;
	}

	static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Because the call is virtual, a managed subclass's Disconnect handles Java-side calls to
		// disconnect.
		__this.Disconnect ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='disconnect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		const string __id = "disconnect.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_getBattery;
#pragma warning disable 0169
	static Delegate GetGetBatteryHandler ()
	{
		if (cb_getBattery == null)
			cb_getBattery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetBattery);
		return cb_getBattery;
	}

	static void n_GetBattery (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetBattery ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='getBattery' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getBattery", "()V", "GetGetBatteryHandler")]
	public virtual unsafe void GetBattery ()
	{
		const string __id = "getBattery.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_getFunctionInfo;
#pragma warning disable 0169
	static Delegate GetGetFunctionInfoHandler ()
	{
		if (cb_getFunctionInfo == null)
			cb_getFunctionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetFunctionInfo);
		return cb_getFunctionInfo;
	}

	static void n_GetFunctionInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetFunctionInfo ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='getFunctionInfo' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getFunctionInfo", "()V", "GetGetFunctionInfoHandler")]
	public virtual unsafe void GetFunctionInfo ()
	{
		const string __id = "getFunctionInfo.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_getOfflineData;
#pragma warning disable 0169
	static Delegate GetGetOfflineDataHandler ()
	{
		if (cb_getOfflineData == null)
			cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
		return cb_getOfflineData;
	}

	static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetOfflineData ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='getOfflineData' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
	public virtual unsafe void GetOfflineData ()
	{
		const string __id = "getOfflineData.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_getOfflineNum;
#pragma warning disable 0169
	static Delegate GetGetOfflineNumHandler ()
	{
		if (cb_getOfflineNum == null)
			cb_getOfflineNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineNum);
		return cb_getOfflineNum;
	}

	static void n_GetOfflineNum (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetOfflineNum ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='getOfflineNum' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getOfflineNum", "()V", "GetGetOfflineNumHandler")]
	public virtual unsafe void GetOfflineNum ()
	{
		const string __id = "getOfflineNum.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
		return cb_init;
	}

	static void n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='init' and count(parameter)=0]"
	[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		const string __id = "init.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Handler for setUnit, which takes one Java int.
	/// </summary>
	static Delegate? cb_setUnit_I;
#pragma warning disable 0169
	static Delegate GetSetUnit_IHandler ()
	{
		if (cb_setUnit_I == null)
			cb_setUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUnit_I);
		return cb_setUnit_I;
	}

	/// <summary>
	/// The Java int arrives as a 32-bit C# int and is forwarded unchanged.
	/// </summary>
	static void n_SetUnit_I (IntPtr jnienv, IntPtr native__this, int unit)
	{
		global::Com.Teltetia.Communication.Control.Bp7sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Bp7sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetUnit (unit);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Bp7sControl']/method[@name='setUnit' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("setUnit", "(I)V", "GetSetUnit_IHandler")]
	public virtual unsafe void SetUnit (int unit)
	{
		const string __id = "setUnit.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any int value is passed through; no range is checked on this side.
			__args [0] = new JniArgumentValue (unit);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

}
