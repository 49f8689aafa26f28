/*
 * Exposes the Java class rx/observers/TestSubscriber to C# as a Subscriber subclass whose
 * constructors, getters and methods forward across JNI. A managed call packs its arguments into a
 * stack array of JNI values and invokes the Java member named by a "name.signature" key through
 * the shared static _members table. Any returned reference is wrapped as a managed peer or list.
 * For the other direction, each virtual member has a lazily cached delegate and an n_ callback.
 * The callback resolves the managed peer for the Java object and calls the virtual member, so a
 * managed override runs instead of the Java code. Argument references created here are deleted in
 * finally blocks, and GC.KeepAlive keeps argument peers reachable until the Java call returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;


using Java.Interop;

namespace RX.Observers {

	/// <summary>
	/// DoNotGenerateAcw=true ties this type to the existing Java class instead of producing a
	/// separate Java wrapper class for it. JavaTypeParameters records the Java type parameter T,
	/// which the members below stand in for with Java.Lang.Object and untyped lists.
	/// </summary>
	[global::Android.Runtime.Register ("rx/observers/TestSubscriber", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class TestSubscriber : Subscriber {
		// One lookup table for the Java class, shared by every instance; constructors and methods
		// below find their JNI IDs here by their "name.signature" key strings, which must match
		// the Java declarations exactly or the lookup fails at call time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("rx/observers/TestSubscriber", typeof (TestSubscriber));

		// Hides the base class member of the same name, so code referring to class_ref from this
		// type gets the TestSubscriber Java class rather than the Subscriber one.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Handed to the base Java.Lang.Object machinery so that calls routed through base members
		// use this type's lookup table and Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Paired with ThresholdType, this tells the runtime which Java class this wrapper stands
		// for when it decides how to dispatch a call.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Compared with an instance's runtime type: when they are equal the Java method is called
		// virtually; when they differ (a managed subclass) the TestSubscriber Java method is
		// called directly, so an override that calls base does not loop back into itself.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists; the runtime uses it to surface a Java reference
		// as a managed TestSubscriber, and transfer says whether this peer takes ownership of
		// javaReference.
		protected TestSubscriber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Passing a zero handle to the base means the base creates no Java object; this
		// constructor creates it through the steps below.
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TestSubscriber ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when the runtime is building this managed object for a
			// Java instance that exists, and making a second Java object would leave the first
			// without a managed peer, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For TestSubscriber itself this creates and constructs the Java object in one
				// step; for a managed subclass it only allocates that subclass's Java object,
				// using the runtime type from GetType.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// TransferLocalRef lets the peer take over the local reference returned above and
				// free it itself; this must run before FinishCreateInstance, which works on the
				// peer's handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on an object that StartCreateInstance only
				// allocated; when construction already happened there is nothing left to do.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// initialRequest goes to the Java (J)V constructor unchanged as a 64-bit jlong.
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe TestSubscriber (long initialRequest)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives in this stack frame only, which is enough because both
				// create calls finish before the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialRequest);
				var __o = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		// A null @delegate is passed as a Java null; a non-null one must derive from
		// Java.Lang.Object, because the cast below throws InvalidCastException otherwise.
		[global::Android.Runtime.Register (".ctor", "(Lrx/Observer;)V", "")]
		public unsafe TestSubscriber (global::RX.IObserver @delegate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the raw handle is stored in the argument array, so nothing else holds
				// @delegate during the Java call.
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observer;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Observer;)V", this, __args);
			} finally {
				// Keeps @delegate reachable until the Java constructor has returned, so its peer
				// cannot be collected while its raw handle sits in the argument array.
				global::System.GC.KeepAlive (@delegate);
			}
		}

		// Same steps as the single-observer form; the argument order, observer then jlong, must
		// match the "(Lrx/Observer;J)V" key.
		[global::Android.Runtime.Register (".ctor", "(Lrx/Observer;J)V", "")]
		public unsafe TestSubscriber (global::RX.IObserver @delegate, long initialRequest)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, filled in the order of the Java parameter list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [1] = new JniArgumentValue (initialRequest);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lrx/Observer;J)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Observer;J)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@delegate);
			}
		}

		// Both delegate forms pass a bare handle, so only the "(Lrx/Subscriber;)V" key chooses
		// this Java constructor over the observer one.
		[global::Android.Runtime.Register (".ctor", "(Lrx/Subscriber;)V", "")]
		public unsafe TestSubscriber (Subscriber @delegate)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lrx/Subscriber;)V", ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lrx/Subscriber;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@delegate);
			}
		}

		// Delegate used when Java calls getLastSeenThread on an object with a managed override; it
		// stays null until the runtime first asks for it and is reused afterwards.
		static Delegate? cb_getLastSeenThread;

		// Named in the third argument of the Register attribute on the getter; the runtime calls
		// it when it binds the Java native method for a managed subclass, and the delegate it
		// returns becomes that method.
		static Delegate GetGetLastSeenThreadHandler ()
		{
			if (cb_getLastSeenThread == null)
				cb_getLastSeenThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastSeenThread);
			return cb_getLastSeenThread;
		}

		// Entry from Java: resolves the managed peer without taking ownership of native__this,
		// reads the virtual property so an override runs, and returns a new local reference as the
		// Java result (zero for null).
		static IntPtr n_GetLastSeenThread (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LastSeenThread);
		}

		// Calls the Java getter; the returned local reference is taken over and freed by the
		// wrapper, and a Java null comes back as null.
		public virtual unsafe global::Java.Lang.Thread? LastSeenThread {
			[global::Android.Runtime.Register ("getLastSeenThread", "()Ljava/lang/Thread;", "GetGetLastSeenThreadHandler")]
			get {
				const string __id = "getLastSeenThread.()Ljava/lang/Thread;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Thread> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Cached callback delegate for getOnCompletedEvents, built on first use like the others in
		// this type.
		static Delegate? cb_getOnCompletedEvents;

		static Delegate GetGetOnCompletedEventsHandler ()
		{
			if (cb_getOnCompletedEvents == null)
				cb_getOnCompletedEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnCompletedEvents);
			return cb_getOnCompletedEvents;
		}

		// Turns the managed list back into a java.util.List local reference, which Java receives
		// as the return value.
		static IntPtr n_GetOnCompletedEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList.ToLocalJniHandle (__this.OnCompletedEvents);
		}

		// Wraps the returned java.util.List as a managed IList; the list stays Java-backed, so
		// reads and writes go through JNI. The null-forgiving operator asserts a non-null result.
		public virtual unsafe global::System.Collections.IList OnCompletedEvents {
			[global::Android.Runtime.Register ("getOnCompletedEvents", "()Ljava/util/List;", "GetGetOnCompletedEventsHandler")]
			get {
				const string __id = "getOnCompletedEvents.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Cached callback delegate for getOnErrorEvents.
		static Delegate? cb_getOnErrorEvents;

		static Delegate GetGetOnErrorEventsHandler ()
		{
			if (cb_getOnErrorEvents == null)
				cb_getOnErrorEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnErrorEvents);
			return cb_getOnErrorEvents;
		}

		// Uses the Throwable-typed JavaList so the conversion matches the element type of
		// OnErrorEvents.
		static IntPtr n_GetOnErrorEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<Java.Lang.Throwable>.ToLocalJniHandle (__this.OnErrorEvents);
		}

		// Same as OnCompletedEvents, but its elements are exposed as Java.Lang.Throwable.
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Throwable> OnErrorEvents {
			[global::Android.Runtime.Register ("getOnErrorEvents", "()Ljava/util/List;", "GetGetOnErrorEventsHandler")]
			get {
				const string __id = "getOnErrorEvents.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<Java.Lang.Throwable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Cached callback delegate for getOnNextEvents.
		static Delegate? cb_getOnNextEvents;

		static Delegate GetGetOnNextEventsHandler ()
		{
			if (cb_getOnNextEvents == null)
				cb_getOnNextEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnNextEvents);
			return cb_getOnNextEvents;
		}

		static IntPtr n_GetOnNextEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList.ToLocalJniHandle (__this.OnNextEvents);
		}

		// Left untyped because its elements are of the Java type parameter T; callers must cast
		// each element themselves.
		public virtual unsafe global::System.Collections.IList OnNextEvents {
			[global::Android.Runtime.Register ("getOnNextEvents", "()Ljava/util/List;", "GetGetOnNextEventsHandler")]
			get {
				const string __id = "getOnNextEvents.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Cached callback delegate for assertCompleted.
		static Delegate? cb_assertCompleted;

		static Delegate GetAssertCompletedHandler ()
		{
			if (cb_assertCompleted == null)
				cb_assertCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertCompleted);
			return cb_assertCompleted;
		}

		// Java calls land here; calling the virtual method lets a managed override take the place
		// of the Java assertion.
		static void n_AssertCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertCompleted ();
		}

		// Calls the Java assertCompleted on this object with no arguments; a Java exception it
		// raises comes back as a managed exception from the call.
		[global::Android.Runtime.Register ("assertCompleted", "()V", "GetAssertCompletedHandler")]
		public virtual unsafe void AssertCompleted ()
		{
			const string __id = "assertCompleted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for the Class overload of assertError; the Throwable overload
		// has its own.
		static Delegate? cb_assertError_Ljava_lang_Class_;

		static Delegate GetAssertError_Ljava_lang_Class_Handler ()
		{
			if (cb_assertError_Ljava_lang_Class_ == null)
				cb_assertError_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssertError_Ljava_lang_Class_);
			return cb_assertError_Ljava_lang_Class_;
		}

		// Wraps native_clazz without taking ownership; a Java null arrives as a null clazz.
		static void n_AssertError_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clazz)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? clazz = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_clazz, JniHandleOwnership.DoNotTransfer);
			__this.AssertError (clazz);
		}

		// Passes the Class peer's handle, or Java null when clazz is null; the
		// "(Ljava/lang/Class;)V" key selects this Java overload.
		[global::Android.Runtime.Register ("assertError", "(Ljava/lang/Class;)V", "GetAssertError_Ljava_lang_Class_Handler")]
		public virtual unsafe void AssertError (global::Java.Lang.Class? clazz)
		{
			const string __id = "assertError.(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) clazz == null ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (clazz);
			}
		}

		static Delegate? cb_assertError_Ljava_lang_Throwable_;

		static Delegate GetAssertError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_assertError_Ljava_lang_Throwable_ == null)
				cb_assertError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssertError_Ljava_lang_Throwable_);
			return cb_assertError_Ljava_lang_Throwable_;
		}

		// Wraps native_throwable without taking ownership and passes it on unchanged.
		static void n_AssertError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throwable)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.AssertError (throwable);
		}

		// C# picks between the two AssertError overloads by the argument's static type, so a bare
		// null literal is ambiguous and must be cast to Class or Throwable.
		[global::Android.Runtime.Register ("assertError", "(Ljava/lang/Throwable;)V", "GetAssertError_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void AssertError (global::Java.Lang.Throwable? throwable)
		{
			const string __id = "assertError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) throwable == null ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (throwable);
			}
		}

		// Cached callback delegate for assertNoErrors.
		static Delegate? cb_assertNoErrors;

		static Delegate GetAssertNoErrorsHandler ()
		{
			if (cb_assertNoErrors == null)
				cb_assertNoErrors = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertNoErrors);
			return cb_assertNoErrors;
		}

		static void n_AssertNoErrors (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertNoErrors ();
		}

		// Like the other no-argument assertions here, it passes only this object and a null
		// argument array.
		[global::Android.Runtime.Register ("assertNoErrors", "()V", "GetAssertNoErrorsHandler")]
		public virtual unsafe void AssertNoErrors ()
		{
			const string __id = "assertNoErrors.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for assertNoTerminalEvent.
		static Delegate? cb_assertNoTerminalEvent;

		static Delegate GetAssertNoTerminalEventHandler ()
		{
			if (cb_assertNoTerminalEvent == null)
				cb_assertNoTerminalEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertNoTerminalEvent);
			return cb_assertNoTerminalEvent;
		}

		static void n_AssertNoTerminalEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertNoTerminalEvent ();
		}

		// Forwards to the Java assertNoTerminalEvent; an override replaces it for calls that come
		// from Java as well.
		[global::Android.Runtime.Register ("assertNoTerminalEvent", "()V", "GetAssertNoTerminalEventHandler")]
		public virtual unsafe void AssertNoTerminalEvent ()
		{
			const string __id = "assertNoTerminalEvent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for assertNoValues.
		static Delegate? cb_assertNoValues;

		static Delegate GetAssertNoValuesHandler ()
		{
			if (cb_assertNoValues == null)
				cb_assertNoValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertNoValues);
			return cb_assertNoValues;
		}

		static void n_AssertNoValues (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertNoValues ();
		}

		[global::Android.Runtime.Register ("assertNoValues", "()V", "GetAssertNoValuesHandler")]
		public virtual unsafe void AssertNoValues ()
		{
			const string __id = "assertNoValues.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for assertNotCompleted.
		static Delegate? cb_assertNotCompleted;

		static Delegate GetAssertNotCompletedHandler ()
		{
			if (cb_assertNotCompleted == null)
				cb_assertNotCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertNotCompleted);
			return cb_assertNotCompleted;
		}

		static void n_AssertNotCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertNotCompleted ();
		}

		[global::Android.Runtime.Register ("assertNotCompleted", "()V", "GetAssertNotCompletedHandler")]
		public virtual unsafe void AssertNotCompleted ()
		{
			const string __id = "assertNotCompleted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for assertReceivedOnNext.
		static Delegate? cb_assertReceivedOnNext_Ljava_util_List_;

		static Delegate GetAssertReceivedOnNext_Ljava_util_List_Handler ()
		{
			if (cb_assertReceivedOnNext_Ljava_util_List_ == null)
				cb_assertReceivedOnNext_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssertReceivedOnNext_Ljava_util_List_);
			return cb_assertReceivedOnNext_Ljava_util_List_;
		}

		// The Java list is wrapped without taking ownership, so the Java caller's reference stays
		// valid after this returns.
		static void n_AssertReceivedOnNext_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IList? items = JavaList.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
			__this.AssertReceivedOnNext (items);
		}

		[global::Android.Runtime.Register ("assertReceivedOnNext", "(Ljava/util/List;)V", "GetAssertReceivedOnNext_Ljava_util_List_Handler")]
		public virtual unsafe void AssertReceivedOnNext (global::System.Collections.IList? items)
		{
			const string __id = "assertReceivedOnNext.(Ljava/util/List;)V";
			// Produces a local reference owned by this method (a new Java list when items is an
			// ordinary managed list); null items give a zero handle, which Java sees as null.
			IntPtr native_items = JavaList.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference right away keeps repeated calls from piling
				// references up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		static Delegate? cb_assertTerminalEvent;

		static Delegate GetAssertTerminalEventHandler ()
		{
			if (cb_assertTerminalEvent == null)
				cb_assertTerminalEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertTerminalEvent);
			return cb_assertTerminalEvent;
		}

		static void n_AssertTerminalEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertTerminalEvent ();
		}

		[global::Android.Runtime.Register ("assertTerminalEvent", "()V", "GetAssertTerminalEventHandler")]
		public virtual unsafe void AssertTerminalEvent ()
		{
			const string __id = "assertTerminalEvent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_assertUnsubscribed;

		static Delegate GetAssertUnsubscribedHandler ()
		{
			if (cb_assertUnsubscribed == null)
				cb_assertUnsubscribed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AssertUnsubscribed);
			return cb_assertUnsubscribed;
		}

		static void n_AssertUnsubscribed (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertUnsubscribed ();
		}

		[global::Android.Runtime.Register ("assertUnsubscribed", "()V", "GetAssertUnsubscribedHandler")]
		public virtual unsafe void AssertUnsubscribed ()
		{
			const string __id = "assertUnsubscribed.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for assertValue.
		static Delegate? cb_assertValue_Ljava_lang_Object_;

		static Delegate GetAssertValue_Ljava_lang_Object_Handler ()
		{
			if (cb_assertValue_Ljava_lang_Object_ == null)
				cb_assertValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssertValue_Ljava_lang_Object_);
			return cb_assertValue_Ljava_lang_Object_;
		}

		static void n_AssertValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// value arrives as a Java.Lang.Object peer, or null for a Java null.
			global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.AssertValue (value);
		}

		[global::Android.Runtime.Register ("assertValue", "(Ljava/lang/Object;)V", "GetAssertValue_Ljava_lang_Object_Handler")]
		public virtual unsafe void AssertValue (global::Java.Lang.Object? value)
		{
			const string __id = "assertValue.(Ljava/lang/Object;)V";
			// Converts value to a fresh local reference that this method owns and deletes in the
			// finally block.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Cached callback delegate for assertValueCount.
		static Delegate? cb_assertValueCount_I;

		static Delegate GetAssertValueCount_IHandler ()
		{
			if (cb_assertValueCount_I == null)
				cb_assertValueCount_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_AssertValueCount_I);
			return cb_assertValueCount_I;
		}

		// The int arrives as a plain jint, so unlike the object callbacks it needs no peer lookup.
		static void n_AssertValueCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AssertValueCount (count);
		}

		// count goes to Java unchanged as a 32-bit jint.
		[global::Android.Runtime.Register ("assertValueCount", "(I)V", "GetAssertValueCount_IHandler")]
		public virtual unsafe void AssertValueCount (int count)
		{
			const string __id = "assertValueCount.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Cached callback delegate for assertValues.
		static Delegate? cb_assertValues_arrayLjava_lang_Object_;

		static Delegate GetAssertValues_arrayLjava_lang_Object_Handler ()
		{
			if (cb_assertValues_arrayLjava_lang_Object_ == null)
				cb_assertValues_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AssertValues_arrayLjava_lang_Object_);
			return cb_assertValues_arrayLjava_lang_Object_;
		}

		static void n_AssertValues_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_values)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java Object[] into a new managed array, or yields null for a Java null.
			global::Java.Lang.Object[]? values = (global::Java.Lang.Object[]?) JNIEnv.GetArray (native_values, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.AssertValues (values);
			// Writes the managed elements back into the Java array, so changes an override makes
			// to values show up for the Java caller.
			if (values != null)
				JNIEnv.CopyArray (values, native_values);
		}

		// With params, AssertValues(a, b) builds a two-element array and AssertValues() an empty
		// one; an explicit null array is passed as a Java null.
		[global::Android.Runtime.Register ("assertValues", "([Ljava/lang/Object;)V", "GetAssertValues_arrayLjava_lang_Object_Handler")]
		public virtual unsafe void AssertValues (params global::Java.Lang.Object?[]? values)
		{
			const string __id = "assertValues.([Ljava/lang/Object;)V";
			// Copies the elements into a new Java Object[] held by a local reference.
			IntPtr native_values = JNIEnv.NewArray (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs only when there was an array: it copies the Java elements back into values,
				// so a change made by the Java method is visible to the caller, then frees the
				// Java array.
				if (values != null) {
					JNIEnv.CopyArray (native_values, values);
					JNIEnv.DeleteLocalRef (native_values);
				}
				global::System.GC.KeepAlive (values);
			}
		}

		// Cached callback delegate for the no-argument awaitTerminalEvent.
		static Delegate? cb_awaitTerminalEvent;

		static Delegate GetAwaitTerminalEventHandler ()
		{
			if (cb_awaitTerminalEvent == null)
				cb_awaitTerminalEvent = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AwaitTerminalEvent);
			return cb_awaitTerminalEvent;
		}

		static void n_AwaitTerminalEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AwaitTerminalEvent ();
		}

		// The call is synchronous: the current thread stays in it until the Java method returns,
		// and nothing on the managed side limits how long that takes.
		[global::Android.Runtime.Register ("awaitTerminalEvent", "()V", "GetAwaitTerminalEventHandler")]
		public virtual unsafe void AwaitTerminalEvent ()
		{
			const string __id = "awaitTerminalEvent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for the timed awaitTerminalEvent overload.
		static Delegate? cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_;

		static Delegate GetAwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_ == null)
				cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_AwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_);
			return cb_awaitTerminalEvent_JLjava_util_concurrent_TimeUnit_;
		}

		// The timeout arrives as a jlong and the unit as a handle, wrapped without ownership.
		static void n_AwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long timeout, IntPtr native_unit)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.TimeUnit? unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.AwaitTerminalEvent (timeout, unit);
		}

		// Called as, for example, AwaitTerminalEvent(5, TimeUnit.Seconds); the jlong goes first
		// and the unit second, matching "(JLjava/util/concurrent/TimeUnit;)V", and a null unit is
		// passed as a Java null.
		[global::Android.Runtime.Register ("awaitTerminalEvent", "(JLjava/util/concurrent/TimeUnit;)V", "GetAwaitTerminalEvent_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void AwaitTerminalEvent (long timeout, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			const string __id = "awaitTerminalEvent.(JLjava/util/concurrent/TimeUnit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((object?) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		// Cached callback delegate for awaitTerminalEventAndUnsubscribeOnTimeout.
		static Delegate? cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_;

		static Delegate GetAwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			if (cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_ == null)
				cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_AwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_);
			return cb_awaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_;
		}

		static void n_AwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, long timeout, IntPtr native_unit)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.TimeUnit? unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.AwaitTerminalEventAndUnsubscribeOnTimeout (timeout, unit);
		}

		// Takes the same timeout and unit pair as the timed AwaitTerminalEvent; only the method
		// name in the key makes it a different Java call.
		[global::Android.Runtime.Register ("awaitTerminalEventAndUnsubscribeOnTimeout", "(JLjava/util/concurrent/TimeUnit;)V", "GetAwaitTerminalEventAndUnsubscribeOnTimeout_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void AwaitTerminalEventAndUnsubscribeOnTimeout (long timeout, global::Java.Util.Concurrent.TimeUnit? unit)
		{
			const string __id = "awaitTerminalEventAndUnsubscribeOnTimeout.(JLjava/util/concurrent/TimeUnit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timeout);
				__args [1] = new JniArgumentValue ((object?) unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (unit);
			}
		}

		// Calls the Java static factory on the class itself rather than on an instance; the
		// wrapper takes over the returned local reference, and a Java null comes back as null,
		// hence the nullable result.
		[global::Android.Runtime.Register ("create", "()Lrx/observers/TestSubscriber;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observers.TestSubscriber? Create ()
		{
			const string __id = "create.()Lrx/observers/TestSubscriber;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// initialRequest is passed unchanged as a jlong to the static factory.
		[global::Android.Runtime.Register ("create", "(J)Lrx/observers/TestSubscriber;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observers.TestSubscriber? Create (long initialRequest)
		{
			const string __id = "create.(J)Lrx/observers/TestSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (initialRequest);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Unlike the matching constructor, @delegate is declared nullable here; null goes to Java
		// as null, and a non-null value must derive from Java.Lang.Object.
		[global::Android.Runtime.Register ("create", "(Lrx/Observer;)Lrx/observers/TestSubscriber;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observers.TestSubscriber? Create (global::RX.IObserver? @delegate)
		{
			const string __id = "create.(Lrx/Observer;)Lrx/observers/TestSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@delegate);
			}
		}

		// The observer and request-count factory; the argument slots follow the order in its key
		// string.
		[global::Android.Runtime.Register ("create", "(Lrx/Observer;J)Lrx/observers/TestSubscriber;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observers.TestSubscriber? Create (global::RX.IObserver? @delegate, long initialRequest)
		{
			const string __id = "create.(Lrx/Observer;J)Lrx/observers/TestSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				__args [1] = new JniArgumentValue (initialRequest);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@delegate);
			}
		}

		// Kept alive in the finally block like every argument peer whose raw handle is handed to
		// Java.
		[global::Android.Runtime.Register ("create", "(Lrx/Subscriber;)Lrx/observers/TestSubscriber;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
		public static unsafe global::RX.Observers.TestSubscriber? Create (Subscriber? @delegate)
		{
			const string __id = "create.(Lrx/Subscriber;)Lrx/observers/TestSubscriber;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (@delegate == null ? IntPtr.Zero : ((global::Java.Lang.Object) @delegate).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (@delegate);
			}
		}

		// Cached callback delegate for onCompleted.
		static Delegate? cb_onCompleted;

		static Delegate GetOnCompletedHandler ()
		{
			if (cb_onCompleted == null)
				cb_onCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCompleted);
			return cb_onCompleted;
		}

		// A Java call to onCompleted on this object reaches the managed OnCompleted, so an
		// override also sees calls made from Java.
		static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCompleted ();
		}

		// Overrides the base Subscriber member so that managed calls reach the Java onCompleted of
		// TestSubscriber.
		[global::Android.Runtime.Register ("onCompleted", "()V", "GetOnCompletedHandler")]
		public override unsafe void OnCompleted ()
		{
			const string __id = "onCompleted.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Cached callback delegate for onError.
		static Delegate? cb_onError_Ljava_lang_Throwable_;

		static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onError_Ljava_lang_Throwable_ == null)
				cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
			return cb_onError_Ljava_lang_Throwable_;
		}

		static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable? e = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnError (e);
		}

		// Passes e's handle, or Java null when e is null, to the Java onError.
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
		public override unsafe void OnError (global::Java.Lang.Throwable? e)
		{
			const string __id = "onError.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object?) e == null ? IntPtr.Zero : e.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Cached callback delegate for onNext.
		static Delegate? cb_onNext_Ljava_lang_Object_;

		static Delegate GetOnNext_Ljava_lang_Object_Handler ()
		{
			if (cb_onNext_Ljava_lang_Object_ == null)
				cb_onNext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNext_Ljava_lang_Object_);
			return cb_onNext_Ljava_lang_Object_;
		}

		static void n_OnNext_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The item arrives as a Java.Lang.Object peer, or null for a Java null.
			global::Java.Lang.Object? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.OnNext (t);
		}

		[global::Android.Runtime.Register ("onNext", "(Ljava/lang/Object;)V", "GetOnNext_Ljava_lang_Object_Handler")]
		public override unsafe void OnNext (global::Java.Lang.Object? t)
		{
			const string __id = "onNext.(Ljava/lang/Object;)V";
			// t is converted to a local reference owned by this method; for example a
			// Java.Lang.Integer peer yields a new reference to the same Java object, which the
			// finally block deletes after the call.
			IntPtr native_t = JNIEnv.ToLocalJniHandle (t);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_t);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_t);
				global::System.GC.KeepAlive (t);
			}
		}

		// Cached callback delegate for requestMore.
		static Delegate? cb_requestMore_J;

		static Delegate GetRequestMore_JHandler ()
		{
			if (cb_requestMore_J == null)
				cb_requestMore_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_RequestMore_J);
			return cb_requestMore_J;
		}

		static void n_RequestMore_J (IntPtr jnienv, IntPtr native__this, long n)
		{
			global::RX.Observers.TestSubscriber __this = global::Java.Lang.Object.GetObject<global::RX.Observers.TestSubscriber> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestMore (n);
		}

		// n is passed to the Java requestMore unchanged as a 64-bit jlong.
		[global::Android.Runtime.Register ("requestMore", "(J)V", "GetRequestMore_JHandler")]
		public virtual unsafe void RequestMore (long n)
		{
			const string __id = "requestMore.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (n);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
