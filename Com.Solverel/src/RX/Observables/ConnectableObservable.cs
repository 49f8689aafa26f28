/*
 * Exposes the Java rx.observables.ConnectableObservable class to C# through JNI, so managed code
 * can call its connect, autoConnect and refCount methods, and Java can call back into managed
 * subclasses that override them. Each overridable method has three parts: a public wrapper that
 * packs arguments and invokes the Java method through the shared _members table, a static n_
 * callback that Java reaches when a managed override exists, and a Get...Handler that builds the
 * delegate for that callback on first use and caches it in a cb_ field. Each object handle that
 * Java returns is wrapped with TransferLocalRef, so the new wrapper owns that local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observables;

/// <summary>
/// Register ties this type to the Java class name, and DoNotGenerateAcw means no Java callable
/// wrapper is emitted for this binding type itself.
/// </summary>
[global::Android.Runtime.Register ("rx/observables/ConnectableObservable", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
public abstract class ConnectableObservable : global::RX.Observable {
	// Cached delegate for n_AutoConnect, null until GetAutoConnectHandler first runs; the cb_
	// fields below follow the same pattern for their own callbacks.
	static Delegate? cb_autoConnect;

	static Delegate? cb_autoConnect_I;

	static Delegate? cb_autoConnect_ILrx_functions_Action1_;

	// Cached delegate for the connect(Action1) callback, whose handler is named in the Register
	// attribute on the abstract Connect(IAction1).
	static Delegate? cb_connect_Lrx_functions_Action1_;

	static Delegate? cb_refCount;

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1&lt;? super rx.Subscription&gt;']]"
	[global::Android.Runtime.Register ("connect", "(Lrx/functions/Action1;)V", "GetConnect_Lrx_functions_Action1_Handler")]
	public abstract void Connect (global::RX.Functions.IAction1? p0);

	// Hides the base class_ref, so ConnectableObservable.class_ref yields the JNI class handle of
	// rx/observables/ConnectableObservable and not that of rx/Observable.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Returns this class's own member table, so lookups by JNI name and signature resolve against
	// ConnectableObservable.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// The Android runtime compares ThresholdClass and ThresholdType with the object's actual type
	// when choosing between virtual and nonvirtual JNI calls, so that a managed override calling
	// its base does not re-enter itself.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Used when wrapping a Java object that already exists: the handle and its ownership mode go
	// straight to the base wrapper, and no Java constructor runs.
	protected ConnectableObservable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/constructor[@name='ConnectableObservable' and count(parameter)=1 and parameter[1][@type='rx.Observable.OnSubscribe']]"
	[global::Android.Runtime.Register (".ctor", "(Lrx/Observable$OnSubscribe;)V", "")]
	protected unsafe ConnectableObservable (global::RX.Observable.IOnSubscribe? onSubscribe) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the Java object already exists, for example when Java is
		// activating this managed peer, so creating another would give one wrapper two Java
		// objects.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null onSubscribe is sent as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((onSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
			// StartCreateInstance uses the runtime type of this, so a managed subclass gets its
			// generated Java class. The handle must be set before FinishCreateInstance runs the
			// Java constructor, so that calls made during construction find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observable$OnSubscribe;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lrx/Observable$OnSubscribe;)V", this, __args);
		} finally {
			// Keeps the managed onSubscribe wrapper, and with it the raw handle placed in __args,
			// from being collected before the JNI calls finish.
			global::System.GC.KeepAlive (onSubscribe);
		}
	}

	// Named in the Register attribute on AutoConnect(). The runtime asks for it to get the native
	// callback when a managed subclass overrides that method, and the delegate is created once and
	// then reused.
	static Delegate GetAutoConnectHandler ()
	{
		if (cb_autoConnect == null)
			cb_autoConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AutoConnect);
		return cb_autoConnect;
	}

	// Entry point from Java. It finds the managed wrapper for the Java this without taking over
	// its reference, calls the AutoConnect that may be overridden, and turns the result into a new
	// local reference for Java to receive.
	static IntPtr n_AutoConnect (IntPtr jnienv, IntPtr native__this)
	{
		global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AutoConnect ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='autoConnect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("autoConnect", "()Lrx/Observable;", "GetAutoConnectHandler")]
	public virtual unsafe global::RX.Observable? AutoConnect ()
	{
		try {
			// Method keys join the Java name and its signature, as in
			// autoConnect.()Lrx/Observable; here, and the returned wrapper takes ownership of the
			// result's local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("autoConnect.()Lrx/Observable;", this, null);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetAutoConnect_IHandler ()
	{
		if (cb_autoConnect_I == null)
			cb_autoConnect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_AutoConnect_I);
		return cb_autoConnect_I;
	}

	static IntPtr n_AutoConnect_I (IntPtr jnienv, IntPtr native__this, int numberOfSubscribers)
	{
		global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same path as n_AutoConnect, with the int subscriber count forwarded unchanged.
		return JNIEnv.ToLocalJniHandle (__this.AutoConnect (numberOfSubscribers));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='autoConnect' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.Register ("autoConnect", "(I)Lrx/Observable;", "GetAutoConnect_IHandler")]
	public virtual unsafe global::RX.Observable? AutoConnect (int numberOfSubscribers)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// For example, AutoConnect(2) passes 2 as the only JNI argument; C# does no range
			// check, so any validation of the count happens in Java.
			__args [0] = new JniArgumentValue (numberOfSubscribers);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("autoConnect.(I)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate GetAutoConnect_ILrx_functions_Action1_Handler ()
	{
		if (cb_autoConnect_ILrx_functions_Action1_ == null)
			cb_autoConnect_ILrx_functions_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_AutoConnect_ILrx_functions_Action1_);
		return cb_autoConnect_ILrx_functions_Action1_;
	}

	static IntPtr n_AutoConnect_ILrx_functions_Action1_ (IntPtr jnienv, IntPtr native__this, int numberOfSubscribers, IntPtr native_connection)
	{
		global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The connection reference belongs to the Java caller, so it is wrapped with
		// DoNotTransfer, and a zero reference gives a null connection.
		global::RX.Functions.IAction1? connection = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction1> (native_connection, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AutoConnect (numberOfSubscribers, connection));
		return __ret;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='autoConnect' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='rx.functions.Action1&lt;? super rx.Subscription&gt;']]"
	[global::Android.Runtime.Register ("autoConnect", "(ILrx/functions/Action1;)Lrx/Observable;", "GetAutoConnect_ILrx_functions_Action1_Handler")]
	public virtual unsafe global::RX.Observable? AutoConnect (int numberOfSubscribers, global::RX.Functions.IAction1? connection)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (numberOfSubscribers);
			// A null connection is sent to Java as null.
			__args [1] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("autoConnect.(ILrx/functions/Action1;)Lrx/Observable;", this, __args);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps connection alive until Java has finished with the raw handle passed in __args.
			global::System.GC.KeepAlive (connection);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='connect' and count(parameter)=0]"
	[global::Android.Runtime.Register ("connect", "()Lrx/Subscription;", "")]
	public unsafe global::RX.ISubscription? Connect ()
	{
		try {
			// Connect() is not virtual and has no callback handler, and the Java method is invoked
			// nonvirtually, so ConnectableObservable's own Java connect() runs even for a managed
			// subclass. The returned Subscription is wrapped as ISubscription.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("connect.()Lrx/Subscription;", this, null);
			return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Handler for the abstract Connect(IAction1), which lets Java route connect(Action1) into the
	// managed override.
	static Delegate GetConnect_Lrx_functions_Action1_Handler ()
	{
		if (cb_connect_Lrx_functions_Action1_ == null)
			cb_connect_Lrx_functions_Action1_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lrx_functions_Action1_);
		return cb_connect_Lrx_functions_Action1_;
	}

	static void n_Connect_Lrx_functions_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// The Java method returns void, so this callback only converts this and p0 into managed
		// wrappers and forwards the call, without taking over either reference.
		global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::RX.Functions.IAction1? p0 = global::Java.Lang.Object.GetObject<global::RX.Functions.IAction1> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Connect (p0);
	}

	static Delegate GetRefCountHandler ()
	{
		if (cb_refCount == null)
			cb_refCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RefCount);
		return cb_refCount;
	}

	// Java calls this to run a managed RefCount override, and the resulting Observable goes back
	// to Java as a fresh local reference.
	static IntPtr n_RefCount (IntPtr jnienv, IntPtr native__this)
	{
		global::RX.Observables.ConnectableObservable __this = global::Java.Lang.Object.GetObject<global::RX.Observables.ConnectableObservable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RefCount ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='rx.observables']/class[@name='ConnectableObservable']/method[@name='refCount' and count(parameter)=0]"
	[global::Android.Runtime.Register ("refCount", "()Lrx/Observable;", "GetRefCountHandler")]
	public virtual unsafe global::RX.Observable? RefCount ()
	{
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("refCount.()Lrx/Observable;", this, null);
			return global::Java.Lang.Object.GetObject<global::RX.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Static member table shared by every instance and callback of this class. It binds the JNI
	// class name to this managed type and resolves methods by the name.signature keys used above.
	private static readonly Java.Interop.JniPeerMembers _members =
		new XAPeerMembers ("rx/observables/ConnectableObservable", typeof (ConnectableObservable));
}
