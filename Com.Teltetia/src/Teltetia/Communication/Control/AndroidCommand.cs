/*
 * Lets C# create and drive the Java classes Hs3Control, Hs4Control and Hs4sControl over JNI
 * through managed peer objects that implement IDeviceControl. Hs4Control and Hs4sControl also
 * expose measureOnline and getUpDeviceControl. For managed-to-Java calls, each method looks up a
 * Java method by name and JNI signature in the class's static _members table and invokes it on the
 * peer's handle. For Java-to-managed calls, each Register attribute names a handler that the
 * runtime uses for managed subclasses. That handler routes the Java call into an n_ method, which
 * finds the managed peer and calls the virtual member. A public constructor must create and attach
 * the Java object before any method is used; the protected handle constructor wraps an existing
 * Java object instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Teltetia.Communication.Control {

// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs3Control']"
[global::Android.Runtime.Register("com/teltetia/communication/control/Hs3Control", DoNotGenerateAcw=true)]
public class Hs3Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
	/// <summary>
	/// Holds the delegate Java uses to reach the managed Destroy. It is null until
	/// GetDestroyHandler first runs, and is then reused for every later binding.
	/// </summary>
	static Delegate? cb_destroy;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in Destroy's Register attribute. It wraps n_Destroy once through
	/// JNINativeWrapper.CreateDelegate, which surrounds each Java-to-managed call with the
	/// runtime's exception handling.
	/// </summary>
	[global::System.Obsolete]
	static Delegate GetDestroyHandler ()
	{
		// The _JniMarshal_PP_V cast fixes the native shape (JNI environment and this pointer in,
		// nothing out) to match the ()V signature.
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
		return cb_destroy;
	}
	/// <summary>
	/// Receives Java calls. Both handles are borrowed from the JNI call, so GetObject uses
	/// DoNotTransfer and leaves them owned by Java. The virtual Destroy then runs, reaching any
	/// managed override.
	/// </summary>
	[global::System.Obsolete]
	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java destroy() on this peer's handle with no arguments. The key "destroy.()V" joins
	/// name and JNI signature and must match the Java method exactly, or the lookup fails when the
	/// call is made.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		try {
			// InvokeVirtualVoidMethod compares the runtime type with this class's peer members and
			// uses nonvirtual dispatch for a managed subclass. An override that calls base.Destroy
			// therefore reaches Java's implementation instead of calling itself again.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Same lazy delegate cache as cb_destroy, for disconnect.
	/// </summary>
	static Delegate? cb_disconnect;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in Disconnect's Register attribute; it builds the wrapper around
	/// n_Disconnect on first use only.
	/// </summary>
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect == null)
			cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
		return cb_disconnect;
	}
	/// <summary>
	/// Resolves the managed peer for the borrowed Java handle and runs the virtual Disconnect.
	/// </summary>
	static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java disconnect() with no arguments; no value comes back to the caller.
	/// </summary>
	[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for getOfflineData, filled on the first GetGetOfflineDataHandler call.
	/// </summary>
	static Delegate? cb_getOfflineData;
#pragma warning disable 0169
	static Delegate GetGetOfflineDataHandler ()
	{
		if (cb_getOfflineData == null)
			cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
		return cb_getOfflineData;
	}
	/// <summary>
	/// Java-to-managed path for getOfflineData: it looks up the peer without taking ownership of
	/// native__this, then calls the virtual method.
	/// </summary>
	static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetOfflineData ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java getOfflineData() as a void method, so the managed caller gets no data from its
	/// result.
	/// </summary>
	[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
	public virtual unsafe void GetOfflineData ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for init, shared by every Hs3Control instance because it is static.
	/// </summary>
	static Delegate? cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
		return cb_init;
	}
	/// <summary>
	/// Forwards a Java init() call to the managed Init on the peer found for native__this.
	/// </summary>
	static void n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs3Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs3Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java init() on this peer's handle. Like the other calls here, it needs the constructor
	/// to have attached a handle first.
	/// </summary>
	[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Creates the Java Hs3Control through its seven-argument constructor. The JNI signature orders
	/// parameters as userName, baseComm, context, deviceMac, type, baseCommCallback, insCallback,
	/// and the __args slots follow that order. That order differs from Hs4Control, where context
	/// comes before baseComm.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:Add public types and members to the declared API", Justification = "Repeated target for all ctors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0022:Constructor make noninheritable base class inheritable", Justification = "<Pending>")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
	public unsafe Hs3Control (string? userName, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? baseComm, global::Android.Content.Context? context, string? deviceMac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When this constructor runs while Java is creating a managed subclass, the handle is
		// already set and the Java object exists. Creating a second object is then skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Each string becomes a JNI local reference owned by this method. The finally block
		// deletes all three whether creation succeeds or throws.
		IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
		IntPtr native_deviceMac = global::Android.Runtime.JNIEnv.NewString (deviceMac);
		IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
		try {
			// Seven stack slots, one per parameter in the signature. They live only for this call,
			// which is enough because Java reads them during construction.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_userName);
			// A null object is passed as IntPtr.Zero, which Java receives as null; otherwise the
			// peer's existing handle is passed. baseComm is an interface, so its implementation
			// must derive from Java.Lang.Object, or this cast throws InvalidCastException after
			// the strings were made. The finally block still frees them in that case.
			__args [1] = new JniArgumentValue ((baseComm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [3] = new JniArgumentValue (native_deviceMac);
			__args [4] = new JniArgumentValue (native_type);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) baseCommCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) insCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
			// Passing this.GetType() lets a managed subclass get its matching Java class
			// allocated. The result is a local reference to an object whose Java constructor has
			// not yet run.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
			// The handle is attached before FinishCreateInstance runs the Java constructor. If
			// that constructor calls overridable methods, the callbacks can already find this
			// peer. TransferLocalRef hands the local reference over to the peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object. The signature string must be
			// identical to the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseComm;Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceMac);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			// KeepAlive keeps each managed wrapper reachable until this point. This stops any of
			// them from being collected, and its Java handle released, while the raw handles
			// copied into __args are still in use.
			global::System.GC.KeepAlive (baseComm);
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (baseCommCallback);
			global::System.GC.KeepAlive (insCallback);
		}
	}

	/// <summary>
	/// Binds this type to its Java class by JNI name and caches method and constructor IDs. Every
	/// call in the class goes through it, so the name must match the Register attribute on the
	/// class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs3Control", typeof (Hs3Control));

	/// <summary>
	/// Java class handle taken from _members, exposed for other code in this assembly.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's own member table. The invoke helpers compare it against the runtime
	/// type when choosing virtual or nonvirtual dispatch.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class at which this binding sits, read from the same _members table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports the managed type bound to _members, which is Hs3Control itself even when the
	/// instance is a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object without constructing one. transfer states whether the peer
	/// takes over the given reference or leaves it with the caller.
	/// </summary>
	protected Hs3Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs4Control']"
[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs4Control", DoNotGenerateAcw=true)]
public class Hs4Control : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
	/// <summary>
	/// Same creation steps as Hs3Control's constructor, but the Java signature takes context second
	/// and baseComm third, so slots 1 and 2 are swapped relative to Hs3Control. Slots placed out of
	/// signature order would hand Java objects of the wrong types.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:Add public types and members to the declared API", Justification = "Repeated target for all ctors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0022:Constructor make noninheritable base class inheritable", Justification = "<Pending>")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
	public unsafe Hs4Control (string? userName, global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? baseComm, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when the handle was already attached during Java-side creation of a
		// subclass.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Three local string references; all are deleted in the finally block.
		IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
		IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
		IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
		try {
			// One slot per constructor parameter, filled in the signature's order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_userName);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// baseComm must be backed by a Java.Lang.Object for this cast to succeed; null becomes
			// a Java null.
			__args [2] = new JniArgumentValue (baseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
			__args [3] = new JniArgumentValue (native_mac);
			__args [4] = new JniArgumentValue (native_type);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) baseCommCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) insCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
			// Allocates the Java object for the actual runtime type, so a subclass gets its own
			// Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
			// Attaches the handle before the Java constructor runs, so callbacks from it can reach
			// this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			// Keeps the wrappers whose handles were copied into __args alive through the
			// constructor call.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (baseComm);
			global::System.GC.KeepAlive (baseCommCallback);
			global::System.GC.KeepAlive (insCallback);
		}
	}

	/// <summary>
	/// Lazy delegate cache for the getter. Its _JniMarshal_PP_L shape returns a reference, unlike
	/// the void handlers.
	/// </summary>
	static Delegate? cb_getUpDeviceControl;
#pragma warning disable 0169
	static Delegate GetGetUpDeviceControlHandler ()
	{
		if (cb_getUpDeviceControl == null)
			cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpDeviceControl);
		return cb_getUpDeviceControl;
	}
	/// <summary>
	/// Reads the managed property, which a subclass may override. ToLocalJniHandle turns the result
	/// into a new local reference that becomes Java's return value.
	/// </summary>
	static IntPtr n_GetUpDeviceControl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs4Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
	}
#pragma warning restore 0169
	/// <summary>
	/// Exposes Java getUpDeviceControl(). The JNI signature returns the UpDeviceControl class,
	/// while the property is typed as the IUpDeviceControl interface.
	/// </summary>
	public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl UpDeviceControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs4Control']/method[@name='getUpDeviceControl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
		get {
			try {
				// The call yields a local reference, and GetObject with TransferLocalRef passes it
				// to the returned wrapper, so nothing is left to delete here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Lazy delegate cache for destroy in this class, separate from Hs3Control's field of the same
	/// name.
	/// </summary>
	static Delegate? cb_destroy;
#pragma warning disable 0169
	[global::System.Obsolete]
	static Delegate GetDestroyHandler ()
	{
		// Created once with the same void shape as the other argument-less handlers.
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
		return cb_destroy;
	}
	/// <summary>
	/// Borrows native__this without taking ownership and calls the virtual Destroy.
	/// </summary>
	[global::System.Obsolete]
	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs4Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java destroy(); the deprecated mark makes callers see a compiler warning.
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for disconnect.
	/// </summary>
	static Delegate? cb_disconnect;
#pragma warning disable 0169
	static Delegate GetDisconnectHandler ()
	{
		if (cb_disconnect == null)
			cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
		return cb_disconnect;
	}
	/// <summary>
	/// Forwards Java disconnect() calls to the managed peer.
	/// </summary>
	static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs4Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java disconnect() with no arguments and no result.
	/// </summary>
	[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for getOfflineData.
	/// </summary>
	static Delegate? cb_getOfflineData;
#pragma warning disable 0169
	static Delegate GetGetOfflineDataHandler ()
	{
		if (cb_getOfflineData == null)
			cb_getOfflineData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetOfflineData);
		return cb_getOfflineData;
	}
	/// <summary>
	/// Forwards Java getOfflineData() calls to the virtual managed method.
	/// </summary>
	static void n_GetOfflineData (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs4Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetOfflineData ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java getOfflineData() as a void method.
	/// </summary>
	[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
	public virtual unsafe void GetOfflineData ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for init.
	/// </summary>
	static Delegate? cb_init;
#pragma warning disable 0169
	static Delegate GetInitHandler ()
	{
		if (cb_init == null)
			cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
		return cb_init;
	}
	/// <summary>
	/// Forwards Java init() calls to the managed Init.
	/// </summary>
	static void n_Init (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs4Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java init() on the attached handle.
	/// </summary>
	[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for measureOnline. _JniMarshal_PPII_V adds two int parameters after the
	/// environment and this pointers.
	/// </summary>
	static Delegate? cb_measureOnline_II;
#pragma warning disable 0169
	static Delegate GetMeasureOnline_IIHandler ()
	{
		if (cb_measureOnline_II == null)
			cb_measureOnline_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MeasureOnline_II);
		return cb_measureOnline_II;
	}
	/// <summary>
	/// Java passes unit and userId as plain ints, which go to MeasureOnline without conversion.
	/// </summary>
	static void n_MeasureOnline_II (IntPtr jnienv, IntPtr native__this, int unit, int userId)
	{
		global::Com.Teltetia.Communication.Control.Hs4Control __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4Control> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MeasureOnline (unit, userId);
	}
#pragma warning restore 0169
	/// <summary>
	/// Forwards unit, then userId, to Java measureOnline(int, int). No range check is made, so any
	/// int, negative ones included, reaches Java unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("measureOnline", "(II)V", "GetMeasureOnline_IIHandler")]
	public virtual unsafe void MeasureOnline (int unit, int userId)
	{
		try {
			// Slot 0 must hold unit and slot 1 userId to match the "(II)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (unit);
			__args [1] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("measureOnline.(II)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Member table for Hs4Control, kept separate so that IDs are cached for this Java class alone.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs4Control", typeof (Hs4Control));

	/// <summary>
	/// Java class handle for Hs4Control, read from _members.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's table for the dispatch check against the runtime type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class at which this binding sits.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type bound to this class's member table.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java Hs4Control handed in from Java or the runtime.
	/// </summary>
	protected Hs4Control (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
// Metadata.xml XPath class reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs4sControl']"
[global::Android.Runtime.Register ("com/teltetia/communication/control/Hs4sControl", DoNotGenerateAcw=true)]
public class Hs4sControl : global::Java.Lang.Object, global::Com.Teltetia.Communication.Control.IDeviceControl {
	/// <summary>
	/// Mirrors Hs4Control member for member with the same constructor signature. It binds its own
	/// Java class, so each member uses Hs4sControl's _members table and method IDs.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0016:Add public types and members to the declared API", Justification = "Repeated target for all ctors.")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("ApiDesign", "RS0022:Constructor make noninheritable base class inheritable", Justification = "<Pending>")]
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", "")]
	public unsafe Hs4sControl (string? userName, global::Android.Content.Context? context, global::Com.Teltetia.Communication.Base.Comm.IBaseComm? baseComm, string? mac, string? type, global::Com.Teltetia.Communication.Base.Comm.BaseCommCallback? baseCommCallback, global::Com.Teltetia.Communication.Ins.InsCallback? insCallback)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Returns early when Java-side creation has already attached a handle.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Local string references owned here and deleted in the finally block.
		IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
		IntPtr native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
		IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
		try {
			// Seven slots in signature order: userName, context, baseComm, mac, type,
			// baseCommCallback, insCallback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (native_userName);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) context) == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [2] = new JniArgumentValue (baseComm == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseComm).Handle);
			__args [3] = new JniArgumentValue (native_mac);
			__args [4] = new JniArgumentValue (native_type);
			__args [5] = new JniArgumentValue (((global::Java.Lang.Object?) baseCommCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseCommCallback).Handle);
			__args [6] = new JniArgumentValue (((global::Java.Lang.Object?) insCallback) == null ? IntPtr.Zero : ((global::Java.Lang.Object) insCallback).Handle);
			// Allocates the Java object for the runtime type before its constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this.GetType (), __args);
			// Handle is attached first so Java constructor callbacks can find this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/content/Context;Lcom/teltetia/communication/base/comm/BaseComm;Ljava/lang/String;Ljava/lang/String;Lcom/teltetia/communication/base/comm/BaseCommCallback;Lcom/teltetia/communication/ins/InsCallback;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
			// Keeps the wrappers alive until the raw handles in __args are no longer used.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (baseComm);
			global::System.GC.KeepAlive (baseCommCallback);
			global::System.GC.KeepAlive (insCallback);
		}
	}

	/// <summary>
	/// Lazy delegate cache for getUpDeviceControl in this class.
	/// </summary>
	static Delegate? cb_getUpDeviceControl;
#pragma warning disable 0169
	static Delegate GetGetUpDeviceControlHandler ()
	{
		if (cb_getUpDeviceControl == null)
			cb_getUpDeviceControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUpDeviceControl);
		return cb_getUpDeviceControl;
	}
	/// <summary>
	/// Returns the managed property value to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetUpDeviceControl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Teltetia.Communication.Control.Hs4sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.UpDeviceControl);
	}
#pragma warning restore 0169
	/// <summary>
	/// Reads Java getUpDeviceControl() and wraps the result as IUpDeviceControl.
	/// </summary>
	public virtual unsafe global::Com.Teltetia.Communication.Control.IUpDeviceControl UpDeviceControl {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.teltetia.communication.control']/class[@name='Hs4sControl']/method[@name='getUpDeviceControl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUpDeviceControl", "()Lcom/teltetia/communication/control/UpDeviceControl;", "GetGetUpDeviceControlHandler")]
		get {
			try {
				// Ownership of the returned local reference passes to the wrapper through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUpDeviceControl.()Lcom/teltetia/communication/control/UpDeviceControl;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.IUpDeviceControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Lazy delegate cache for destroy.
	/// </summary>
	static Delegate? cb_destroy;
#pragma warning disable 0169
	[global::System.Obsolete]
	static Delegate GetDestroyHandler ()
	{
		if (cb_destroy == null)
			cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
		return cb_destroy;
	}
	[global::System.Obsolete]
	static void n_Destroy (IntPtr jnienv, IntPtr native__this)
	{
		// Looks up the peer for the borrowed handle before calling Destroy.
		global::Com.Teltetia.Communication.Control.Hs4sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Destroy ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Deprecated call to Java destroy().
	/// </summary>
	[global::System.Obsolete ("deprecated")]
	[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
	public virtual unsafe void Destroy ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for disconnect.
	/// </summary>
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
		global::Com.Teltetia.Communication.Control.Hs4sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Disconnect ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java disconnect().
	/// </summary>
	[global::Android.Runtime.Register ("disconnect", "()V", "GetDisconnectHandler")]
	public virtual unsafe void Disconnect ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for getOfflineData.
	/// </summary>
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
		global::Com.Teltetia.Communication.Control.Hs4sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.GetOfflineData ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java getOfflineData() without a result.
	/// </summary>
	[global::Android.Runtime.Register ("getOfflineData", "()V", "GetGetOfflineDataHandler")]
	public virtual unsafe void GetOfflineData ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("getOfflineData.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for init.
	/// </summary>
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
		global::Com.Teltetia.Communication.Control.Hs4sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Init ();
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls Java init().
	/// </summary>
	[global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
	public virtual unsafe void Init ()
	{
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod ("init.()V", this, null);
		} finally {
		}
	}
	/// <summary>
	/// Lazy delegate cache for measureOnline with two int parameters.
	/// </summary>
	static Delegate? cb_measureOnline_II;
#pragma warning disable 0169
	static Delegate GetMeasureOnline_IIHandler ()
	{
		if (cb_measureOnline_II == null)
			cb_measureOnline_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MeasureOnline_II);
		return cb_measureOnline_II;
	}
	static void n_MeasureOnline_II (IntPtr jnienv, IntPtr native__this, int unit, int userId)
	{
		global::Com.Teltetia.Communication.Control.Hs4sControl __this = global::Java.Lang.Object.GetObject<global::Com.Teltetia.Communication.Control.Hs4sControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.MeasureOnline (unit, userId);
	}
#pragma warning restore 0169
	/// <summary>
	/// Passes unit and userId unchecked to Java measureOnline(int, int), in that order.
	/// </summary>
	[global::Android.Runtime.Register ("measureOnline", "(II)V", "GetMeasureOnline_IIHandler")]
	public virtual unsafe void MeasureOnline (int unit, int userId)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (unit);
			__args [1] = new JniArgumentValue (userId);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("measureOnline.(II)V", this, __args);
		} finally {
		}
	}

	/// <summary>
	/// Member table binding Hs4sControl to its Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/teltetia/communication/control/Hs4sControl", typeof (Hs4sControl));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns this class's table for the dispatch check.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java Hs4sControl without creating a new one.
	/// </summary>
	protected Hs4sControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
}
