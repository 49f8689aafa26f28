/*
 * Binds the abstract Java class rx/plugins/RxJavaSingleExecutionHook so managed code can subclass
 * it and have Java call the overrides. Each of the five hooks has three parts: a public virtual
 * method that by default invokes the Java implementation by signature, and a static n_ callback
 * that Java reaches when a managed subclass overrides it. The third is a Get…Handler method, named
 * in the Register attribute, that builds the callback delegate once and caches it in a static
 * field. Every hook takes one or two objects and returns one, which each n_ callback hands back to
 * Java as a new local reference. RxJavaSingleExecutionHookInvoker is the concrete type used to
 * wrap Java instances known only as this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Plugins
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']"
	[global::Android.Runtime.Register ("rx/plugins/RxJavaSingleExecutionHook", DoNotGenerateAcw=true)]
	public abstract class RxJavaSingleExecutionHook : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class; every hook invocation and the constructor resolve their
		/// method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaSingleExecutionHook", typeof (RxJavaSingleExecutionHook));

		/// <summary>
		/// Delegate caches, one per hook, each null until its Get…Handler first runs and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onCreate_Lrx_Single_OnSubscribe_;

		static Delegate? cb_onLift_Lrx_Observable_Operator_;

		static Delegate? cb_onSubscribeError_Ljava_lang_Throwable_;

		static Delegate? cb_onSubscribeReturn_Lrx_Subscription_;

		static Delegate? cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_;
		internal static new IntPtr class_ref {
			get {
				// JNI class handle from _members; hides the inherited class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		/// <summary>
		/// Wraps an existing Java hook object; the Invoker below reaches this through its own
		/// constructor.
		/// </summary>
		protected RxJavaSingleExecutionHook (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/constructor[@name='RxJavaSingleExecutionHook' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RxJavaSingleExecutionHook () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the runtime is attaching this managed object to an
			// existing Java instance, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// this.GetType() makes a managed subclass allocate its own Java class, whose
				// methods route to the managed overrides.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be set before the Java constructor runs in FinishCreateInstance,
				// so callbacks made during construction find this peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetOnCreate_Lrx_Single_OnSubscribe_Handler ()
		{
			if (cb_onCreate_Lrx_Single_OnSubscribe_ == null)
				cb_onCreate_Lrx_Single_OnSubscribe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnCreate_Lrx_Single_OnSubscribe_);
			return cb_onCreate_Lrx_Single_OnSubscribe_;
		}

		static IntPtr n_OnCreate_Lrx_Single_OnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_f)
		{
			// Both this and f are borrowed from the Java caller (DoNotTransfer), so the wrappers
			// do not release them.
			RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RX.Single.IOnSubscribe? f = global::Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe> (native_f, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a new local reference for Java; a null result
			// becomes a zero handle, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnCreate (f));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='rx.Single.OnSubscribe']]"
		[global::Android.Runtime.Register ("onCreate", "(Lrx/Single$OnSubscribe;)Lrx/Single$OnSubscribe;", "GetOnCreate_Lrx_Single_OnSubscribe_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.Single.IOnSubscribe? OnCreate (global::RX.Single.IOnSubscribe? f)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// With no override this forwards f to Java unchanged in form: a null f is passed
				// as a zero handle.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onCreate.(Lrx/Single$OnSubscribe;)Lrx/Single$OnSubscribe;", this, __args);
				// The returned local reference is taken over by the wrapper; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// f stays reachable until Java has returned, so its handle remains valid during
				// the call.
				global::System.GC.KeepAlive (f);
			}
		}

		static Delegate GetOnLift_Lrx_Observable_Operator_Handler ()
		{
			if (cb_onLift_Lrx_Observable_Operator_ == null)
				cb_onLift_Lrx_Observable_Operator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnLift_Lrx_Observable_Operator_);
			return cb_onLift_Lrx_Observable_Operator_;
		}

		static IntPtr n_OnLift_Lrx_Observable_Operator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lift)
		{
			// Same conversion as onCreate: borrowed handles in, the managed override's result out
			// as a new local reference.
			RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RX.Observable.IOperator? lift = global::Java.Lang.Object.GetObject<global::RX.Observable.IOperator> (native_lift, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnLift (lift));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onLift' and count(parameter)=1 and parameter[1][@type='rx.Observable.Operator']]"
		[global::Android.Runtime.Register ("onLift", "(Lrx/Observable$Operator;)Lrx/Observable$Operator;", "GetOnLift_Lrx_Observable_Operator_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T","R"})]
		public virtual unsafe global::RX.Observable.IOperator? OnLift (global::RX.Observable.IOperator? lift)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lift == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lift).Handle);
				// A managed override that calls base reaches the Java onLift through this
				// invocation, not itself.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onLift.(Lrx/Observable$Operator;)Lrx/Observable$Operator;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable.IOperator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (lift);
			}
		}

		static Delegate GetOnSubscribeError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSubscribeError_Ljava_lang_Throwable_ == null)
				cb_onSubscribeError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSubscribeError_Ljava_lang_Throwable_);
			return cb_onSubscribeError_Ljava_lang_Throwable_;
		}

		static IntPtr n_OnSubscribeError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// The override may return a different Throwable from the one it receives; whatever it
			// returns, including null, is what Java gets.
			RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeError (e));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onSubscribeError", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetOnSubscribeError_Ljava_lang_Throwable_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::Java.Lang.Throwable? OnSubscribeError (global::Java.Lang.Throwable? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSubscribeError.(Ljava/lang/Throwable;)Ljava/lang/Throwable;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		static Delegate GetOnSubscribeReturn_Lrx_Subscription_Handler ()
		{
			if (cb_onSubscribeReturn_Lrx_Subscription_ == null)
				cb_onSubscribeReturn_Lrx_Subscription_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_OnSubscribeReturn_Lrx_Subscription_);
			return cb_onSubscribeReturn_Lrx_Subscription_;
		}

		static IntPtr n_OnSubscribeReturn_Lrx_Subscription_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscription)
		{
			// The subscription is borrowed; the override's result replaces it on the Java side.
			RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RX.ISubscription? subscription = global::Java.Lang.Object.GetObject<global::RX.ISubscription> (native_subscription, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeReturn (subscription));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeReturn' and count(parameter)=1 and parameter[1][@type='rx.Subscription']]"
		[global::Android.Runtime.Register ("onSubscribeReturn", "(Lrx/Subscription;)Lrx/Subscription;", "GetOnSubscribeReturn_Lrx_Subscription_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.ISubscription? OnSubscribeReturn (global::RX.ISubscription? subscription)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((subscription == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subscription).Handle);
				// Default path: Java's own onSubscribeReturn decides the returned subscription.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSubscribeReturn.(Lrx/Subscription;)Lrx/Subscription;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.ISubscription> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (subscription);
			}
		}

		static Delegate GetOnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_Handler ()
		{
			if (cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_ == null)
				cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_);
			return cb_onSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_;
		}

		static IntPtr n_OnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_ (IntPtr jnienv, IntPtr native__this, IntPtr native_singleInstance, IntPtr native_onSubscribe)
		{
			// The only hook with two inputs; each handle is converted on its own, and either may
			// be zero, giving null.
			RxJavaSingleExecutionHook __this = global::Java.Lang.Object.GetObject<RxJavaSingleExecutionHook> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::RX.Single? singleInstance = global::Java.Lang.Object.GetObject<global::RX.Single> (native_singleInstance, JniHandleOwnership.DoNotTransfer);
			global::RX.Observable.IOnSubscribe? onSubscribe = global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (native_onSubscribe, JniHandleOwnership.DoNotTransfer);
			// Both arguments are passed to the override in Java's order: the single instance
			// first, then the subscribe function.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSubscribeStart (singleInstance, onSubscribe));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.plugins']/class[@name='RxJavaSingleExecutionHook']/method[@name='onSubscribeStart' and count(parameter)=2 and parameter[1][@type='rx.Single'] and parameter[2][@type='rx.Observable.OnSubscribe']]"
		[global::Android.Runtime.Register ("onSubscribeStart", "(Lrx/Single;Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;", "GetOnSubscribeStart_Lrx_Single_Lrx_Observable_OnSubscribe_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe global::RX.Observable.IOnSubscribe? OnSubscribeStart (global::RX.Single? singleInstance, global::RX.Observable.IOnSubscribe? onSubscribe)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// singleInstance's declared type exposes Handle directly, while the
				// interface-typed onSubscribe is cast to Java.Lang.Object first; slot order
				// matches the signature string.
				__args [0] = new JniArgumentValue ((singleInstance == null) ? IntPtr.Zero : singleInstance.Handle);
				__args [1] = new JniArgumentValue ((onSubscribe == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onSubscribe).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("onSubscribeStart.(Lrx/Single;Lrx/Observable$OnSubscribe;)Lrx/Observable$OnSubscribe;", this, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observable.IOnSubscribe> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until Java returns.
				global::System.GC.KeepAlive (singleInstance);
				global::System.GC.KeepAlive (onSubscribe);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name so it maps to the same Java type; as a concrete
	/// class the runtime can create it when a Java hook object must be wrapped as the abstract
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("rx/plugins/RxJavaSingleExecutionHook", DoNotGenerateAcw=true)]
	internal class RxJavaSingleExecutionHookInvoker : RxJavaSingleExecutionHook {
		/// <summary>
		/// Its own member table, recording the Invoker as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/plugins/RxJavaSingleExecutionHook", typeof (RxJavaSingleExecutionHookInvoker));

		/// <summary>
		/// Only wraps existing handles; it declares no hook overrides, so calls go through the base
		/// methods to the Java object.
		/// </summary>
		public RxJavaSingleExecutionHookInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// JniPeerMembers and ThresholdType report the Invoker's table and type instead of the
			// abstract base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
