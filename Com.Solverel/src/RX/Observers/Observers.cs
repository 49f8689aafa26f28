/*
 * Exposes two Java rx classes to managed code over JNI. Observers offers static factories only:
 * each puts the callback handles in a stack-allocated argument array, with a zero handle for a
 * null callback. It then calls the Java static method picked by its name-plus-signature string and
 * wraps the returned reference as an IObserver. SafeSubscriber wraps a Java subscriber: its public
 * members call the Java methods, while the static n_ callbacks let Java reach managed overrides.
 * Those callbacks are bound through the Get…Handler methods named in each Register attribute. Each
 * method that passes managed objects to Java holds them with GC.KeepAlive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RX.Observers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observers']/class[@name='Observers']"
	[global::Android.Runtime.Register ("rx/observers/Observers", DoNotGenerateAcw=true)]
	public sealed class Observers : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class rx/observers/Observers; the static calls below look up
		/// their method IDs through it by the encoded name-plus-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/Observers", typeof (Observers));

		/// <summary>
		/// JNI class handle taken from _members; `new` hides the inherited class_ref, so this type
		/// reports its own Java class instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table so runtime code holding the object as a Java.Lang.Object
			// uses these lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType hand the base class the JNI class and managed type
			// recorded in _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		internal Observers (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='create' and count(parameter)=1 and parameter[1][@type='rx.functions.Action1']]"
		[global::Android.Runtime.Register ("create", "(Lrx/functions/Action1;)Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Create (global::RX.Functions.IAction1 onNext)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback becomes a zero handle, which Java receives as null; the cast
				// means a non-null onNext must be a Java.Lang.Object, otherwise the cast throws
				// before any JNI call.
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				// The string selects the one-argument overload by JNI signature, so a mismatch
				// surfaces only at run time when the method lookup fails.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/functions/Action1;)Lrx/Observer;", __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it; a zero result yields null, and a Java object that already has a
				// wrapper gets that wrapper back.
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps onNext reachable until the call has finished, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (onNext);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='create' and count(parameter)=2 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1']]"
		[global::Android.Runtime.Register ("create", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Create (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the signature string: onNext in slot 0, onError in slot 1;
				// both may be null independently.
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// Same lookup scheme as the one-argument form; only the signature with two Action1
				// parameters differs.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Observer;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (onNext);
				global::System.GC.KeepAlive (onError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='create' and count(parameter)=3 and parameter[1][@type='rx.functions.Action1'] and parameter[2][@type='rx.functions.Action1'] and parameter[3][@type='rx.functions.Action0']]"
		[global::Android.Runtime.Register ("create", "(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Create (global::RX.Functions.IAction1 onNext, global::RX.Functions.IAction1 onError, global::RX.Functions.IAction0 onComplete)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((onNext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onNext).Handle);
				__args [1] = new JniArgumentValue ((onError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onError).Handle);
				// onComplete is an IAction0, so the third slot carries a different callback type;
				// the signature lists Action0 last to match.
				__args [2] = new JniArgumentValue ((onComplete == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onComplete).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("create.(Lrx/functions/Action1;Lrx/functions/Action1;Lrx/functions/Action0;)Lrx/Observer;", __args);
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three callbacks stay reachable until Java returns, since any of them may
				// have been passed by handle.
				global::System.GC.KeepAlive (onNext);
				global::System.GC.KeepAlive (onError);
				global::System.GC.KeepAlive (onComplete);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='Observers']/method[@name='empty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("empty", "()Lrx/Observer;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::RX.IObserver Empty ()
		{
			try {
				// The argument pointer is null because the Java method takes no parameters.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("empty.()Lrx/Observer;", null);
				return global::Java.Lang.Object.GetObject<global::RX.IObserver> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='rx.observers']/class[@name='SafeSubscriber']"
	[global::Android.Runtime.Register ("rx/observers/SafeSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class SafeSubscriber : global::RX.Subscriber {
		// Member table for rx/observers/SafeSubscriber, shared by the forwarding members and the
		// constructor below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/SafeSubscriber", typeof (SafeSubscriber));

		// Cached callback delegate, null until GetGetActualHandler first runs; the getter's
		// Register attribute names that method so the runtime can bind Java's getActual to
		// n_GetActual for managed subclasses.
		static Delegate? cb_getActual;
#pragma warning disable 0169
		static Delegate GetGetActualHandler ()
		{
			if (cb_getActual == null)
				cb_getActual = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActual);
			return cb_getActual;
		}

		// Java enters here when it calls getActual on a managed subclass.
		static IntPtr n_GetActual (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is borrowed from the Java caller and must not be
			// released by the wrapper.
			SafeSubscriber __this = global::Java.Lang.Object.GetObject<SafeSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the possibly overridden Actual and returns a new local reference that Java
			// takes over; a null subscriber returns a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Actual);
		}
#pragma warning restore 0169

		static Delegate? cb__onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate Get_onError_Ljava_lang_Throwable_Handler ()
		{
			if (cb__onError_Ljava_lang_Throwable_ == null)
				cb__onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n__onError_Ljava_lang_Throwable_);
			return cb__onError_Ljava_lang_Throwable_;
		}

		// Java's protected _onError arrives here and is forwarded to the managed virtual, so an
		// override sees the call.
		static void n__onError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			SafeSubscriber __this = global::Java.Lang.Object.GetObject<SafeSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Throwable handle is also borrowed; a zero handle gives a null e.
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this._onError (e);
		}
#pragma warning restore 0169

		static Delegate? cb_onCompleted;
#pragma warning disable 0169
		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
			return cb_onCompleted;
		}

		// Entry for Java's onCompleted, forwarding to the managed override with no arguments to
		// convert.
		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			SafeSubscriber __this = global::Java.Lang.Object.GetObject<SafeSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCompleted ();
		}
#pragma warning restore 0169

		static Delegate? cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		// Entry for Java's public onError, kept separate from the _onError path above because each
		// has its own registered handler.
		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			SafeSubscriber __this = global::Java.Lang.Object.GetObject<SafeSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}
#pragma warning restore 0169

		static Delegate? cb_onNext_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnNext_Ljava_lang_Object_Handler ()
		{
			if (cb_onNext_Ljava_lang_Object_ == null)
				cb_onNext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNext_Ljava_lang_Object_);
			return cb_onNext_Ljava_lang_Object_;
		}

		static void n_OnNext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			SafeSubscriber __this = global::Java.Lang.Object.GetObject<SafeSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item arrives as a plain java.lang.Object because the type parameter is erased in
			// the JNI signature, and is wrapped without owning the reference.
			global::Java.Lang.Object? args = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (args);
		}
#pragma warning restore 0169
		internal static new IntPtr class_ref {
			get {
				// JNI class handle of rx/observers/SafeSubscriber; hides the inherited class_ref.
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

		// Wraps an existing Java subscriber without creating a new one; subclasses use it for the
		// same purpose.
		protected SafeSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx.observers']/class[@name='SafeSubscriber']/constructor[@name='SafeSubscriber' and count(parameter)=1 and parameter[1][@type='rx.Subscriber&lt;T>']]"
		[global::Android.Runtime.Register (".ctor", "(Lrx/Subscriber;)V", "")]
		public unsafe SafeSubscriber (global::RX.Subscriber? actual) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists and the runtime is only
			// building its managed side; creating a second Java object here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null actual is passed to Java as null; otherwise its handle is used.
				__args [0] = new JniArgumentValue ((actual == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actual).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// class instead of plain SafeSubscriber.
				global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Lrx/Subscriber;)V", this.GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback the constructor makes can find this managed peer.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Subscriber;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (actual);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeSubscriber']/method[@name='getActual' and count(parameter)=0]"
		public virtual unsafe global::RX.Subscriber Actual {
			[global::Android.Runtime.Register ("getActual", "()Lrx/Subscriber;", "GetGetActualHandler")]
			get {
				const string __id = "getActual.()Lrx/Subscriber;";
				try {
					// Virtual invoke: a plain wrapper reaches the Java getActual; a managed
					// override that calls base reaches the Java implementation instead of itself.
					global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The trailing '!' only quiets the compiler; a null Java result still comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::RX.Subscriber> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeSubscriber']/method[@name='_onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("_onError", "(Ljava/lang/Throwable;)V", "Get_onError_Ljava_lang_Throwable_Handler")]
		protected virtual unsafe void _onError (global::Java.Lang.Throwable? e)
		{
			const string __id = "_onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null e is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeSubscriber']/method[@name='onCompleted' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public override unsafe void OnCompleted ()
		{
			const string __id = "onCompleted.()V";
			try {
				// No arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeSubscriber']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable? e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) e).Handle);
				// Calls Java's onError with the error's handle; e stays reachable until the call
				// returns.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx.observers']/class[@name='SafeSubscriber']/method[@name='onNext' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public override unsafe void OnNext (global::Java.Lang.Object? args)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";
			// A fresh local reference is made from the item, zero for null, because the parameter
			// is a plain Java.Lang.Object and the call needs a reference it can own.
			IntPtr native_args = JNIEnv.ToLocalJniHandle (args);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_args);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freed only after Java's onNext has returned, since the reference must stay valid
				// during the call; freeing it keeps repeated calls from filling the local
				// reference table.
				JNIEnv.DeleteLocalRef (native_args);
				global::System.GC.KeepAlive (args);
			}
		}

	}
}
